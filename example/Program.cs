// Fills a ChatReq, wraps its bytes in a BasePacket, writes and reads the packet with AlvaRen,
// then decodes the payload and prints what came back.
// Usage: dotnet run --project example -- [text] [roomTag]
using System;
using System.IO;
using fenreto.net.chat;

var text = args.Length > 0 ? args[0] : "hello";
var roomTag = args.Length > 1 ? args[1] : "lobby";
var model = new AlvaRen();

var request = new ChatReq
{
    roomId = new RoomID { gameCode = "demo", roomTag = roomTag },
    message = new Message { payload = text, contentType = (int)Message.ContentType.TEXT },
};
var body = new MemoryStream();
model.Serialize(body, request);

var packet = new BasePacket { msgType = MsgType.CHAT_REQ, payload = body.ToArray() };
var wire = new MemoryStream();
model.Serialize(wire, packet);
Console.WriteLine($"packet: {wire.Length} bytes: {BitConverter.ToString(wire.ToArray())}");

wire.Position = 0;
var readPacket = (BasePacket)model.Deserialize(wire, null, typeof(BasePacket));
var readRequest = (ChatReq)model.Deserialize(new MemoryStream(readPacket.payload), null, typeof(ChatReq));
Console.WriteLine($"msgType: {readPacket.msgType}");
Console.WriteLine($"room: {readRequest.roomId.gameCode}/{readRequest.roomId.roomTag}");
Console.WriteLine($"message: {readRequest.message.payload} (contentType {(Message.ContentType)readRequest.message.contentType})");
