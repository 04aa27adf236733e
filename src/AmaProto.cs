/*
 * Message types for an activity feature, each carrying protobuf-net tags alongside a hand-written
 * positional layout over NS. Request types (_req) override only read and fill their fields from
 * the stream in a fixed order. Notice and reply types (_ntf, _revc) override only write and
 * getProtoid: they emit fields in call order and return the message id they are sent under. Nested
 * st* records have both read and write so they can sit inside lists. Lists are written as an Int32
 * count followed by each element, and a null list is written as a zero count, so a reader sees an
 * empty list either way.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract]
public class AmaVideoPush_req : BaseProto
{
	[ProtoMember(1)]
    public byte[] video;

    public override void read(NS _ns)
    {
        // The whole body is the video buffer, and its framing is decided by NS.ReadArrayBuffer, so
        // AmaVideoPush_ntf must write it with the matching WriteArrayBuffer.
        video = _ns.ReadArrayBuffer();
    }
}

[ProtoContract]
public class AmaVideoPush_ntf : BaseProto
{
	[ProtoMember(1)]
    public byte[] video;

    /// <summary>
    /// The id is a fixed part of the wire contract, and a peer expecting 11011 will not recognise
    /// this notice under any other number.
    /// </summary>
    public override ushort getProtoid() { return 11011; }
    public override void write(NS _ns)
    {
        _ns.WriteArrayBuffer(video);
    }
}

[ProtoContract]
public class stAmaShowItem
{
	[ProtoMember(1)]
	public byte type;

	[ProtoMember(2)]
	public string data = string.Empty;

	[ProtoMember(3)]
	public uint linkid;

	/// <summary>
	/// The layout has no tags and is purely positional, so this order (byte, ReadString16 string,
	/// uint) must mirror write exactly or every later field shifts.
	/// </summary>
	public void read(NS _ns)
	{
		type = _ns.ReadByte();
		data = _ns.ReadString16();
		linkid = _ns.ReadUint32();
	}

	public void write(NS _ns)
	{
		_ns.WriteByte(type);
		_ns.WriteString16(data);
		_ns.WriteUInt32(linkid);
	}
}

[ProtoContract]
public class stPCompanyItem
{
	[ProtoMember(1)]
	public uint id;

	[ProtoMember(2)]
	public int questionIndex;

	public void read(NS _ns)
	{
		id = _ns.ReadUint32();
		questionIndex = _ns.ReadInt32();
	}

	public void write(NS _ns)
	{
		_ns.WriteUInt32(id);
		_ns.WriteInt32(questionIndex);
	}
}

[ProtoContract]
public class AmaActivity_ntf : BaseProto
{
    [ProtoMember(1)]
    public byte status;

    [ProtoMember(2)]
    public byte chatStatus;

	[ProtoMember(3)]
	public List<stPCompanyItem> companyList = new List<stPCompanyItem>();

	[ProtoMember(4)]
	public List<stAmaActivityItem> amaActivityList = new List<stAmaActivityItem>();

    public override ushort getProtoid() { return 11012; }
    /// <summary>
    /// Writes the two status bytes, then companyList, then amaActivityList, each as a count plus
    /// its elements, and a reader must consume them in exactly this order.
    /// </summary>
    public override void write(NS _ns)
    {
        _ns.WriteByte(status);
        _ns.WriteByte(chatStatus);
		// A null list still writes a zero count so that the amaActivityList section after it stays
		// aligned.
		if (companyList != null) {
			int count = companyList.Count;
			_ns.WriteInt32(count);
			for (int i = 0; i < count; i++)
			{
				// Each element writes its uint id and then its int questionIndex, 8 bytes per
				// entry, and a null entry would throw here.
				companyList[i].write(_ns);
			}
		}else{
			_ns.WriteUInt32(0);
		}
		if (amaActivityList != null) {
			int count = amaActivityList.Count;
			_ns.WriteInt32(count);
			for (int i = 0; i < count; i++)
			{
				amaActivityList[i].write(_ns);
			}
		}else{
			_ns.WriteUInt32(0);
		}
    }
}

[ProtoContract]
public class AmaActivity_req : BaseProto
{
    /// <summary>
    /// The request has no fields, so read consumes nothing from the stream.
    /// </summary>
    public override void read(NS _ns)
    {
    }
}

[ProtoContract]
public class stAmaActivityItem
{
    [ProtoMember(1)]
	public uint companyId;

	public void read(NS _ns)
	{
		companyId = _ns.ReadUint32();
	}

	public void write(NS _ns)
	{
		_ns.WriteUInt32(companyId);
	}
}

[ProtoContract]
public class SendAmaChat_req : BaseProto
{
	[ProtoMember(1)]
    public string SendContent = string.Empty;

    public override void read(NS _ns)
    {
        // The chat text is the entire body, read as one ReadString16 string.
        SendContent = _ns.ReadString16();
    }
}

[ProtoContract]
public class SendAmaChat_ntf : BaseProto
{
	/// <summary>
	/// ChatItem starts as a fresh instance, so write does not meet a null unless the field is
	/// reassigned.
	/// </summary>
	[ProtoMember(1)]
    public stWorldChatItem ChatItem = new stWorldChatItem();

    public override ushort getProtoid() { return 11016; }
    public override void write(NS _ns)
    {
        // The notice body is exactly the chat item's own layout, with nothing before or after it.
        ChatItem.write(_ns);
    }
}

[ProtoContract]
public class Amaflower_req : BaseProto
{
	[ProtoMember(1)]
    public byte type;

    public override void read(NS _ns)
    {
        type = _ns.ReadByte();
    }
}

[ProtoContract]
public class Amaflower_ntf : BaseProto
{
	[ProtoMember(1)]
    public ulong uid;

	[ProtoMember(2)]
    public string nickName = string.Empty;

	[ProtoMember(3)]
    public byte type;

    public override ushort getProtoid() { return 11018; }
    public override void write(NS _ns)
    {
        // The order is uid (8 bytes), then nickName, then the type byte, and a reader must follow
        // the same order.
        _ns.WriteUInt64(uid);
        _ns.WriteString16(nickName);
        _ns.WriteByte(type);
    }
}

[ProtoContract]
public class AmaQuestion_req : BaseProto
{
	[ProtoMember(1)]
    public uint companyId;

	[ProtoMember(2)]
    public string content = string.Empty;

    public override void read(NS _ns)
    {
        companyId = _ns.ReadUint32();
        content = _ns.ReadString16();
    }
}

[ProtoContract]
public class AmaQuestion_revc : BaseProto
{
	[ProtoMember(1)]
    public byte code;

    public override ushort getProtoid() { return 11020; }
    public override void write(NS _ns)
    {
        _ns.WriteByte(code);
    }
}

[ProtoContract]
public class AmaAnswer_req : BaseProto
{
	[ProtoMember(1)]
    public uint companyId;

	[ProtoMember(2)]
    public int index;

	/// <summary>
	/// answerIndex is a ushort while index is an int, so the body is 4 + 4 + 2 = 10 bytes and the
	/// peer must send exactly two bytes last.
	/// </summary>
	[ProtoMember(3)]
    public ushort answerIndex;

    public override void read(NS _ns)
    {
        companyId = _ns.ReadUint32();
        index = _ns.ReadInt32();
        answerIndex = _ns.ReadUInt16();
    }
}


[ProtoContract]
public class stAmaGatherItem
{
	[ProtoMember(1)]
    public int X;

	[ProtoMember(2)]
    public int Y;

	[ProtoMember(3)]
    public int Z;

	[ProtoMember(4)]
    public uint id;

	/// <summary>
	/// Three signed coordinates and then the id make 16 bytes per item, and write emits the same
	/// sequence.
	/// </summary>
	public void read(NS _ns)
	{
		X = _ns.ReadInt32();
		Y = _ns.ReadInt32();
		Z = _ns.ReadInt32();
		id = _ns.ReadUint32();
	}

	public void write(NS _ns)
	{
		_ns.WriteInt32(X);
		_ns.WriteInt32(Y);
		_ns.WriteInt32(Z);
		_ns.WriteUInt32(id);
	}
}

[ProtoContract]
public class AmaGather_ntf : BaseProto
{
	[ProtoMember(1)]
    public List<stAmaGatherItem> gatherList = new List<stAmaGatherItem>();

    public override ushort getProtoid() { return 11022; }
    public override void write(NS _ns)
    {
		// Each gather item takes 16 bytes after the count, so two items make 4 + 32 = 36 bytes of
		// body.
		if (gatherList != null) {
			int count = gatherList.Count;
			_ns.WriteInt32(count);
			for (int i = 0; i < count; i++)
			{
				gatherList[i].write(_ns);
			}
		}else{
			_ns.WriteUInt32(0);
		}
    }
}

[ProtoContract]
public class AmaGather_req : BaseProto
{
	[ProtoMember(1)]
    public uint id;

    public override void read(NS _ns)
    {
        id = _ns.ReadUint32();
    }
}

[ProtoContract]
public class AmaGather_revc : BaseProto
{
	[ProtoMember(1)]
    public byte code;

    public override ushort getProtoid() { return 11024; }
    public override void write(NS _ns)
    {
        _ns.WriteByte(code);
    }
}

[ProtoContract]
public class AmaGatherRemove_ntf : BaseProto
{
	[ProtoMember(1)]
    public List<uint> ids = new List<uint>();

    public override ushort getProtoid() { return 11025; }
    public override void write(NS _ns)
    {
		// ids are raw uint values with no per-item wrapper, so ids {5, 9} are written as count 2,
		// then 5, then 9.
		if (ids != null) {
			int count = ids.Count;
			_ns.WriteInt32(count);
			for (int i = 0; i < count; i++)
			{
				_ns.WriteUInt32(ids[i]);
			}
		}else{
			_ns.WriteUInt32(0);
		}
    }
}

[ProtoContract]
public class AmaActivityRoleStatus_ntf : BaseProto
{
    [ProtoMember(1)]
    public byte roletype;

    public override ushort getProtoid() { return 11026; }
    public override void write(NS _ns)
    {
        _ns.WriteByte(roletype);
    }
}

[ProtoContract]
public class AmaGatherToken_ntf : BaseProto
{
	[ProtoMember(1)]
    public string appid = string.Empty;

	[ProtoMember(2)]
    public string channel = string.Empty;

	[ProtoMember(3)]
    public string token = string.Empty;

    public override ushort getProtoid() { return 11027; }
    public override void write(NS _ns)
    {
        // The three strings go out as appid, channel, token, and a reader that swaps any two would
        // misassign them silently.
        _ns.WriteString16(appid);
        _ns.WriteString16(channel);
        _ns.WriteString16(token);
    }
}

[ProtoContract]
public class AmaGatherToken_req : BaseProto
{
	[ProtoMember(1)]
    public byte renew;

    public override void read(NS _ns)
    {
        // renew is stored as read and is not interpreted here.
        renew = _ns.ReadByte();
    }
}

[ProtoContract]
public class AmaGatherToken_revc : BaseProto
{
	[ProtoMember(1)]
    public byte renew;

	[ProtoMember(2)]
    public string token = string.Empty;

    public override ushort getProtoid() { return 11029; }
    public override void write(NS _ns)
    {
        // The reply writes renew back ahead of the token string.
        _ns.WriteByte(renew);
        _ns.WriteString16(token);
    }
}

[ProtoContract]
public class stBillboard
{
    [ProtoMember(1)]
    public ushort id;

    [ProtoMember(2)]
    public string res = string.Empty;

    /// <summary>
    /// The layout is a ushort id followed by the res string, read in the same order write uses.
    /// </summary>
    public void read(NS _ns)
    {
        id = _ns.ReadUInt16();
        res = _ns.ReadString16();
    }

    public void write(NS _ns)
    {
        _ns.WriteUInt16(id);
        _ns.WriteString16(res);
    }
}

[ProtoContract]
public class GetAmaBillboard_req : BaseProto
{
    public override void read(NS _ns)
    {
    }
}

[ProtoContract]
public class GetAmaBillboard_revc : BaseProto
{
    [ProtoMember(1)]
    public List<stBillboard> mList = new List<stBillboard>();

    public override ushort getProtoid() { return 11031; }
    public override void write(NS _ns)
    {
        // The same null-as-empty rule applies here as in the other list writers.
        if (mList != null)
        {
            int count = mList.Count;
            _ns.WriteInt32(count);
            for (int i = 0; i < count; i++)
            {
                mList[i].write(_ns);
            }
        }
        else
        {
            _ns.WriteUInt32(0);
        }
    }
}
