// A caller of the library: builds the update-shelf-state request from its arguments and the reply
// that answers it, writes each to bytes, and parses the bytes back.
using System;
using Google.Protobuf;
using Welretix.Component.API.ShuttleCarController.Models;

if (args.Length != 3) {
  Console.Error.WriteLine("usage: dotnet run --project example -- <shelf id> <has carrier> <carrier id>");
  return 1;
}
var request = new P77_UpdateShelfStateRequest {
  ShelfID = args[0],
  HasCarrier = int.Parse(args[1]),
  CarrierID = int.Parse(args[2]),
};
Show(request, P77_UpdateShelfStateRequest.Parser);
Show(new S78_UpdateShelfStateResponse { ReplyCode = 1 }, S78_UpdateShelfStateResponse.Parser);
return 0;

static void Show<T>(T message, MessageParser<T> parser) where T : IMessage<T> {
  byte[] bytes = message.ToByteArray();
  Console.WriteLine($"{typeof(T).Name} bytes: {BitConverter.ToString(bytes).Replace('-', ' ')}");
  Console.WriteLine($"parsed back: {parser.ParseFrom(bytes)}");
}
