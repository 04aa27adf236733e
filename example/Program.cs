// A game server's use of the library: decode a client request by id and answer it.
using System;
using Protocols;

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

RandWeight.Test();
