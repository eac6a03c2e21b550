/*
 * Tests check each message on several fronts: exact wire bytes, round trips, default values,
 * unknown fields, clone, merge, descriptors and JSON. Most tests pass a message through RoundTrip,
 * which checks parse, clone and merge equality and returns the written bytes, so the test can pin
 * the exact wire layout. AllDefaults is shared by the default-value and descriptor tests. Each
 * fact builds its own messages, so no test depends on another or on run order.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Welretix.Component.API.ShuttleCarController.Models;
using Xunit;

public class MsgTests {
  // What a caller does with each message: write it to bytes, parse them back, compare, copy, merge.
  static byte[] RoundTrip<T>(T message, MessageParser<T> parser) where T : IMessage<T>, new() {
    byte[] bytes = message.ToByteArray();
    // Equality is by value, so the parsed message must match field by field, not by reference.
    Assert.Equal(message, parser.ParseFrom(bytes));
    Assert.Equal(message, message.Clone());
    // The new() constraint allows an empty target here. Merging a message into an empty one must
    // give an equal result, since merge copies every field the source has set.
    var merged = new T();
    merged.MergeFrom(message);
    Assert.Equal(message, merged);
    return bytes;
  }

  [Fact]
  public void BlockAreaResponseRoundTrips() {
    var reply = new S72_BlockAreaResponse { ReplyCode = 1 };
    // The tag for field 1 as a varint is (1 << 3) | 0 = 8, followed by the value 1.
    Assert.Equal(new byte[] { 8, 1 }, RoundTrip(reply, S72_BlockAreaResponse.Parser));
    Assert.NotEqual(reply, new S72_BlockAreaResponse { ReplyCode = 2 });
  }

  [Fact]
  public void QueryAllBlockAreaRequestIsAnsweredByItsResponse() {
    // A message with no fields, or only default fields, writes zero bytes.
    Assert.Empty(RoundTrip(new P73_QueryAllBlockAreaRequest(), P73_QueryAllBlockAreaRequest.Parser));
    var reply = new S74_QueryAllBlockAreaResponse { ReplyCode = 200 };
    // 200 does not fit in seven bits: 200 = 1 * 128 + 72, so the low byte is 72 | 0x80 = 0xC8 and
    // the next byte is 1.
    Assert.Equal(new byte[] { 8, 0xC8, 1 }, RoundTrip(reply, S74_QueryAllBlockAreaResponse.Parser));
  }

  [Fact]
  public void SeparateAreaCountReportIsAnsweredByItsResponse() {
    var report = new P75_SeparateAreaCountReport { LayerNo = 3, LifterSeq = 1, XAxisMIN = 10, XAxisMAX = 200, LifterServiceStatus = 1 };
    // Fields 1 to 5 get tags 8, 16, 24, 32 and 40. Only XAxisMAX = 200 needs two bytes.
    Assert.Equal(new byte[] { 8, 3, 16, 1, 24, 10, 32, 0xC8, 1, 40, 1 }, RoundTrip(report, P75_SeparateAreaCountReport.Parser));
    // Leaving LifterServiceStatus at 0 is enough to make the messages unequal.
    Assert.NotEqual(report, new P75_SeparateAreaCountReport { LayerNo = 3, LifterSeq = 1, XAxisMIN = 10, XAxisMAX = 200 });
    RoundTrip(new S76_SeparateAreaCountResponse { ReplyCode = 1 }, S76_SeparateAreaCountResponse.Parser);
  }

  [Fact]
  public void UpdateShelfStateRequestIsAnsweredByItsResponse() {
    var request = new P77_UpdateShelfStateRequest { ShelfID = "A12", HasCarrier = 1, CarrierID = 300 };
    // A string field uses wire type 2, so its tag is (1 << 3) | 2 = 10, followed by length 3 and
    // the three characters. 300 = 2 * 128 + 44 gives the bytes 44 | 0x80 = 0xAC and then 2.
    Assert.Equal(new byte[] { 10, 3, 0x41, 0x31, 0x32, 16, 1, 24, 0xAC, 2 }, RoundTrip(request, P77_UpdateShelfStateRequest.Parser));
    // String comparison is exact, so a change in case breaks equality.
    Assert.NotEqual(request, new P77_UpdateShelfStateRequest { ShelfID = "a12", HasCarrier = 1, CarrierID = 300 });
    RoundTrip(new S78_UpdateShelfStateResponse { ReplyCode = 1 }, S78_UpdateShelfStateResponse.Parser);
  }

  static readonly IMessage[] AllDefaults = {
    new S72_BlockAreaResponse(), new P73_QueryAllBlockAreaRequest(), new S74_QueryAllBlockAreaResponse(),
    new P75_SeparateAreaCountReport(), new S76_SeparateAreaCountResponse(),
    new P77_UpdateShelfStateRequest(), new S78_UpdateShelfStateResponse(),
  };

  [Fact]
  public void DefaultValuesAreNotWritten() {
    foreach (var message in AllDefaults) {
      // Fields at their default value are not written, and empty input parses to a message equal
      // to the default.
      Assert.Empty(message.ToByteArray());
      Assert.Equal(message, message.Descriptor.Parser.ParseFrom(new byte[0]));
    }
  }

  [Fact]
  public void UnknownFieldsSurviveParseAndWriteAndTakePartInEquals() {
    // Field 1 of P77 is a string, which the ReplyCode readers do not take, so all of it is unknown to them.
    byte[] shelf = new P77_UpdateShelfStateRequest { ShelfID = "B7", HasCarrier = 1, CarrierID = 5 }.ToByteArray();
    MessageParser[] parsers = {
      S72_BlockAreaResponse.Parser, P73_QueryAllBlockAreaRequest.Parser, S74_QueryAllBlockAreaResponse.Parser,
      S76_SeparateAreaCountResponse.Parser, S78_UpdateShelfStateResponse.Parser,
    };
    foreach (var parser in parsers) {
      IMessage parsed = parser.ParseFrom(shelf);
      // The unrecognised bytes are kept and written back unchanged, and the computed size agrees
      // with them.
      Assert.Equal(shelf, parsed.ToByteArray());
      Assert.Equal(shelf.Length, parsed.CalculateSize());
      // Kept unknown fields count in equality, so the parse differs from an empty one.
      Assert.NotEqual(parser.ParseFrom(new byte[0]), parsed);
    }
    var reply = S72_BlockAreaResponse.Parser.ParseFrom(shelf);
    Assert.Equal(0, reply.ReplyCode);
    // Clone carries the unknown fields along.
    Assert.Equal(shelf, reply.Clone().ToByteArray());
  }

  [Fact]
  public void CloneIsIndependentAndCarriesEveryField() {
    var report = new P75_SeparateAreaCountReport { LayerNo = 1, LifterSeq = 2, XAxisMIN = 3, XAxisMAX = 4, LifterServiceStatus = 5 };
    var reportCopy = report.Clone();
    Assert.Equal(new[] { 1, 2, 3, 4, 5 }, new[] { reportCopy.LayerNo, reportCopy.LifterSeq, reportCopy.XAxisMIN, reportCopy.XAxisMAX, reportCopy.LifterServiceStatus });
    // Changing the copy leaves the original untouched.
    reportCopy.XAxisMAX = 40;
    Assert.Equal(4, report.XAxisMAX);

    var request = new P77_UpdateShelfStateRequest { ShelfID = "C3", HasCarrier = 1, CarrierID = 9 };
    var requestCopy = request.Clone();
    Assert.Equal(("C3", 1, 9), (requestCopy.ShelfID, requestCopy.HasCarrier, requestCopy.CarrierID));
    requestCopy.ShelfID = "D4";
    Assert.Equal("C3", request.ShelfID);
  }

  [Fact]
  public void MergeKeepsFieldsThatTheSourceLeavesAtDefault() {
    var request = new P77_UpdateShelfStateRequest { ShelfID = "A1", HasCarrier = 1, CarrierID = 7 };
    // The source's ShelfID "" and HasCarrier 0 are defaults and are skipped. Only CarrierID 8
    // replaces 7.
    request.MergeFrom(new P77_UpdateShelfStateRequest { CarrierID = 8 });
    Assert.Equal(new P77_UpdateShelfStateRequest { ShelfID = "A1", HasCarrier = 1, CarrierID = 8 }, request);

    var report = new P75_SeparateAreaCountReport { LayerNo = 2, XAxisMIN = 5, XAxisMAX = 50 };
    // Merging from bytes gives the same result, because defaults never reach the wire.
    report.MergeFrom(new P75_SeparateAreaCountReport { XAxisMAX = 60 }.ToByteArray());
    Assert.Equal(new P75_SeparateAreaCountReport { LayerNo = 2, XAxisMIN = 5, XAxisMAX = 60 }, report);

    var reply = new S78_UpdateShelfStateResponse { ReplyCode = 3 };
    reply.MergeFrom(new S78_UpdateShelfStateResponse());
    // A null source leaves the target as it was, without throwing.
    reply.MergeFrom((S78_UpdateShelfStateResponse)null);
    Assert.Equal(3, reply.ReplyCode);
  }

  [Fact]
  public void LastOccurrenceOfAFieldWins() {
    // Field 1 appears twice, and the later value 2 replaces 1.
    var reply = S76_SeparateAreaCountResponse.Parser.ParseFrom(new byte[] { 8, 1, 8, 2 });
    Assert.Equal(2, reply.ReplyCode);
  }

  [Fact]
  public void NullShelfIdIsRefused() {
    // The ShelfID setter rejects null.
    Assert.Throws<ArgumentNullException>(() => new P77_UpdateShelfStateRequest { ShelfID = null });
  }

  [Fact]
  public void NegativeValuesAreSizedAsTheyAreWritten() {
    var request = new P77_UpdateShelfStateRequest { CarrierID = -1 };
    // A negative int32 is written as a 10-byte sign-extended varint, plus 1 tag byte, for 11 bytes
    // in all.
    Assert.Equal(11, request.CalculateSize());
    Assert.Equal(11, request.ToByteArray().Length);
    var report = new P75_SeparateAreaCountReport { XAxisMIN = -5 };
    Assert.Equal(-5, P75_SeparateAreaCountReport.Parser.ParseFrom(report.ToByteArray()).XAxisMIN);
  }

  [Fact]
  public void DescriptorsDescribeTheMessages() {
    // Message types are listed in the order the descriptor declares them.
    Assert.Equal(
      new[] { "S72_BlockAreaResponse", "P73_QueryAllBlockAreaRequest", "S74_QueryAllBlockAreaResponse", "P75_SeparateAreaCountReport",
              "S76_SeparateAreaCountResponse", "P77_UpdateShelfStateRequest", "S78_UpdateShelfStateResponse" },
      MsgReflection.Descriptor.MessageTypes.Select(m => m.Name));
    foreach (var message in AllDefaults) {
      Assert.Equal(message.GetType().Name, message.Descriptor.Name);
    }
    var report = P75_SeparateAreaCountReport.Descriptor;
    // Field numbers 1 to 5 map to the report's fields in this order.
    Assert.Equal(new[] { "LayerNo", "LifterSeq", "XAxisMIN", "XAxisMAX", "LifterServiceStatus" },
                 Enumerable.Range(1, 5).Select(n => report.FindFieldByNumber(n).Name));
    Assert.Equal("ShelfID", P77_UpdateShelfStateRequest.Descriptor.FindFieldByNumber(P77_UpdateShelfStateRequest.ShelfIDFieldNumber).Name);
    // ToString renders JSON and leaves out fields that are at their default.
    Assert.Equal("{ \"LayerNo\": 3, \"XAxisMAX\": 200 }", new P75_SeparateAreaCountReport { LayerNo = 3, XAxisMAX = 200 }.ToString());
  }

  [Fact]
  public void JsonFormatterOutputIsReadBackByJsonParser() {
    var request = new P77_UpdateShelfStateRequest { ShelfID = "A12", HasCarrier = 1, CarrierID = -300 };
    string json = JsonFormatter.Default.Format(request);
    // The JSON keeps the field names as declared and writes the negative int32 as a plain number.
    Assert.Equal("{ \"ShelfID\": \"A12\", \"HasCarrier\": 1, \"CarrierID\": -300 }", json);
    Assert.Equal(request, JsonParser.Default.Parse<P77_UpdateShelfStateRequest>(json));
  }
}
