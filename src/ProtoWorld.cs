/*
 * Defines the world, world chat, action, mood and private chat messages on the same pattern. _req
 * classes decode a request in read, while _revc responses and _ntf notifications return a fixed id
 * from getProtoid and encode themselves in write. The composite records stWorldPlayerItem,
 * stWorldChatItem, stModFriendChatItem and stPrivateChatItem have paired read and write methods
 * and nest inside these messages; stPrivateChatItem itself nests a list of stModFriendChatItem.
 * Lists are written as an Int32 count followed by the elements, and a null list is sent as a zero
 * count. Where a response has a paired _ntf, the notification drops errorID and its id is the
 * response's id plus one.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using ProtoBuf;
using System.Runtime.CompilerServices;
using Utility;

/// <summary>
/// Snapshot of one player in a world: the user id, the Pos and Euler vectors, sex, part ids and
/// mood. It is embedded by the EnterWorld response and notification and by the world player list.
/// </summary>
[ProtoBuf.ProtoContract]
public class stWorldPlayerItem
{
    [ProtoBuf.ProtoMember(1)]
    public ulong UserId;
    [ProtoBuf.ProtoMember(2)]
    public stVec3 Pos = new stVec3();
    [ProtoBuf.ProtoMember(3)]
    public stVec3 Euler = new stVec3();
    [ProtoBuf.ProtoMember(4)]
    public byte Sex;
    [ProtoBuf.ProtoMember(5)]
    public  List<uint> PartIds = new List<uint>();
    [ProtoBuf.ProtoMember(6)]
    public uint moodId;



	/// <summary>
	/// The layout is a UInt64 id, two stVec3 values, the Sex byte, an Int32 count with that many
	/// UInt32 part ids, then a UInt32 moodId. PartIds is replaced by a new list before it is
	/// filled, so reading into the same object twice does not append. Pos and Euler are filled in
	/// place.
	/// </summary>
	public void read(NS b)
	{
		UserId = b.ReadUint64();
		Pos.read(b);
		Euler.read(b);
		Sex = b.ReadByte();
		PartIds = new List<uint>();
		int PartIds_count = b.ReadInt32();
		for(int i= 0;i<PartIds_count;i++)
		{
			PartIds.Add(b.ReadUint32());
		}
		moodId = b.ReadUint32();
	}


	/// <summary>
	/// Must mirror read exactly. moodId comes after the part list, so a reader only reaches it
	/// after consuming all count ids. For example, PartIds {1, 2, 3} writes 3, then 1, 2 and 3,
	/// then moodId.
	/// </summary>
	public void write(NS b)
	{
		b.WriteUInt64(UserId);
		Pos.write(b);
		Euler.write(b);
		b.WriteByte(Sex);
		if (PartIds != null)
		{
			int iCount = PartIds.Count;
			b.WriteInt32(iCount);
			for (int i = 0; i < iCount; i++)
			{
				b.WriteUInt32(PartIds[i]);
			}
		}
		else
		{
			b.WriteUInt32(0);
		}
		b.WriteUInt32(moodId);
	}


}

[ProtoBuf.ProtoContract]
public class EnterWorld_req : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public uint WorldId;



	public override void read(NS b)
	{
		WorldId = b.ReadUint32();
	}


}

[ProtoBuf.ProtoContract]
public class EnterWorld_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte errorID;
    [ProtoBuf.ProtoMember(2)]
    public uint WorldId;
    [ProtoBuf.ProtoMember(3)]
    public stWorldPlayerItem WorldPlayer = new stWorldPlayerItem();


    public override ushort getProtoid()
    {
    	return 7002;
    }

    /// <summary>
    /// Writes errorID, WorldId, then the entering player's full stWorldPlayerItem.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteByte(errorID);
		b.WriteUInt32(WorldId);
		WorldPlayer.write(b);
	}

}

[ProtoBuf.ProtoContract]
public class EnterWorld_ntf : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public stWorldPlayerItem WorldPlayer = new stWorldPlayerItem();


    public override ushort getProtoid()
    {
    	return 7003;
    }

    /// <summary>
    /// Carries only the player record, with no error byte and no world id.
    /// </summary>
    public override void write(NS b)
	{
		WorldPlayer.write(b);
	}

}

[ProtoBuf.ProtoContract]
public class ExitWorld_req : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public uint WorldId;



	public override void read(NS b)
	{
		WorldId = b.ReadUint32();
	}


}

[ProtoBuf.ProtoContract]
public class ExitWorld_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte errorID;
    [ProtoBuf.ProtoMember(2)]
    public uint WorldId;


    public override ushort getProtoid()
    {
    	return 7005;
    }

    public override void write(NS b)
	{
		b.WriteByte(errorID);
		b.WriteUInt32(WorldId);
	}

}

[ProtoBuf.ProtoContract]
public class ExitWorld_ntf : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public ulong userId;


    public override ushort getProtoid()
    {
    	return 7006;
    }

    /// <summary>
    /// Identifies the leaving player by userId alone.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteUInt64(userId);
	}

}

/// <summary>
/// One world chat line: the UuId string, the sender's stSimpleUser, SendTime as a double, and
/// Content. read and write use the same order.
/// </summary>
[ProtoBuf.ProtoContract]
public class stWorldChatItem
{
    [ProtoBuf.ProtoMember(1)]
    public string UuId = string.Empty;
    [ProtoBuf.ProtoMember(2)]
    public stSimpleUser UserInfo = new stSimpleUser();
    [ProtoBuf.ProtoMember(3)]
    public double SendTime;
    [ProtoBuf.ProtoMember(4)]
    public string Content = string.Empty;



	public void read(NS b)
	{
		UuId = b.ReadString16();
		UserInfo.read(b);
		SendTime = b.ReadDouble();
		Content = b.ReadString16();
	}


	public void write(NS b)
	{
		b.WriteString16(UuId);
		UserInfo.write(b);
		b.WriteDouble(SendTime);
		b.WriteString16(Content);
	}


}

[ProtoBuf.ProtoContract]
public class GetWorldChatList_req : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public ushort Page;
    [ProtoBuf.ProtoMember(2)]
    public ushort Count;



	/// <summary>
	/// Page and Count are two UInt16 values read in that order. The request itself does not
	/// interpret or bound them.
	/// </summary>
	public override void read(NS b)
	{
		Page = b.ReadUInt16();
		Count = b.ReadUInt16();
	}


}

[ProtoBuf.ProtoContract]
public class GetWorldChatList_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte errorID;
    [ProtoBuf.ProtoMember(2)]
    public uint WorldId;
    [ProtoBuf.ProtoMember(3)]
    public  List<stWorldChatItem> ChatItems = new List<stWorldChatItem>();


    public override ushort getProtoid()
    {
    	return 7008;
    }

    /// <summary>
    /// Uses the usual list layout, with WorldId placed between errorID and the count.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteByte(errorID);
		b.WriteUInt32(WorldId);
		if (ChatItems != null)
		{
			int iCount = ChatItems.Count;
			b.WriteInt32(iCount);
			for (int i = 0; i < iCount; i++)
			{
				ChatItems[i].write(b);
			}
		}
		else
		{
			b.WriteUInt32(0);
		}
	}

}

[ProtoBuf.ProtoContract]
public class SendWorldChat_req : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public string SendContent = string.Empty;



	public override void read(NS b)
	{
		SendContent = b.ReadString16();
	}


}

[ProtoBuf.ProtoContract]
public class SendWorldChat_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte errorID;
    [ProtoBuf.ProtoMember(2)]
    public uint WorldId;
    [ProtoBuf.ProtoMember(3)]
    public stWorldChatItem ChatItem = new stWorldChatItem();


    public override ushort getProtoid()
    {
    	return 7010;
    }

    /// <summary>
    /// Writes errorID, WorldId, then ChatItem. SendWorldChat_ntf below has the same layout without
    /// errorID.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteByte(errorID);
		b.WriteUInt32(WorldId);
		ChatItem.write(b);
	}

}

[ProtoBuf.ProtoContract]
public class SendWorldChat_ntf : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public uint WorldId;
    [ProtoBuf.ProtoMember(2)]
    public stWorldChatItem ChatItem = new stWorldChatItem();


    public override ushort getProtoid()
    {
    	return 7011;
    }

    public override void write(NS b)
	{
		b.WriteUInt32(WorldId);
		ChatItem.write(b);
	}

}

[ProtoBuf.ProtoContract]
public class UpdateSyncInfo_req : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public stVec3 Pos = new stVec3();
    [ProtoBuf.ProtoMember(2)]
    public stVec3 Euler = new stVec3();



	/// <summary>
	/// Reads two stVec3 values in place, Pos first and then Euler. A sender that swaps them would
	/// have them decoded the wrong way round.
	/// </summary>
	public override void read(NS b)
	{
		Pos.read(b);
		Euler.read(b);
	}


}

[ProtoBuf.ProtoContract]
public class UpdateSyncInfo_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte errorID;
    [ProtoBuf.ProtoMember(2)]
    public uint WorldId;
    [ProtoBuf.ProtoMember(3)]
    public stVec3 Pos = new stVec3();
    [ProtoBuf.ProtoMember(4)]
    public stVec3 Euler = new stVec3();


    public override ushort getProtoid()
    {
    	return 7013;
    }

    public override void write(NS b)
	{
		b.WriteByte(errorID);
		b.WriteUInt32(WorldId);
		Pos.write(b);
		Euler.write(b);
	}

}

[ProtoBuf.ProtoContract]
public class UpdateSyncInfo_ntf : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public ulong UserId;
    [ProtoBuf.ProtoMember(2)]
    public uint WorldId;
    [ProtoBuf.ProtoMember(3)]
    public stVec3 Pos = new stVec3();
    [ProtoBuf.ProtoMember(4)]
    public stVec3 Euler = new stVec3();


    public override ushort getProtoid()
    {
    	return 7014;
    }

    /// <summary>
    /// Prefixes the two vectors with the moving player's UserId and the WorldId.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteUInt64(UserId);
		b.WriteUInt32(WorldId);
		Pos.write(b);
		Euler.write(b);
	}

}

[ProtoBuf.ProtoContract]
public class GetWorldPlayerList_req : BaseProto
{


	/// <summary>
	/// The request carries no payload, so read consumes nothing.
	/// </summary>
	public override void read(NS b)
	{
	}


}

[ProtoBuf.ProtoContract]
public class GetWorldPlayerList_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte errorID;
    [ProtoBuf.ProtoMember(2)]
    public uint WorldId;
    [ProtoBuf.ProtoMember(3)]
    public  List<stWorldPlayerItem> PlayerItems = new List<stWorldPlayerItem>();


    public override ushort getProtoid()
    {
    	return 7016;
    }

    /// <summary>
    /// The list of stWorldPlayerItem follows errorID and WorldId. Each element carries its own
    /// part-list count nested inside the outer count.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteByte(errorID);
		b.WriteUInt32(WorldId);
		if (PlayerItems != null)
		{
			int iCount = PlayerItems.Count;
			b.WriteInt32(iCount);
			for (int i = 0; i < iCount; i++)
			{
				PlayerItems[i].write(b);
			}
		}
		else
		{
			b.WriteUInt32(0);
		}
	}

}

[ProtoBuf.ProtoContract]
public class UpdateJumpInfo_req : BaseProto
{


	/// <summary>
	/// The request carries no payload. The response and notification carry only ids, with no
	/// position data.
	/// </summary>
	public override void read(NS b)
	{
	}


}

[ProtoBuf.ProtoContract]
public class UpdateJumpInfo_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte errorID;
    [ProtoBuf.ProtoMember(2)]
    public uint WorldId;


    public override ushort getProtoid()
    {
    	return 7018;
    }

    public override void write(NS b)
	{
		b.WriteByte(errorID);
		b.WriteUInt32(WorldId);
	}

}

[ProtoBuf.ProtoContract]
public class UpdateJumpInfo_ntf : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public ulong UserId;
    [ProtoBuf.ProtoMember(2)]
    public uint WorldId;


    public override ushort getProtoid()
    {
    	return 7019;
    }

    public override void write(NS b)
	{
		b.WriteUInt64(UserId);
		b.WriteUInt32(WorldId);
	}

}

[ProtoBuf.ProtoContract]
public class PlayerSetAction_req : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public uint actionId;



	public override void read(NS b)
	{
		actionId = b.ReadUint32();
	}


}

[ProtoBuf.ProtoContract]
public class PlayerSetAction_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte errorID;
    [ProtoBuf.ProtoMember(2)]
    public uint actionId;


    public override ushort getProtoid()
    {
    	return 10002;
    }

    /// <summary>
    /// Echoes the accepted actionId after errorID.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteByte(errorID);
		b.WriteUInt32(actionId);
	}

}

[ProtoBuf.ProtoContract]
public class PlayerSetAction_ntf : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public ulong roleId;
    [ProtoBuf.ProtoMember(2)]
    public uint actionId;


    public override ushort getProtoid()
    {
    	return 10003;
    }

    /// <summary>
    /// Names the player roleId rather than UserId, but it is written as a UInt64 like UserId.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteUInt64(roleId);
		b.WriteUInt32(actionId);
	}

}

[ProtoBuf.ProtoContract]
public class PlayerSetMood_req : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public uint moodId;



	public override void read(NS b)
	{
		moodId = b.ReadUint32();
	}


}

[ProtoBuf.ProtoContract]
public class PlayerSetMood_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte errorID;
    [ProtoBuf.ProtoMember(2)]
    public uint moodId;


    public override ushort getProtoid()
    {
    	return 11002;
    }

    /// <summary>
    /// Echoes the accepted moodId after errorID. This is the same field stWorldPlayerItem carries
    /// last in its layout.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteByte(errorID);
		b.WriteUInt32(moodId);
	}

}

[ProtoBuf.ProtoContract]
public class PlayerSetMood_ntf : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public ulong roleId;
    [ProtoBuf.ProtoMember(2)]
    public uint moodId;


    public override ushort getProtoid()
    {
    	return 11003;
    }

    public override void write(NS b)
	{
		b.WriteUInt64(roleId);
		b.WriteUInt32(moodId);
	}

}

[ProtoBuf.ProtoContract]
public class ModFriendChat_req : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte status;
    [ProtoBuf.ProtoMember(2)]
    public ulong roleId;



	/// <summary>
	/// Reads the status byte first, then the UInt64 roleId.
	/// </summary>
	public override void read(NS b)
	{
		status = b.ReadByte();
		roleId = b.ReadUint64();
	}


}

/// <summary>
/// One private message: a UInt64 roleId, sendTime as a double, and the content string, in the same
/// order in read and write.
/// </summary>
[ProtoBuf.ProtoContract]
public class stModFriendChatItem
{
    [ProtoBuf.ProtoMember(1)]
    public ulong roleId;
    [ProtoBuf.ProtoMember(2)]
    public double sendTime;
    [ProtoBuf.ProtoMember(3)]
    public string content = string.Empty;



	public void read(NS b)
	{
		roleId = b.ReadUint64();
		sendTime = b.ReadDouble();
		content = b.ReadString16();
	}


	public void write(NS b)
	{
		b.WriteUInt64(roleId);
		b.WriteDouble(sendTime);
		b.WriteString16(content);
	}


}

[ProtoBuf.ProtoContract]
public class ModFriendChatGetData_req : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public ulong roleId;



	public override void read(NS b)
	{
		roleId = b.ReadUint64();
	}


}

[ProtoBuf.ProtoContract]
public class ModFriendChatGetData_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public ulong roleId;
    [ProtoBuf.ProtoMember(2)]
    public  List<stModFriendChatItem> msglist = new List<stModFriendChatItem>();


    public override ushort getProtoid()
    {
    	return 11007;
    }

    /// <summary>
    /// This response has no errorID. roleId comes first, then the count-prefixed list of messages.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteUInt64(roleId);
		if (msglist != null)
		{
			int iCount = msglist.Count;
			b.WriteInt32(iCount);
			for (int i = 0; i < iCount; i++)
			{
				msglist[i].write(b);
			}
		}
		else
		{
			b.WriteUInt32(0);
		}
	}

}

[ProtoBuf.ProtoContract]
public class ModFriendChat_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public byte status;
    [ProtoBuf.ProtoMember(2)]
    public stPrivateChatItem channel = new stPrivateChatItem();


    public override ushort getProtoid()
    {
    	return 11008;
    }

    /// <summary>
    /// Writes the status byte, then one stPrivateChatItem, whose message list precedes its user
    /// record.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteByte(status);
		channel.write(b);
	}

}

[ProtoBuf.ProtoContract]
public class ModFriendChatList_req : BaseProto
{


	/// <summary>
	/// The request carries no payload, so read consumes nothing.
	/// </summary>
	public override void read(NS b)
	{
	}


}

/// <summary>
/// Groups a list of private messages with one stSimpleUser. The list is always written and read
/// before the user record.
/// </summary>
[ProtoBuf.ProtoContract]
public class stPrivateChatItem
{
    [ProtoBuf.ProtoMember(1)]
    public  List<stModFriendChatItem> dataList = new List<stModFriendChatItem>();
    [ProtoBuf.ProtoMember(2)]
    public stSimpleUser user = new stSimpleUser();



	/// <summary>
	/// Builds a fresh dataList and decodes each message into a new stModFriendChatItem before
	/// adding it, so no element object is shared between reads. A count of zero or below gives an
	/// empty list. user is filled in place only after the whole list has been consumed.
	/// </summary>
	public void read(NS b)
	{
		dataList = new List<stModFriendChatItem>();
		int dataList_count = b.ReadInt32();
		for(int i= 0;i<dataList_count;i++)
		{
			stModFriendChatItem item = new stModFriendChatItem();
			item.read(b);
			dataList.Add(item);
		}
		user.read(b);
	}


	/// <summary>
	/// For example, two messages write the count 2, then two blocks of UInt64, double and string,
	/// then the user record.
	/// </summary>
	public void write(NS b)
	{
		if (dataList != null)
		{
			int iCount = dataList.Count;
			b.WriteInt32(iCount);
			for (int i = 0; i < iCount; i++)
			{
				dataList[i].write(b);
			}
		}
		else
		{
			b.WriteUInt32(0);
		}
		user.write(b);
	}


}

[ProtoBuf.ProtoContract]
public class ModFriendChatList_revc : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public  List<stPrivateChatItem> allList = new List<stPrivateChatItem>();


    public override ushort getProtoid()
    {
    	return 11005;
    }

    /// <summary>
    /// Writes a list of lists: an outer Int32 count of conversations, each with its own inner
    /// count. For example, conversations holding 3 and 0 messages write 2, then 3 with three
    /// messages and a user, then 0 with a user.
    /// </summary>
    public override void write(NS b)
	{
		if (allList != null)
		{
			int iCount = allList.Count;
			b.WriteInt32(iCount);
			for (int i = 0; i < iCount; i++)
			{
				allList[i].write(b);
			}
		}
		else
		{
			b.WriteUInt32(0);
		}
	}

}

[ProtoBuf.ProtoContract]
public class ModFriendSend_req : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public ulong roleId;
    [ProtoBuf.ProtoMember(2)]
    public string content = string.Empty;



	/// <summary>
	/// Reads the target roleId first, then the message content.
	/// </summary>
	public override void read(NS b)
	{
		roleId = b.ReadUint64();
		content = b.ReadString16();
	}


}

[ProtoBuf.ProtoContract]
public class ModFriendSend_ntf : BaseProto
{
    [ProtoBuf.ProtoMember(1)]
    public ulong senduser;
    [ProtoBuf.ProtoMember(2)]
    public ulong revcuser;
    [ProtoBuf.ProtoMember(3)]
    public stModFriendChatItem msg = new stModFriendChatItem();


    public override ushort getProtoid()
    {
    	return 11051;
    }

    /// <summary>
    /// Writes senduser, then revcuser, both UInt64, then the message record, which carries its own
    /// roleId.
    /// </summary>
    public override void write(NS b)
	{
		b.WriteUInt64(senduser);
		b.WriteUInt64(revcuser);
		msg.write(b);
	}

}
