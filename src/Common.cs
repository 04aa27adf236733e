/*
 * Defines shared record types that other messages embed. Each has paired read and write methods
 * that move its fields through an NS buffer in a fixed order. Composite records such as
 * stPlayerBaseInfo call their children's read and write in sequence, so their byte layout is the
 * children's layouts placed one after another. Lists go out as a 32-bit count followed by that
 * many elements. The ProtoMember tags mark the fields for protobuf-net, which is a separate path:
 * the NS layout depends only on the statement order inside read and write, and that order must
 * match between the two.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

[ProtoContractAttribute()]
public class stPlayerData
{
	[ProtoMember(1)]
	public string Account = String.Empty;

	[ProtoMember(2)]
	public string NickName = String.Empty;

	[ProtoMember(3)]
	public byte Sex = 0;

	[ProtoMember(4)]
	public string SelfIp = String.Empty;

	[ProtoMember(5)]
	public ulong AccountId = 0;

	[ProtoMember(6)]
	public string HeadUrl = String.Empty;

    [ProtoMember(7)]
    public List<string> HeadUrls = new List<string>();

    [ProtoMember(8)]
    public uint WorldId = 0;

	public void read(NS b){

	Account = b.ReadString16(); 

	NickName = b.ReadString16(); 

	Sex = b.ReadByte(); 

	SelfIp = b.ReadString16(); 

	AccountId = b.ReadUint64(); 

	HeadUrl = b.ReadString16(); 

	{
// The list is replaced rather than appended to, so a reused instance keeps no entries from an
// earlier read. A count of zero or less runs no iterations and leaves the list empty.
HeadUrls = new List<string>();		int sizeof1 = b.ReadInt32();
		for(int i1 = 0; i1 < sizeof1; i1++)
		{
			HeadUrls.Add(b.ReadString16());

		}
}

	WorldId = b.ReadUint32(); 

}public void write(NS b){

	b.WriteString16(Account); 

	b.WriteString16(NickName); 

	b.WriteByte(Sex); 

	b.WriteString16(SelfIp); 

	b.WriteUInt64(AccountId); 

	b.WriteString16(HeadUrl); 

	// Example: two head URLs write the count 2, then each string through WriteString16. A null
	// list still writes a zero count, so the reader finds a count where it expects one.
	if(HeadUrls != null){
		int sizeof1 = HeadUrls.Count;
		b.WriteInt32(sizeof1);
		for(int i1 = 0; i1 < sizeof1; i1++)
		{
		b.WriteString16(HeadUrls[i1]);
}

	}else{
		b.WriteUInt32(0);
	}

	b.WriteUInt32(WorldId); 

}
}

[ProtoContractAttribute()]
public class stPlayerStatus
{
	[ProtoMember(1)]
	public byte playerState = 0;

	public void read(NS b){

	playerState = b.ReadByte(); 

}public void write(NS b){

	b.WriteByte(playerState); 

}
}

/// <summary>
/// read fills the child instances created by the field initializers instead of allocating new ones.
/// The order purse, prop, notice, mood must be the same in read and write.
/// </summary>
[ProtoContractAttribute()]
public class stPlayerBaseInfo
{
	[ProtoMember(1)]
	public stPurseInfo PurseInfo = new stPurseInfo();

	[ProtoMember(2)]
	public stPropInfo PropInfo = new stPropInfo();

	[ProtoMember(3)]
	public stNoticeInfo NoticeInfo = new stNoticeInfo();

	[ProtoMember(4)]
	public stMoodInfo MoodInfo = new stMoodInfo();

	public void read(NS b){

	PurseInfo.read(b);

	PropInfo.read(b);

	NoticeInfo.read(b);

	MoodInfo.read(b);

}public void write(NS b){

	PurseInfo.write(b);

	PropInfo.write(b);

	NoticeInfo.write(b);

	MoodInfo.write(b);

}
}

[ProtoContractAttribute()]
public class stPurseItem
{
	[ProtoMember(1)]
	public byte type = 0;

	[ProtoMember(2)]
	public double count = 0;

	public void read(NS b){

	type = b.ReadByte(); 

	count = b.ReadDouble(); 

}public void write(NS b){

	b.WriteByte(type); 

	b.WriteDouble(count); 

}
}

[ProtoContractAttribute()]
public class stPropItem
{
	[ProtoMember(1)]
	public byte type = 0;

	[ProtoMember(2)]
	public uint count = 0;

	public void read(NS b){

	type = b.ReadByte(); 

	count = b.ReadUint32(); 

}public void write(NS b){

	b.WriteByte(type); 

	b.WriteUInt32(count); 

}
}

[ProtoContractAttribute()]
public class stPurseInfo
{
	[ProtoMember(1)]
	public List<stPurseItem> PurseItems = new List<stPurseItem>();

	/// <summary>
	/// Each element is built fresh and filled by its own read before it is added, so elements never
	/// share an instance.
	/// </summary>
	public void read(NS b){

	{
PurseItems = new List<stPurseItem>();		int sizeof1 = b.ReadInt32();
		for(int i1 = 0; i1 < sizeof1; i1++)
		{
			stPurseItem item1 = new stPurseItem();item1.read(b); 

			PurseItems.Add(item1); 

		}
}

}public void write(NS b){

	// An empty list writes the count 0 and nothing else. Each element writes its type byte and
	// then its double count.
	if(PurseItems != null){
		int sizeof1 = PurseItems.Count;
		b.WriteInt32(sizeof1);
		for(int i1 = 0; i1 < sizeof1; i1++)
		{
		PurseItems[i1].write(b);
}

	}else{
		b.WriteUInt32(0);
	}

}
}

[ProtoContractAttribute()]
public class stPropInfo
{
	[ProtoMember(1)]
	public List<stPropItem> PropItems = new List<stPropItem>();

	/// <summary>
	/// Same count-then-elements pattern as stPurseInfo, but each element's count is a uint rather
	/// than a double.
	/// </summary>
	public void read(NS b){

	{
PropItems = new List<stPropItem>();		int sizeof1 = b.ReadInt32();
		for(int i1 = 0; i1 < sizeof1; i1++)
		{
			stPropItem item1 = new stPropItem();item1.read(b); 

			PropItems.Add(item1); 

		}
}

}public void write(NS b){

	if(PropItems != null){
		int sizeof1 = PropItems.Count;
		b.WriteInt32(sizeof1);
		for(int i1 = 0; i1 < sizeof1; i1++)
		{
		PropItems[i1].write(b);
}

	}else{
		b.WriteUInt32(0);
	}

}
}

[ProtoContractAttribute()]
public class stNoticeInfo
{
	[ProtoMember(1)]
	public byte IsShow = 0;

	public void read(NS b){

	IsShow = b.ReadByte(); 

}public void write(NS b){

	b.WriteByte(IsShow); 

}
}

[ProtoContractAttribute()]
public class stMoodInfo
{
	[ProtoMember(1)]
	public uint moodId = 0;

	public void read(NS b){

	moodId = b.ReadUint32(); 

}public void write(NS b){

	b.WriteUInt32(moodId); 

}
}

/// <summary>
/// Three signed 32-bit values, read and written in X, Y, Z order.
/// </summary>
[ProtoContractAttribute()]
public class stVec3
{
	[ProtoMember(1)]
	public int X = 0;

	[ProtoMember(2)]
	public int Y = 0;

	[ProtoMember(3)]
	public int Z = 0;

	public void read(NS b){

	X = b.ReadInt32(); 

	Y = b.ReadInt32(); 

	Z = b.ReadInt32(); 

}public void write(NS b){

	b.WriteInt32(X); 

	b.WriteInt32(Y); 

	b.WriteInt32(Z); 

}
}

/// <summary>
/// Compact user reference that the friend circle records embed for authors, likers and commenters:
/// a 64-bit id followed by two strings.
/// </summary>
[ProtoContractAttribute()]
public class stSimpleUser
{
	[ProtoMember(1)]
	public ulong userId = 0;

	[ProtoMember(2)]
	public string nickName = String.Empty;

	[ProtoMember(3)]
	public string headUrl = String.Empty;

	public void read(NS b){

	userId = b.ReadUint64(); 

	nickName = b.ReadString16(); 

	headUrl = b.ReadString16(); 

}public void write(NS b){

	b.WriteUInt64(userId); 

	b.WriteString16(nickName); 

	b.WriteString16(headUrl); 

}
}
