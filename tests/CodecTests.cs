using System;
using Protocols;
using Xunit;

public class CodecTests
{
    static NS Reader(NS writer)
    {
        var reader = new NS();
        reader.initBytes(writer.GetBuffer());
        return reader;
    }

    [Fact]
    public void ClientRequestIsDecodedByItsId()
    {
        var client = new NS(false);
        client.WriteUInt64(0x0102030405060708);
        client.WriteString16("你好 friend");

        var request = GetProtoUtility.getByid(11050);
        request.read(Reader(client));

        var send = Assert.IsType<ModFriendSend_req>(request);
        Assert.Equal(0x0102030405060708UL, send.roleId);
        Assert.Equal("你好 friend", send.content);
        Assert.Null(GetProtoUtility.getByid(1));
    }
}
