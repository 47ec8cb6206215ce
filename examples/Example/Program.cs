// The game client's part, in short: build a room message, encode it, decode it; then use NativeTools
// as Unity and the Android side would (here the stand-in in stubs/UnityEngine plays both).
using System;
using System.IO;
using GameProtocol;
using ProtoBuf;

var request = new EnterRoom_Req { room_id = 7001, invitation_code = 123456 };
byte[] bytes;
using (var stream = new MemoryStream())
{
    Serializer.Serialize(stream, request);
    bytes = stream.ToArray();
}
Console.WriteLine($"{MsgCode.ENTER_ROOM_REQ} ({(int)MsgCode.ENTER_ROOM_REQ}): {BitConverter.ToString(bytes).Replace("-", " ")}");

EnterRoom_Req read;
using (var stream = new MemoryStream(bytes))
{
    read = Serializer.Deserialize<EnterRoom_Req>(stream);
}
Console.WriteLine($"read back: room_id={read.room_id} invitation_code={read.invitation_code}");

NativeTools tools = NativeTools.GetTools();
tools.CopyTextToClipboard("join room 7001 with 123456");
Console.WriteLine($"clipboard: {tools.GetTextFromClipboard(null)}");
tools.OpenPowerListener((power, status) => Console.WriteLine($"power: {power}% status {status}"));
tools.RefreshPowerInfo("80:2");
