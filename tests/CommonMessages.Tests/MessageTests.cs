/*
 * Pins the protobuf wire format of the shared request and response messages and checks that each
 * survives a write and a read. Each test builds a message and compares its bytes, shown through
 * Hex, against an expected encoding. It then reads those bytes back with Read and compares the
 * fields. The helpers share no state, and every call uses a fresh MemoryStream, so tests can run
 * in any order. Expected strings are split into one piece per field, so a changed field number,
 * wire type or default shows up in that piece.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using S;
using Xunit;

public class MessageTests
{
    static byte[] Write<T>(T message)
    {
        // The stream is not rewound, because ToArray copies the whole buffer wherever the position
        // is.
        var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        return stream.ToArray();
    }

    static T Read<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

    /// <summary>
    /// ToHexString gives uppercase digits with no separators, matching the expected strings below.
    /// </summary>
    static string Hex<T>(T message) => Convert.ToHexString(Write(message));

    [Fact]
    public void RequestHeaderComesBackAndDefaultsStayOffTheWire()
    {
        var sent = new Request
        {
            UserId = 300, DeviceUniqueId = "d", NetworkId = NetworkType.ANDROID_NETWORK,
            SessionId = 7, Version = 42, SerialNumber = 9,
        };
        // Fields come out in field-number order, not initializer order, each after a tag byte
        // (field << 3 | wire type). UserId 300 becomes 08 then AC 02: the low seven bits, 44, with
        // the continuation bit give AC, and 300 >> 7 gives 02. DeviceUniqueId is field 7,
        // length-delimited, so it gets tag 3A, length 01 and 'd' as 64.
        Assert.Equal("08AC02" + "1005" + "1807" + "3A0164" + "582A" + "7809", Hex(sent));

        var read = Read<Request>(Write(sent));
        Assert.Equal((300, "d", NetworkType.ANDROID_NETWORK, 7, 42, 9),
            (read.UserId, read.DeviceUniqueId, read.NetworkId, read.SessionId, read.Version, read.SerialNumber));

        // A message with every field at its default writes zero bytes.
        Assert.Empty(Write(new Request()));
        // An absent NetworkId reads back as IOS_NETWORK, so that value, not ANDROID_NETWORK, is
        // the field's default.
        Assert.Equal(NetworkType.IOS_NETWORK, Read<Request>(new byte[0]).NetworkId);
    }

    [Fact]
    public void SessionAndStateCallsArriveUnderTheirOwnTags()
    {
        var sent = new Request
        {
            InitRequest = new InitRequest { State = new byte[] { 1, 2 } },
            ProcessCommandsBatchRequest = new ProcessCommandsBatchRequest { hashCode = -1, CommandCount = 3 },
            ResetRequest = new ResetRequest(),
            SyncTime = new SyncTime(),
            ReplaceStateRequest = new ReplaceStateRequest { State = new byte[] { 3 } },
            AddPolicyLog = new AddPolicyLog(),
            DeleteAccount = new DeleteAccount(),
            GetLeaderboard = new GetLeaderboardRequest(),
        };
        // Each call is a nested message: a tag (field << 3) | 2, a length, then its body. Empty
        // calls such as ResetRequest are still written as tag plus length 00, so their presence
        // survives. hashCode -1 is a plain varint sign-extended to ten bytes. Field 17 gives tag
        // 138, which needs two varint bytes, 8A 01.
        Assert.Equal("22040A020102" + "2A0D10FFFFFFFFFFFFFFFFFF011803" + "3200" + "6200" + "6A030A0103"
            + "8A0100" + "920100" + "9A0100", Hex(sent));

        var read = Read<Request>(Write(sent));
        Assert.Equal(new byte[] { 1, 2 }, read.InitRequest.State);
        Assert.Equal(new byte[] { 3 }, read.ReplaceStateRequest.State);
        Assert.Equal((-1, 3), (read.ProcessCommandsBatchRequest.hashCode, read.ProcessCommandsBatchRequest.CommandCount));
        Assert.All(new object[] { read.ResetRequest, read.SyncTime, read.AddPolicyLog, read.DeleteAccount, read.GetLeaderboard },
            Assert.NotNull);
        // Calls that were not set read back as null.
        Assert.All(new object[] { read.SetFacebookIdRequest, read.GetProfileByFacebookIdRequest, read.GetRandomUserIds,
            read.RegisterPayment, read.SendFeedback, read.SetPlayGamesIdRequest, read.SetGameCenterIdRequest }, Assert.Null);
    }

    [Fact]
    public void AccountBindingRequestsAndRepliesComeBack()
    {
        var sent = new Request
        {
            SetFacebookIdRequest = new SetFacebookIdRequest { FacebookId = "fb", Forced = true },
            SetPlayGamesIdRequest = new SetPlayGamesIdRequest { PlayGamesId = "pg" },
            SetGameCenterIdRequest = new SetGameCenterIdRequest { GameCenterId = "gc", Forced = true },
        };
        // Forced false is left off the wire, so the Play Games body holds only its id, and field
        // 20 takes the two-byte tag A2 01.
        Assert.Equal("42060A0266621001" + "A201040A027067" + "AA01060A0267631001", Hex(sent));
        var read = Read<Request>(Write(sent));
        Assert.Equal(("fb", true), (read.SetFacebookIdRequest.FacebookId, read.SetFacebookIdRequest.Forced));
        Assert.Equal(("pg", false), (read.SetPlayGamesIdRequest.PlayGamesId, read.SetPlayGamesIdRequest.Forced));
        Assert.Equal(("gc", true), (read.SetGameCenterIdRequest.GameCenterId, read.SetGameCenterIdRequest.Forced));

        // The Facebook reply writes its id as a plain varint, the other two as ZigZag.
        var facebook = new SetFacebookIdResponse { Success = true, NewPlayerId = -1 };
        var playGames = new SetPlayGamesIdResponse { Success = true, NewPlayerId = -1 };
        var gameCenter = new SetGameCenterIdResponse { NewPlayerId = 5 };
        // Written as a plain varint, -1 costs ten bytes.
        Assert.Equal("080110FFFFFFFFFFFFFFFFFF01", Hex(facebook));
        // ZigZag maps -1 to 1, a single byte.
        Assert.Equal("08011001", Hex(playGames));
        // Success false is omitted, and ZigZag maps 5 to 10, hex 0A.
        Assert.Equal("100A", Hex(gameCenter));
        var facebookRead = Read<SetFacebookIdResponse>(Write(facebook));
        var playGamesRead = Read<SetPlayGamesIdResponse>(Write(playGames));
        var gameCenterRead = Read<SetGameCenterIdResponse>(Write(gameCenter));
        Assert.Equal((true, -1), (facebookRead.Success, facebookRead.NewPlayerId));
        Assert.Equal((true, -1), (playGamesRead.Success, playGamesRead.NewPlayerId));
        Assert.Equal((false, 5), (gameCenterRead.Success, gameCenterRead.NewPlayerId));
    }

    [Fact]
    public void ProfileAndRandomUserCallsComeBack()
    {
        var sent = new Request
        {
            GetProfileByFacebookIdRequest = new GetProfileByFacebookIdRequest { FacebookId = "a", PlayerId = 5 },
            GetRandomUserIds = new GetRandomUserIds(),
        };
        sent.GetRandomUserIds.IgnoreFacebookIds.AddRange(new[] { "x", "y" });
        sent.GetRandomUserIds.IgnorePlayerIds.AddRange(new[] { 1, 2 });
        // Repeated fields are not packed: each string and each id gets its own tag.
        // IgnoreFacebookIds gives 0A01 78 then 0A01 79, and IgnorePlayerIds gives 1001 1002. The
        // profile body puts FacebookId under field 2 and PlayerId under field 6.
        Assert.Equal("4A05" + "1201613005" + "520A" + "0A01780A017910011002", Hex(sent));
        var read = Read<Request>(Write(sent));
        Assert.Equal(("a", 5), (read.GetProfileByFacebookIdRequest.FacebookId, read.GetProfileByFacebookIdRequest.PlayerId));
        Assert.Equal(new[] { "x", "y" }, read.GetRandomUserIds.IgnoreFacebookIds);
        Assert.Equal(new[] { 1, 2 }, read.GetRandomUserIds.IgnorePlayerIds);

        var profile = Read<GetProfileByFacebookIdResponse>(Write(
            new GetProfileByFacebookIdResponse { FacebookId = "a", Profile = new byte[] { 1, 2 } }));
        Assert.Equal("a", profile.FacebookId);
        Assert.Equal(new byte[] { 1, 2 }, profile.Profile);

        var users = new GetRandomUserIdsResponse();
        users.UserIds.AddRange(new[] { -1, 3 });
        // UserIds are ZigZag varints with one record each: -1 becomes 01 and 3 becomes 06.
        Assert.Equal("08010806", Hex(users));
        Assert.Equal(new[] { -1, 3 }, Read<GetRandomUserIdsResponse>(Write(users)).UserIds);
    }

    [Fact]
    public void LeaderboardComesBackInOrder()
    {
        var sent = new LeaderboardResponse
        {
            PlayerState = new LeaderboardUserInfo { LeaderboardPoints = 50, UserId = 3, LeaderboardIndex = 7 },
            ShowTimer = true, IsTowerFinished = true, TimeLeft = -60,
        };
        sent.TopStates.Add(new LeaderboardUserState { Name = "a", Country = "ru", LeaderboardPoints = 100, UserId = 1 });
        sent.TopStates.Add(new LeaderboardUserState { Name = "b", UserId = 2 });
        // Only the tail is pinned: ShowTimer and IsTowerFinished as 01, and TimeLeft -60 as ZigZag
        // 2·60−1 = 119, hex 77.
        Assert.EndsWith("1801" + "2001" + "2877", Hex(sent));

        var read = Read<LeaderboardResponse>(Write(sent));
        // Entries keep their insertion order, and the unset Country reads back as an empty string
        // rather than null.
        Assert.Equal(new[] { ("a", "ru", 100L, 1), ("b", "", 0L, 2) },
            read.TopStates.Select(s => (s.Name, s.Country, s.LeaderboardPoints, s.UserId)));
        Assert.Equal((50L, 3, 7), (read.PlayerState.LeaderboardPoints, read.PlayerState.UserId, read.PlayerState.LeaderboardIndex));
        Assert.Equal((true, true, -60L), (read.ShowTimer, read.IsTowerFinished, read.TimeLeft));
    }

    [Fact]
    public void PaymentAndFeedbackComeBack()
    {
        var sent = new Request
        {
            RegisterPayment = new RegisterPayment
            {
                userName = "u", paymentAmountOut = 1.5f, paymentAmountLocal = 2f, paymentCurrency = "RUB",
            },
            SendFeedback = new SendFeedback { email = "e", caption = "c", description = "d" },
        };
        // The payment body is 18 bytes, hex 12. The two amounts use tags 1D and 25, wire type 5,
        // so each is four little-endian float bytes: 1.5 is 0x3FC00000, stored as 00 00 C0 3F.
        // SendFeedback is field 16 and takes the two-byte tag 82 01.
        Assert.Equal("7212" + "120175" + "1D0000C03F" + "2500000040" + "2A03525542" + "8201090A01651201631A0164", Hex(sent));
        var read = Read<Request>(Write(sent));
        var payment = read.RegisterPayment;
        Assert.Equal(("u", 1.5f, 2f, "RUB"),
            (payment.userName, payment.paymentAmountOut, payment.paymentAmountLocal, payment.paymentCurrency));
        Assert.Equal(("e", "c", "d"), (read.SendFeedback.email, read.SendFeedback.caption, read.SendFeedback.description));
    }

    [Fact]
    public void ResponseKeepsEveryCodeAndItsFields()
    {
        foreach (ResponseCode code in Enum.GetValues(typeof(ResponseCode)))
        {
            var bytes = Write(new Response { ResponseCode = code });
            // UNDEFINED_RESPONSE is the default and writes nothing. Every other code must fit in
            // one varint byte after tag 08, so a code value of 128 or more fails here.
            Assert.Equal(code == ResponseCode.UNDEFINED_RESPONSE ? new byte[0] : new byte[] { 0x08, (byte)code }, bytes);
            Assert.Equal(code, Read<Response>(bytes).ResponseCode);
        }

        var sent = new Response
        {
            ResponseCode = ResponseCode.OK, ServerStackTrace = "st", PlayerId = 4, Timestamp = -2, RequestSerialNumber = 9,
        };
        // Timestamp -2 is a plain varint: FE, then eight FF bytes, then 01.
        Assert.Equal("0802" + "12027374" + "1804" + "20FEFFFFFFFFFFFFFFFF01" + "2809", Hex(sent));
        var read = Read<Response>(Write(sent));
        Assert.Equal(("st", 4, -2L, 9), (read.ServerStackTrace, read.PlayerId, read.Timestamp, read.RequestSerialNumber));
    }

    [Fact]
    public void BenchmarkCarriesRequestsInOrder()
    {
        var sent = new BenchmarkRequest();
        foreach (var serial in new[] { 1, 2, 3 })
            sent.SerializedRequest.Add(Write(new Request { SerialNumber = serial }));
        // Each inner Request with only SerialNumber set is two bytes, 78 then the serial. The
        // batch wraps each one as its own field-1 record, 0A 02 plus those bytes, in insertion
        // order.
        Assert.Equal("0A027801" + "0A027802" + "0A027803", Hex(sent));

        var read = Read<BenchmarkRequest>(Write(sent));
        Assert.Equal(new[] { 1, 2, 3 }, read.SerializedRequest.Select(bytes => Read<Request>(bytes).SerialNumber));
    }

    [Fact]
    public void DataCollectionKeepsOnlyTheBlobsThatWereSet()
    {
        var sent = new DataCollection { Request = new byte[] { 1 }, State = new byte[] { 4 } };
        // Only fields 1 and 4 are written, and the unset blobs are omitted.
        Assert.Equal("0A0101" + "220104", Hex(sent));
        var read = Read<DataCollection>(Write(sent));
        Assert.Equal(new byte[] { 1 }, read.Request);
        Assert.Equal(new byte[] { 4 }, read.State);
        // Blobs that were never set read back as null, not as empty arrays.
        Assert.Null(read.Response);
        Assert.Null(read.Data);
    }

    [Fact]
    public void UnknownFieldsAreWrittenAgain()
    {
        var original = Write(new Request { UserId = 5, DeviceUniqueId = "d", SyncTime = new SyncTime() });
        // ResetRequest declares no fields, so everything it reads is unknown to it.
        var passedOn = Write(Read<ResetRequest>(original));
        // Byte equality shows the unknown fields were kept and written back unchanged and in their
        // first order, not merely skipped.
        Assert.Equal(original, passedOn);
        // The passed-on bytes still decode as a full Request.
        var read = Read<Request>(passedOn);
        Assert.Equal((5, "d"), (read.UserId, read.DeviceUniqueId));
        Assert.NotNull(read.SyncTime);
    }
}
