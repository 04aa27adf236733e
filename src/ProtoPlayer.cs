/*
 * Defines the player and social messages. Each _req class decodes an incoming request from an NS
 * stream in its read override. Each _revc class returns a fixed protocol id from getProtoid and
 * encodes its fields into an NS stream in write. Nested records such as stFriendItem have both
 * read and write and are embedded by the messages that hold them. Every read and write walks the
 * fields in a fixed order with no tags, so both ends must agree on that order and on each field's
 * width. The ProtoMember numbers serve the protobuf-net attributes, not these NS methods.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using ProtoBuf;
using System.Runtime.CompilerServices;
using Utility;

[ProtoBuf.ProtoContract]
public class GetPlayerInfo_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte errorID;
    [ProtoBuf.ProtoMember(2)]
    public stPlayerInfo PlayerInfo = new stPlayerInfo();


    /// <summary>
    /// The id returned here identifies the message kind. The response ids in this file are distinct
    /// even numbers from 4016 to 4032, so a new message needs an unused one.
    /// </summary>
    public override ushort getProtoid()
    {
    	return 4016;
    }

    /// <summary>
    /// The errorID byte goes first and is followed by the nested player info. This order is the
    /// whole layout, so a reader must consume it the same way.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteByte(errorID);
		PlayerInfo.write(b);
	}

}

/// <summary>
/// Friend entry shared by the focus and fines lists. read and write mirror each other field for
/// field, so a change to one must be made in the other. read fills the existing SimpleUser in place
/// rather than replacing it.
/// </summary>
[ProtoBuf.ProtoContract]
public class stFriendItem
{
    [ProtoBuf.ProtoMember(1)]
    public stSimpleUser SimpleUser = new stSimpleUser();
    [ProtoBuf.ProtoMember(2)]
    public int CreatedDay;
    [ProtoBuf.ProtoMember(3)]
    public int DynamicCount;
    [ProtoBuf.ProtoMember(4)]
    public string NewDynamic = string.Empty;



	public void read(NS b)
	{
		SimpleUser.read(b);
		CreatedDay = b.ReadInt32();
		DynamicCount = b.ReadInt32();
		NewDynamic = b.ReadString16();
	}


	public void write(NS b)
	{
		SimpleUser.write(b);
		b.WriteInt32(CreatedDay);
		b.WriteInt32(DynamicCount);
		b.WriteString16(NewDynamic);
	}


}

[ProtoBuf.ProtoContract]
public class GetFocusList_req : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public ulong UserId;



	public override void read(NS b)
	{
		UserId = b.ReadUint64();
	}


}

[ProtoBuf.ProtoContract]
public class GetFocusList_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte errorID;
    [ProtoBuf.ProtoMember(2)]
    public  List<stFriendItem> FocusList = new List<stFriendItem>();


    public override ushort getProtoid()
    {
    	return 4018;
    }

    /// <summary>
    /// The list goes out as an Int32 count followed by each element. For example, two entries write
    /// 2 and then two stFriendItem blocks. A null list still writes a zero count, so the count slot
    /// is always present.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteByte(errorID);
		if (FocusList != null)
		{
			int iCount = FocusList.Count;
			b.WriteInt32(iCount);
			for (int i = 0; i < iCount; i++)
			{
				FocusList[i].write(b);
			}
		}
		else
		{
			b.WriteUInt32(0);
		}
	}

}

[ProtoBuf.ProtoContract]
public class GetFinesList_req : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public ulong UserId;



	public override void read(NS b)
	{
		UserId = b.ReadUint64();
	}


}

[ProtoBuf.ProtoContract]
public class GetFinesList_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte errorID;
    [ProtoBuf.ProtoMember(2)]
    public  List<stFriendItem> FinesList = new List<stFriendItem>();


    public override ushort getProtoid()
    {
    	return 4020;
    }

    /// <summary>
    /// Uses the same layout as the focus list response: the errorID byte, an Int32 count, then each
    /// stFriendItem.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteByte(errorID);
		if (FinesList != null)
		{
			int iCount = FinesList.Count;
			b.WriteInt32(iCount);
			for (int i = 0; i < iCount; i++)
			{
				FinesList[i].write(b);
			}
		}
		else
		{
			b.WriteUInt32(0);
		}
	}

}

[ProtoBuf.ProtoContract]
public class RandMatchFrind_req : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte MatchFilter;



	public override void read(NS b)
	{
		MatchFilter = b.ReadByte();
	}


}

[ProtoBuf.ProtoContract]
public class RandMatchFrind_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte errorID;
    [ProtoBuf.ProtoMember(2)]
    public  List<stPlayerInfo> FriendList = new List<stPlayerInfo>();


    public override ushort getProtoid()
    {
    	return 4022;
    }

    /// <summary>
    /// Here each entry is a full stPlayerInfo written by its own write, not the smaller
    /// stFriendItem used by the focus lists.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteByte(errorID);
		if (FriendList != null)
		{
			int iCount = FriendList.Count;
			b.WriteInt32(iCount);
			for (int i = 0; i < iCount; i++)
			{
				FriendList[i].write(b);
			}
		}
		else
		{
			b.WriteUInt32(0);
		}
	}

}

[ProtoBuf.ProtoContract]
public class CancelFocus_req : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public ulong friendId;



	public override void read(NS b)
	{
		friendId = b.ReadUint64();
	}


}

[ProtoBuf.ProtoContract]
public class CancelFocus_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte errorID;
    [ProtoBuf.ProtoMember(2)]
    public ulong friendId;


    public override ushort getProtoid()
    {
    	return 4024;
    }

    /// <summary>
    /// Echoes friendId after errorID, so the receiver can tell which focus was cancelled.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteByte(errorID);
		b.WriteUInt64(friendId);
	}

}

[ProtoBuf.ProtoContract]
public class FocusPlayer_req : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public ulong friendId;



	public override void read(NS b)
	{
		friendId = b.ReadUint64();
	}


}

[ProtoBuf.ProtoContract]
public class FocusPlayer_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte errorID;


    public override ushort getProtoid()
    {
    	return 4026;
    }

    public override void write(NS b)
	{
		b.WriteByte(errorID);
	}

}

[ProtoBuf.ProtoContract]
public class GetPlayerParts_req : BaseProto
{


	/// <summary>
	/// The request carries no payload, so read consumes nothing from the stream.
	/// </summary>
	public override void read(NS b)
	{
	}


}

[ProtoBuf.ProtoContract]
public class GetPlayerParts_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte errorID;
    [ProtoBuf.ProtoMember(2)]
    public  List<uint> parts = new List<uint>();


    public override ushort getProtoid()
    {
    	return 4028;
    }

    /// <summary>
    /// Each part id is a UInt32 after the Int32 count. For example, parts {5, 9} writes 2, then 5,
    /// then 9.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteByte(errorID);
		if (parts != null)
		{
			int iCount = parts.Count;
			b.WriteInt32(iCount);
			for (int i = 0; i < iCount; i++)
			{
				b.WriteUInt32(parts[i]);
			}
		}
		else
		{
			b.WriteUInt32(0);
		}
	}

}

[ProtoBuf.ProtoContract]
public class PlayerCreate_req : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte sex;
    [ProtoBuf.ProtoMember(2)]
    public string nickname = string.Empty;
    [ProtoBuf.ProtoMember(3)]
    public  List<uint> parts = new List<uint>();


    /// <summary>
    /// The field order is the sex byte, the nickname, an Int32 count, then that many UInt32 part
    /// ids. parts is replaced by a fresh list so ids from an earlier read do not accumulate. A
    /// count of zero or below leaves the list empty.
    /// </summary>
    public override void read(NS b)
    {
    	sex=b.ReadByte();
    	nickname=b.ReadString16();

    	parts=new List<uint>();
    	int parts_count=b.ReadInt32();
    	for(int i=0;i<parts_count;i++)
    	{
    		parts.Add(b.ReadUint32());
    	}
    }


}

[ProtoBuf.ProtoContract]
public class PlayerCreate_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte errorID;
    [ProtoBuf.ProtoMember(2)]
    public byte sex;
    [ProtoBuf.ProtoMember(3)]
    public string nickname = string.Empty;
    [ProtoBuf.ProtoMember(4)]
    public  List<uint> parts = new List<uint>();


    public override ushort getProtoid()
    {
    	return 4030;
    }

    /// <summary>
    /// After the leading errorID byte, the field order matches PlayerCreate_req.read: sex,
    /// nickname, then the count-prefixed part ids.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteByte(errorID);
		b.WriteByte(sex);
		b.WriteString16(nickname);
		if (parts != null)
		{
			int iCount = parts.Count;
			b.WriteInt32(iCount);
			for (int i = 0; i < iCount; i++)
			{
				b.WriteUInt32(parts[i]);
			}
		}
		else
		{
			b.WriteUInt32(0);
		}
	}

}

[ProtoBuf.ProtoContract]
public class PlayerGetForceStatus_req : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public ulong uid;



	public override void read(NS b)
	{
		uid = b.ReadUint64();
	}


}

[ProtoBuf.ProtoContract]
public class PlayerGetForceStatus_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public ulong uid;
    [ProtoBuf.ProtoMember(2)]
    public byte status;


    public override ushort getProtoid()
    {
    	return 4032;
    }

    /// <summary>
    /// This response has no errorID byte; uid comes first, then the status byte.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteUInt64(uid);
		b.WriteByte(status);
	}

}
