// A game server's use of the library: decode a client request by id, answer it, frame a gm body.
using System;
using System.IO;
using Protocols;
using Protocols.gm;

// The client's bytes of ModFriendSend_req (id 11050): roleId, then content.
var client = new NS(false);
client.WriteUInt64(10086);
client.WriteString16("hello");

var request = (ModFriendSend_req)GetProtoUtility.getByid(11050);
var input = new NS();
input.initBytes(client.GetBuffer());
request.read(input);
Console.WriteLine($"request: roleId={request.roleId} content={request.content}");

var reply = new ModFriendSend_ntf { senduser = 1, revcuser = request.roleId };
reply.msg.roleId = 1;
reply.msg.content = request.content;
var output = new NS(false);
reply.write(output);
Console.WriteLine($"reply {reply.getProtoid()}: {BitConverter.ToString(output.GetBuffer())}");

Console.WriteLine(UserLoginRsp.ErrorID.PassWord_Wrong.ToMsg());

// A protobuf body framed by its 6-byte head, then read back.
var login = new BackLoginReq { account = "admin", password = "secret" };
var body = new MemoryStream();
login.Serialize(body);
var head = new ProtoHead { CmdID = ProtoID.GetId(login.GetType()), BodyLen = (uint)body.Length };
var frame = new MemoryStream();
head.Serialize(frame);
body.WriteTo(frame);
Console.WriteLine($"frame: {BitConverter.ToString(frame.ToArray())}");

frame.Position = 0;
var readHead = new ProtoHead();
readHead.Deserialize(frame);
var bodyBytes = new MemoryStream(frame.ToArray(), (int)frame.Position, (int)readHead.BodyLen);
var readLogin = (BackLoginReq)ProtoBody.Deserialize(bodyBytes, readHead.BodyType);
Console.WriteLine($"frame {readHead.CmdID}: account={readLogin.account} password={readLogin.password}");

RandWeight.Test();
