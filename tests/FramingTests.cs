/*
 * Tests the gm framing. ProtoID maps MSGID values to body types and back. ProtoHead writes CmdID
 * and BodyLen as a six-byte head whose BodyType follows CmdID. ProtoBody.Deserialize turns the
 * bytes after the head into the protobuf message.
 */
using System.IO;
using Protocols;
using Protocols.gm;
using Xunit;

public class FramingTests
{
    [Fact]
    public void IdsFollowMsgidNames()
    {
        Assert.Equal(typeof(BackLoginReq), ProtoID.GetType(MSGID.BackLoginReq));
        Assert.Equal(2002, ProtoID.GetId(typeof(BackLoginRsp)));
        // Unmapped ids and MSGID.ZERO give null, and a type with no id maps to 0.
        Assert.Null(ProtoID.GetType((ushort)65000));
        Assert.Null(ProtoID.GetType(MSGID.ZERO));
        Assert.Equal(0, ProtoID.GetId(typeof(GetServerTimeReq)));

        var head = new ProtoHead { CmdID = 2001 };
        Assert.Equal(typeof(BackLoginReq), head.BodyType);
        head.CmdID = 2002;
        Assert.Equal(typeof(BackLoginRsp), head.BodyType);
    }

    [Fact]
    public void FramedBodyReadsBack()
    {
        var login = new BackLoginReq { account = "admin", password = "secret" };
        var body = new MemoryStream();
        login.Serialize(body);
        var frame = new MemoryStream();
        new ProtoHead { CmdID = ProtoID.GetId(typeof(BackLoginReq)), BodyLen = (uint)body.Length }.Serialize(frame);
        body.WriteTo(frame);
        // A stray byte after the body checks that only BodyLen bytes from offset 6 reach
        // ProtoBody.
        frame.WriteByte(0xFF);

        frame.Position = 0;
        var head = new ProtoHead();
        Assert.Equal(0, head.Deserialize(frame));
        Assert.Equal(2001, head.CmdID);
        Assert.Equal(body.Length, head.BodyLen);
        var back = ProtoBody.Deserialize(new MemoryStream(frame.ToArray(), 6, (int)head.BodyLen), head.BodyType);

        var read = Assert.IsType<BackLoginReq>(back);
        Assert.Equal(("admin", "secret"), (read.account, read.password));
    }

    [Fact]
    public void RollNoticeItemReadsBack()
    {
        var body = new MemoryStream();
        ProtoBuf.Serializer.Serialize(body, new stRollNoticeItem { uuid = 7, content = "公告", content_en = "notice" });
        body.Position = 0;

        var read = ProtoBuf.Serializer.Deserialize<stRollNoticeItem>(body);
        Assert.Equal((7ul, "公告", "notice"), (read.uuid, read.content, read.content_en));
    }

    [Fact]
    public void ShortHeadReadsNothing()
    {
        // Only five bytes remain after position 2, fewer than the six-byte head.
        var stream = new MemoryStream(new byte[7]) { Position = 2 };
        // A short head makes Deserialize return -1 and leave the stream position unchanged.
        Assert.Equal(-1, new ProtoHead().Deserialize(stream));
        Assert.Equal(2, stream.Position);
    }
}
