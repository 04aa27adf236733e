/*
 * Declares friend circle post records and the messages built around them. stFriendCircleData nests
 * stSimpleUser and stFriendCircleDiscussData along with four lists, and its read and write walk
 * those members in declaration order. Message classes derive from BaseProto. The _req types
 * override only read, which decodes fields from an NS buffer. The _ntf types override only write
 * and getProtoid, and getProtoid returns a fixed id for each message. The notify messages that
 * carry post lists call stFriendCircleData.write for each element, so any change to that record's
 * layout changes all of them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

[ProtoContractAttribute()]
public class stFriendCircleDiscussData
{
	[ProtoMember(1)]
	public double msgid = 0;

	[ProtoMember(2)]
	public stSimpleUser user = new stSimpleUser();

	[ProtoMember(3)]
	public string content = string.Empty;

	/// <summary>
	/// msgid is carried as a double. user is filled in place on the instance created by its
	/// initializer.
	/// </summary>
	public void read(NS b){

	msgid = b.ReadDouble(); 

	user.read(b); 

	content = b.ReadString16(); 

}public void write(NS b){

	b.WriteDouble(msgid); 

	user.write(b); 

	b.WriteString16(content); 

}
}

[ProtoContractAttribute()]
public class stFriendCircleData
{
	[ProtoMember(1)]
	public uint id = 0;

	[ProtoMember(2)]
	public double createTime = 0;

	[ProtoMember(3)]
	public stSimpleUser user = new stSimpleUser();

	[ProtoMember(4)]
	public string content = string.Empty;

	[ProtoMember(5)]
	public List<string> imglist = new List<string>();

	[ProtoMember(6)]
	public List<stSimpleUser> userLikeList = new List<stSimpleUser>();

	[ProtoMember(7)]
	public List<stFriendCircleDiscussData> discussList = new List<stFriendCircleDiscussData>();

	[ProtoMember(8)]
	public List<ulong> interestUserList = new List<ulong>();

	/// <summary>
	/// Scalar fields come first, then the author, then the content string. After that come four
	/// length-prefixed lists in this order: images, likers, comments, interested ids.
	/// </summary>
	public void read(NS b){

	id = b.ReadUint32(); 

	createTime = b.ReadDouble(); 

	user.read(b); 

	content = b.ReadString16(); 

	{
// Each list is replaced with a new one before its count is read. As a result, deserializing into
// an existing post discards the old entries rather than merging with them.
imglist = new List<string>();		int sizeof8 = b.ReadInt32();
		for(int i8 = 0; i8 < sizeof8; i8++)
		{
			imglist.Add(b.ReadString16());

		}
}

	{
userLikeList = new List<stSimpleUser>();		int sizeof9 = b.ReadInt32();
		for(int i9 = 0; i9 < sizeof9; i9++)
		{
			stSimpleUser item9 = new stSimpleUser();item9.read(b); 

			userLikeList.Add(item9); 

		}
}

	{
discussList = new List<stFriendCircleDiscussData>();		int sizeof10 = b.ReadInt32();
		for(int i10 = 0; i10 < sizeof10; i10++)
		{
			stFriendCircleDiscussData item10 = new stFriendCircleDiscussData();item10.read(b); 

			discussList.Add(item10); 

		}
}

	{
// This list holds bare 64-bit user ids instead of stSimpleUser records, so each element takes a
// single ReadUint64.
interestUserList = new List<ulong>();		int sizeof11 = b.ReadInt32();
		for(int i11 = 0; i11 < sizeof11; i11++)
		{
			interestUserList.Add(b.ReadUint64());

		}
}

}public void write(NS b){

	b.WriteUInt32(id); 

	b.WriteDouble(createTime); 

	user.write(b); 

	b.WriteString16(content); 

	// Example: a post with one image, no likes, two comments and no interested users writes the
	// counts 1, 0, 2 and 0. Each count is followed by its elements before the next count begins.
	if(imglist != null){
		int sizeof8 = imglist.Count;
		b.WriteInt32(sizeof8);
		for(int i8 = 0; i8 < sizeof8; i8++)
		{
		b.WriteString16(imglist[i8]);
}

	}else{
		b.WriteUInt32(0);
	}

	if(userLikeList != null){
		int sizeof9 = userLikeList.Count;
		b.WriteInt32(sizeof9);
		for(int i9 = 0; i9 < sizeof9; i9++)
		{
		userLikeList[i9].write(b);
}

	}else{
		b.WriteUInt32(0);
	}

	if(discussList != null){
		int sizeof10 = discussList.Count;
		b.WriteInt32(sizeof10);
		for(int i10 = 0; i10 < sizeof10; i10++)
		{
		discussList[i10].write(b);
}

	}else{
		b.WriteUInt32(0);
	}

	if(interestUserList != null){
		int sizeof11 = interestUserList.Count;
		b.WriteInt32(sizeof11);
		for(int i11 = 0; i11 < sizeof11; i11++)
		{
		b.WriteUInt64(interestUserList[i11]);
}

	}else{
		b.WriteUInt32(0);
	}

}
}

[ProtoContractAttribute()]
public class stFriendCircleImageData
{
	[ProtoMember(1)]
	public string filename = string.Empty;

	/// <summary>
	/// data has no initializer, so it stays null until read assigns it.
	/// </summary>
	[ProtoMember(2)]
	public byte[] data;

	public void read(NS b){

	filename = b.ReadString16(); 

	data = b.ReadArrayBuffer(); 

}public void write(NS b){

	b.WriteString16(filename); 

	b.WriteArrayBuffer(data); 

}
}

/// <summary>
/// Encodes a single byte code under protocol id 11070.
/// </summary>
[ProtoContractAttribute()]
public class FriendCircleUpload_ntf : BaseProto
{
	[ProtoMember(1)]
	public byte code = 0;

	public override UInt16 getProtoid(){
		return 11070;
	}public override void write(NS b){

	b.WriteByte(code); 

}
}

[ProtoContractAttribute()]
public class FriendCircleUpload_req : BaseProto
{
	[ProtoMember(1)]
	public string filename = string.Empty;

	[ProtoMember(2)]
	public byte[] data;

	/// <summary>
	/// Decodes a filename followed by a byte buffer, the same layout as stFriendCircleImageData.
	/// </summary>
	public override void read(NS b){

	filename = b.ReadString16(); 

	data = b.ReadArrayBuffer(); 

}
}

[ProtoContractAttribute()]
public class FriendCirclePublish_req : BaseProto
{
	[ProtoMember(1)]
	public string content = string.Empty;

	[ProtoMember(2)]
	public List<stFriendCircleImageData> imageList = new List<stFriendCircleImageData>();

	/// <summary>
	/// The images arrive inline with the post text. Each one is a filename plus a byte buffer,
	/// decoded by stFriendCircleImageData.read.
	/// </summary>
	public override void read(NS b){

	content = b.ReadString16(); 

	{
imageList = new List<stFriendCircleImageData>();		int sizeof2 = b.ReadInt32();
		for(int i2 = 0; i2 < sizeof2; i2++)
		{
			stFriendCircleImageData item2 = new stFriendCircleImageData();item2.read(b); 

			imageList.Add(item2); 

		}
}

}
}

/// <summary>
/// Publish_ntf, SelfLike_ntf and All_ntf share one layout: a count followed by that many
/// stFriendCircleData records. They differ only in id (11073, 11074, 11075) and in the list's name.
/// </summary>
[ProtoContractAttribute()]
public class FriendCirclePublish_ntf : BaseProto
{
	[ProtoMember(1)]
	public List<stFriendCircleData> selfList = new List<stFriendCircleData>();

	public override UInt16 getProtoid(){
		return 11073;
	}public override void write(NS b){

	if(selfList != null){
		int sizeof1 = selfList.Count;
		b.WriteInt32(sizeof1);
		for(int i1 = 0; i1 < sizeof1; i1++)
		{
		selfList[i1].write(b);
}

	}else{
		b.WriteUInt32(0);
	}

}
}

[ProtoContractAttribute()]
public class FriendCircleSelfLike_ntf : BaseProto
{
	[ProtoMember(1)]
	public List<stFriendCircleData> interestList = new List<stFriendCircleData>();

	public override UInt16 getProtoid(){
		return 11074;
	}public override void write(NS b){

	if(interestList != null){
		int sizeof1 = interestList.Count;
		b.WriteInt32(sizeof1);
		for(int i1 = 0; i1 < sizeof1; i1++)
		{
		interestList[i1].write(b);
}

	}else{
		b.WriteUInt32(0);
	}

}
}

[ProtoContractAttribute()]
public class FriendCircleAll_ntf : BaseProto
{
	[ProtoMember(1)]
	public List<stFriendCircleData> followList = new List<stFriendCircleData>();

	public override UInt16 getProtoid(){
		return 11075;
	}public override void write(NS b){

	if(followList != null){
		int sizeof1 = followList.Count;
		b.WriteInt32(sizeof1);
		for(int i1 = 0; i1 < sizeof1; i1++)
		{
		followList[i1].write(b);
}

	}else{
		b.WriteUInt32(0);
	}

}
}

[ProtoContractAttribute()]
public class FriendCircleLike_req : BaseProto
{
	[ProtoMember(1)]
	public uint id = 0;

	/// <summary>
	/// The id is read as a uint, the same width as stFriendCircleData.id.
	/// </summary>
	public override void read(NS b){

	id = b.ReadUint32(); 

}
}

[ProtoContractAttribute()]
public class FriendCircleDiscuss_req : BaseProto
{
	[ProtoMember(1)]
	public uint id = 0;

	[ProtoMember(2)]
	public string content = string.Empty;

	/// <summary>
	/// Reads the uint id first and then the comment text; the sender must use the same order.
	/// </summary>
	public override void read(NS b){

	id = b.ReadUint32(); 

	content = b.ReadString16(); 

}
}
