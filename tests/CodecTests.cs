/*
 * Round-trip tests for the big-endian NS codec. Bytes are built with an NS writer and read back
 * through a fresh reader from Reader. Messages come from GetProtoUtility.getByid by numeric id.
 * Written returns the exact bytes a message emits, so expected arrays can be compared byte for
 * byte.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Protocols;
using Xunit;

public class CodecTests
{
    /// <summary>
    /// Each read gets its own reader, built with the parameterless constructor and loaded by
    /// initBytes with the writer's bytes before any read.
    /// </summary>
    static NS Reader(NS writer)
    {
        var reader = new NS();
        reader.initBytes(writer.GetBuffer());
        return reader;
    }

    static byte[] Written(BaseProto message)
    {
        var writer = new NS(false);
        message.write(writer);
        return writer.GetBuffer();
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
        // An id with no registered message gives null rather than throwing.
        Assert.Null(GetProtoUtility.getByid(1));
    }

    [Fact]
    public void CountLargerThanTheBytesLeftThrows()
    {
        var client = new NS(false);
        client.WriteInt32(3);
        client.WriteUInt32(7);
        client.WriteUInt32(8);

        // The count claims three elements but only two uint32 values follow, so reading the third
        // must throw EndOfStreamException instead of returning a short list.
        var request = GetProtoUtility.getByid(4013);
        Assert.Throws<EndOfStreamException>(() => request.read(Reader(client)));
    }

    [Fact]
    public void ArrayBufferHoldsOnlyTheBytesThatAreThere()
    {
        var client = new NS(false);
        client.WriteString16("a.gif");
        client.WriteInt32(10);
        client.WriteByte(0xAB);
        client.WriteByte(0xCD);

        // The declared length is 10 but only two bytes remain; unlike the overrun count above,
        // this read does not throw, and data keeps just the two bytes present.
        var upload = (FriendCircleUpload_req)GetProtoUtility.getByid(11071);
        upload.read(Reader(client));

        Assert.Equal("a.gif", upload.filename);
        Assert.Equal(new byte[] { 0xAB, 0xCD }, upload.data);
    }

    [Fact]
    public void ReplyIsWrittenBigEndianWithItsId()
    {
        var item = new stWorldChatItem { UuId = "u", SendTime = 1.0, Content = "c" };
        item.UserInfo.userId = 5;
        item.UserInfo.nickName = "n";
        var reply = new GetWorldChatList_revc { errorID = 2, WorldId = 0x01020304 };
        reply.ChatItems.Add(item);

        Assert.Equal(7008, reply.getProtoid());
        // The expected layout is as follows. errorID is one byte and WorldId is four big-endian
        // bytes, followed by a four-byte count of 1. Strings carry a two-byte length, userId takes
        // eight bytes and two zero bytes fill the remaining user field. The double 1.0 is 3F F0
        // followed by six zeros.
        Assert.Equal(new byte[] {
            0x02, 0x01, 0x02, 0x03, 0x04, 0x00, 0x00, 0x00, 0x01,
            0x00, 0x01, (byte)'u',
            0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x05, 0x00, 0x01, (byte)'n', 0x00, 0x00,
            0x3F, 0xF0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
            0x00, 0x01, (byte)'c' }, Written(reply));

        reply.ChatItems = null;
        // A null list is written as a zero count, leaving only the nine leading bytes.
        Assert.Equal(new byte[] { 0x02, 0x01, 0x02, 0x03, 0x04, 0x00, 0x00, 0x00, 0x00 }, Written(reply));
    }

    [Fact]
    public void NestedStructureReadsBackWhatItWrote()
    {
        var data = new stFriendCircleData { id = 9, createTime = 1.5, content = "day" };
        data.user = new stSimpleUser { userId = 1, nickName = "a", headUrl = "h" };
        data.imglist = new List<string> { "x.png", "y.png" };
        data.userLikeList.Add(new stSimpleUser { userId = 2, nickName = "b" });
        data.discussList.Add(new stFriendCircleDiscussData { msgid = 3.25, content = "nice", user = new stSimpleUser { userId = 3 } });
        data.interestUserList = new List<ulong> { 4, ulong.MaxValue };

        var writer = new NS(false);
        data.write(writer);
        var reader = Reader(writer);
        var back = new stFriendCircleData();
        back.read(reader);

        // A reader position equal to the writer's length shows that read consumed every byte that
        // write produced.
        Assert.Equal(writer.GetLength(), reader.CurPosition());
        Assert.Equal((9u, 1.5, "day"), (back.id, back.createTime, back.content));
        Assert.Equal((1UL, "a", "h"), (back.user.userId, back.user.nickName, back.user.headUrl));
        Assert.Equal(data.imglist, back.imglist);
        Assert.Equal((2UL, "b"), (back.userLikeList[0].userId, back.userLikeList[0].nickName));
        var discuss = Assert.Single(back.discussList);
        Assert.Equal((3.25, "nice", 3UL), (discuss.msgid, discuss.content, discuss.user.userId));
        Assert.Equal(data.interestUserList, back.interestUserList);
    }
}
