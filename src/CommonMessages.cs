#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace S
{
  /// <summary>
  /// Wraps a batch of already serialized requests as opaque byte arrays under repeated tag 1. Each
  /// list element becomes its own length-delimited entry, written in list order. The bytes are not
  /// parsed at this level.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BenchmarkRequest")]
  public class BenchmarkRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds data for tags this contract does not declare. It stays null until the serializer meets
    /// such a field or some caller asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is readonly and has no setter, so deserialization appends to this instance instead
    /// of replacing it. Reading into an object that already holds items adds the new items after
    /// them. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<byte[]> _SerializedRequest = new global::System.Collections.Generic.List<byte[]>();
    [global::ProtoBuf.ProtoMember(1, Name=@"SerializedRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> SerializedRequest
    {
      get { return _SerializedRequest; }
    }

    /// <summary>
    /// Implements IExtensible by passing the field by ref to the library helper, which can then
    /// allocate the store into the field on first need. With createIfMissing false and nothing
    /// stored, the result is null. Every type below repeats this same pattern.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Groups four independent byte-array slots under tags 1 to 4. Any subset may be set. A null slot
  /// is not written and reads back as null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataCollection")]
  public class DataCollection : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null is both the field initializer and the DefaultValue. As a result, a message that never
    /// set Request deserializes to the same state as a freshly constructed object.
    /// </summary>
    private byte[] _Request = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Request
    {
      get { return _Request; }
      set { _Request = value; }
    }
    private byte[] _Response = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Response
    {
      get { return _Response; }
      set { _Response = value; }
    }
    private byte[] _Data = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Data
    {
      get { return _Data; }
      set { _Data = value; }
    }
    private byte[] _State = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] State
    {
      get { return _State; }
      set { _State = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Envelope for a call. UserId, SessionId, NetworkId, DeviceUniqueId, Version and SerialNumber
  /// describe the sender and the call, and the remaining properties are per-operation payloads that
  /// are null unless assigned. Nothing here prevents several payloads from being set at once; the
  /// serializer writes every non-null one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Request")]
  public class Request : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// TwosComplement writes an int as a plain varint. Small non-negative values are short (300
    /// takes two bytes), but any negative value takes ten bytes because it is sign-extended to 64
    /// bits. Zero matches the DefaultValue and is not written.
    /// </summary>
    private int _UserId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    /// <summary>
    /// Tag 7 is declared second, but output is ordered by tag, so declaration order does not change
    /// the bytes. An empty string equals the default and is omitted.
    /// </summary>
    private string _DeviceUniqueId = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"DeviceUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DeviceUniqueId
    {
      get { return _DeviceUniqueId; }
      set { _DeviceUniqueId = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue both name IOS_NETWORK, so that value is never written, and
    /// a message without tag 2 reads back as IOS_NETWORK rather than the enum's zero member. The
    /// two must match: if they differ, a value equal to the DefaultValue is skipped on write and
    /// the reader keeps the initializer instead.
    /// </summary>
    private S.NetworkType _NetworkId = S.NetworkType.IOS_NETWORK;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"NetworkId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(S.NetworkType.IOS_NETWORK)]
    public S.NetworkType NetworkId
    {
      get { return _NetworkId; }
      set { _NetworkId = value; }
    }
    private int _SessionId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SessionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SessionId
    {
      get { return _SessionId; }
      set { _SessionId = value; }
    }
    /// <summary>
    /// Payload properties from here on are nested messages, written as length-delimited
    /// sub-messages. A null payload is skipped. A non-null instance is written even when all its
    /// fields are defaults, so presence alone can act as the signal.
    /// </summary>
    private S.InitRequest _InitRequest = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"InitRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S.InitRequest InitRequest
    {
      get { return _InitRequest; }
      set { _InitRequest = value; }
    }
    private S.ProcessCommandsBatchRequest _ProcessCommandsBatchRequest = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ProcessCommandsBatchRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S.ProcessCommandsBatchRequest ProcessCommandsBatchRequest
    {
      get { return _ProcessCommandsBatchRequest; }
      set { _ProcessCommandsBatchRequest = value; }
    }
    /// <summary>
    /// ResetRequest declares no fields, so setting it sends only tag 6 with a zero length. All the
    /// receiver can learn from it is that it is present.
    /// </summary>
    private S.ResetRequest _ResetRequest = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ResetRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S.ResetRequest ResetRequest
    {
      get { return _ResetRequest; }
      set { _ResetRequest = value; }
    }
    /// <summary>
    /// Tags 8, 20 and 21 hold the three identity-linking payloads. They share the same two-field
    /// shape but are separate types, so the receiver tells them apart by which property is
    /// non-null.
    /// </summary>
    private S.SetFacebookIdRequest _SetFacebookIdRequest = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"SetFacebookIdRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S.SetFacebookIdRequest SetFacebookIdRequest
    {
      get { return _SetFacebookIdRequest; }
      set { _SetFacebookIdRequest = value; }
    }
    private S.GetProfileByFacebookIdRequest _GetProfileByFacebookIdRequest = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"GetProfileByFacebookIdRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S.GetProfileByFacebookIdRequest GetProfileByFacebookIdRequest
    {
      get { return _GetProfileByFacebookIdRequest; }
      set { _GetProfileByFacebookIdRequest = value; }
    }
    private S.GetRandomUserIds _GetRandomUserIds = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"GetRandomUserIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S.GetRandomUserIds GetRandomUserIds
    {
      get { return _GetRandomUserIds; }
      set { _GetRandomUserIds = value; }
    }
    private S.SyncTime _SyncTime = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"SyncTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S.SyncTime SyncTime
    {
      get { return _SyncTime; }
      set { _SyncTime = value; }
    }
    private S.ReplaceStateRequest _ReplaceStateRequest = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ReplaceStateRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S.ReplaceStateRequest ReplaceStateRequest
    {
      get { return _ReplaceStateRequest; }
      set { _ReplaceStateRequest = value; }
    }
    private S.RegisterPayment _RegisterPayment = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"RegisterPayment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S.RegisterPayment RegisterPayment
    {
      get { return _RegisterPayment; }
      set { _RegisterPayment = value; }
    }
    private S.SendFeedback _SendFeedback = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"SendFeedback", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S.SendFeedback SendFeedback
    {
      get { return _SendFeedback; }
      set { _SendFeedback = value; }
    }
    private S.AddPolicyLog _AddPolicyLog = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"AddPolicyLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S.AddPolicyLog AddPolicyLog
    {
      get { return _AddPolicyLog; }
      set { _AddPolicyLog = value; }
    }
    private S.DeleteAccount _DeleteAccount = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"DeleteAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S.DeleteAccount DeleteAccount
    {
      get { return _DeleteAccount; }
      set { _DeleteAccount = value; }
    }
    /// <summary>
    /// The property name differs from its type name. Only tag 19 reaches the wire, so either name
    /// can change without breaking compatibility, while changing the tag would.
    /// </summary>
    private S.GetLeaderboardRequest _GetLeaderboard = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"GetLeaderboard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S.GetLeaderboardRequest GetLeaderboard
    {
      get { return _GetLeaderboard; }
      set { _GetLeaderboard = value; }
    }
    private S.SetPlayGamesIdRequest _SetPlayGamesIdRequest = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"SetPlayGamesIdRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S.SetPlayGamesIdRequest SetPlayGamesIdRequest
    {
      get { return _SetPlayGamesIdRequest; }
      set { _SetPlayGamesIdRequest = value; }
    }
    private S.SetGameCenterIdRequest _SetGameCenterIdRequest = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"SetGameCenterIdRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public S.SetGameCenterIdRequest SetGameCenterIdRequest
    {
      get { return _SetGameCenterIdRequest; }
      set { _SetGameCenterIdRequest = value; }
    }
    /// <summary>
    /// Version and SerialNumber are declared last but carry tags 11 and 15. Those tags fall between
    /// the payload tags, so these values are written in tag order among the payloads.
    /// </summary>
    private int _Version = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Version
    {
      get { return _Version; }
      set { _Version = value; }
    }
    /// <summary>
    /// Zero is the default and is not sent, so a receiver cannot tell serial number 0 apart from an
    /// unset one.
    /// </summary>
    private int _SerialNumber = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"SerialNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SerialNumber
    {
      get { return _SerialNumber; }
      set { _SerialNumber = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Carries a single opaque State blob under tag 1. ReplaceStateRequest has the same shape, but
    /// the two are distinct types under Request tags 4 and 13, so a receiver distinguishes them by
    /// property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InitRequest")]
    public class InitRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// A null State is omitted and reads back as null; the bytes are not interpreted here.
      /// </summary>
      private byte[] _State = null;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public byte[] State
      {
        get { return _State; }
        set { _State = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same layout as InitRequest. Its meaning comes only from its slot, Request tag 13.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReplaceStateRequest")]
    public class ReplaceStateRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      private byte[] _State = null;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public byte[] State
      {
        get { return _State; }
        set { _State = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares only tags 2 and 3. A tag-1 field in incoming bytes binds to no property. It is
    /// stored in the extension object and written back if this object is serialized again.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProcessCommandsBatchRequest")]
    public class ProcessCommandsBatchRequest : global::ProtoBuf.IExtensible
    {
      
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// This lowercase property is a plain int field, not an override of GetHashCode. Zero is the
      /// default and is not sent, so a computed value of zero cannot be told apart from an unset
      /// one.
      /// </summary>
      private int _hashCode = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hashCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hashCode
      {
        get { return _hashCode; }
        set { _hashCode = value; }
      }
      /// <summary>
      /// A count of zero matches the default and is omitted, so an absent field reads back as zero.
      /// </summary>
      private int _CommandCount = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CommandCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CommandCount
      {
        get { return _CommandCount; }
        set { _CommandCount = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields. When set on Request it is written as tag 12 followed by a zero length,
    /// and its presence is the whole message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncTime")]
    public class SyncTime : global::ProtoBuf.IExtensible
    {
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty marker message like SyncTime, carried in Request tag 6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetRequest")]
    public class ResetRequest : global::ProtoBuf.IExtensible
    {  
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty marker message, carried in Request tag 18.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeleteAccount")]
    public class DeleteAccount : global::ProtoBuf.IExtensible
    {
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty marker message, carried in Request tag 17.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddPolicyLog")]
    public class AddPolicyLog : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs an external account id under tag 1 with a Forced flag under tag 2. The PlayGames and
    /// GameCenter variants below use the same numbering.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetFacebookIdRequest")]
    public class SetFacebookIdRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      private string _FacebookId = "";
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"FacebookId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string FacebookId
      {
        get { return _FacebookId; }
        set { _FacebookId = value; }
      }
      /// <summary>
      /// False is the default and is not written, so the flag appears on the wire only when it is
      /// true, as a single varint byte after the tag.
      /// </summary>
      private bool _Forced = false;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Forced", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(false)]
      public bool Forced
      {
        get { return _Forced; }
        set { _Forced = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Same layout as SetFacebookIdRequest, carried in Request tag 20.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetPlayGamesIdRequest")]
    public class SetPlayGamesIdRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      private string _PlayGamesId = "";
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PlayGamesId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string PlayGamesId
      {
        get { return _PlayGamesId; }
        set { _PlayGamesId = value; }
      }
      /// <summary>
      /// As with the Facebook variant, only true is written.
      /// </summary>
      private bool _Forced = false;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Forced", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(false)]
      public bool Forced
      {
        get { return _Forced; }
        set { _Forced = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same layout again, carried in Request tag 21.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetGameCenterIdRequest")]
    public class SetGameCenterIdRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      private string _GameCenterId = "";
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GameCenterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string GameCenterId
      {
        get { return _GameCenterId; }
        set { _GameCenterId = value; }
      }
      /// <summary>
      /// Only true is written; an absent tag reads back as false.
      /// </summary>
      private bool _Forced = false;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Forced", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(false)]
      public bool Forced
      {
        get { return _Forced; }
        set { _Forced = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields. Setting it in Request tag 19 sends a zero-length sub-message whose only
    /// content is its presence.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetLeaderboardRequest")]
    public class GetLeaderboardRequest : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  /// <summary>
  /// Uses tags 2 and 6 for its two fields. Other tags arriving in this message go to the extension
  /// object instead of a property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetProfileByFacebookIdRequest")]
  public class GetProfileByFacebookIdRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An empty string is the default and is omitted, so a receiver sees the same value whether the
    /// id was never set or was set to empty.
    /// </summary>
    private string _FacebookId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"FacebookId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FacebookId
    {
      get { return _FacebookId; }
      set { _FacebookId = value; }
    }
    /// <summary>
    /// Zero is the default and is not written; a missing tag 6 reads back as zero.
    /// </summary>
    private int _PlayerId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlayerId
    {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries two repeated lists of ids to exclude, by string under tag 1 and by int under tag 2.
  /// Both may be empty, and an empty list writes nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRandomUserIds")]
  public class GetRandomUserIds : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Like the list in BenchmarkRequest, it has no setter, so deserialization appends to the
    /// existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _IgnoreFacebookIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"IgnoreFacebookIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> IgnoreFacebookIds
    {
      get { return _IgnoreFacebookIds; }
    }

    /// <summary>
    /// Written unpacked because no packing is requested: each id gets its own tag plus varint, so
    /// three ids cost three tags. Negative ids take ten bytes each.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _IgnorePlayerIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"IgnorePlayerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> IgnorePlayerIds
    {
      get { return _IgnorePlayerIds; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Describes a payment with a name, two float amounts and a currency string, under tags 2 to 5.
  /// Other tags arriving here go to the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RegisterPayment")]
  public class RegisterPayment : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _userName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userName
    {
      get { return _userName; }
      set { _userName = value; }
    }
    /// <summary>
    /// FixedSize writes the float as four little-endian bytes whatever its value, so 4.99f costs
    /// four bytes plus the tag. A float keeps about seven significant digits, so the stored amount
    /// is the nearest float to the given value. 0.0 matches the default and is skipped.
    /// </summary>
    private float _paymentAmountOut = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"paymentAmountOut", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float paymentAmountOut
    {
      get { return _paymentAmountOut; }
      set { _paymentAmountOut = value; }
    }
    /// <summary>
    /// Same encoding as paymentAmountOut, under tag 4.
    /// </summary>
    private float _paymentAmountLocal = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"paymentAmountLocal", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float paymentAmountLocal
    {
      get { return _paymentAmountLocal; }
      set { _paymentAmountLocal = value; }
    }
    /// <summary>
    /// Stored as free text; an empty string equals the default and is not written.
    /// </summary>
    private string _paymentCurrency = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"paymentCurrency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string paymentCurrency
    {
      get { return _paymentCurrency; }
      set { _paymentCurrency = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Three free-text fields under tags 1 to 3. Each is omitted when it equals the empty-string
  /// default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendFeedback")]
  public class SendFeedback : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string _email = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string email
    {
      get { return _email; }
      set { _email = value; }
    }
    private string _caption = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"caption", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string caption
    {
      get { return _caption; }
      set { _caption = value; }
    }
    private string _description = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Sent back for a call. It holds a status code, an optional stack-trace string, the player id, a
  /// 64-bit timestamp and a serial number field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Response")]
  public class Response : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Defaults to UNDEFINED_RESPONSE, so a message that omits tag 1 reads back as that value. A
    /// status equal to it is never written.
    /// </summary>
    private S.ResponseCode _ResponseCode = S.ResponseCode.UNDEFINED_RESPONSE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ResponseCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(S.ResponseCode.UNDEFINED_RESPONSE)]
    public S.ResponseCode ResponseCode
    {
      get { return _ResponseCode; }
      set { _ResponseCode = value; }
    }
    /// <summary>
    /// Omitted when empty, so a response without a trace adds no bytes for this field.
    /// </summary>
    private string _ServerStackTrace = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ServerStackTrace", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ServerStackTrace
    {
      get { return _ServerStackTrace; }
      set { _ServerStackTrace = value; }
    }
    private int _PlayerId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PlayerId
    {
      get { return _PlayerId; }
      set { _PlayerId = value; }
    }
    /// <summary>
    /// Written as a varint of the 64-bit value. Its units are not defined by this type, and zero is
    /// omitted.
    /// </summary>
    private long _Timestamp = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long Timestamp
    {
      get { return _Timestamp; }
      set { _Timestamp = value; }
    }
    /// <summary>
    /// Nothing in these types copies Request.SerialNumber into this field. Zero equals the default
    /// and is not written.
    /// </summary>
    private int _RequestSerialNumber = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RequestSerialNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RequestSerialNumber
    {
      get { return _RequestSerialNumber; }
      set { _RequestSerialNumber = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Response has no property of this type, so it is serialized as a separate message. It reports a
  /// success flag and a player id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetFacebookIdResponse")]
  public class SetFacebookIdResponse : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Only true is written; a missing tag 1 reads back as false.
    /// </summary>
    private bool _Success = false;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool Success
    {
      get { return _Success; }
      set { _Success = value; }
    }
    /// <summary>
    /// Zero is the default and is omitted, so an absent id and an id of zero read back the same.
    /// </summary>
    private int _NewPlayerId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"NewPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int NewPlayerId
    {
      get { return _NewPlayerId; }
      set { _NewPlayerId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
