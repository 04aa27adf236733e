/*
 * Defines records and messages for editing a home layout of placed boxes and for listing houses
 * for sale, each serialized field by field through an NS stream. Small st-prefixed records such as
 * stBuildBoxInfo have paired read and write methods that the message classes call to nest them.
 * The _req classes only read, while the _revc classes return their id from getProtoid and only
 * write, each putting a one-byte errorID first. Lists go out as a 32-bit count followed by each
 * item's own write.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract] 
public class stBuildBoxInfo
{
	/// <summary>
	/// Fields are read in the same order write emits them: three vectors, the mesh id, then UuId.
	/// Reordering either method without the other shifts every later field.
	/// </summary>
	public void read(NS b)
	{
		Min.read(b);
		Max.read(b);
		Euler.read(b);
		MeshId = b.ReadUint32();
		// ReadString16 pairs with WriteString16 in write; every string here uses this same pair.
		UuId = b.ReadString16();
	}
	public void write(NS b)
	{
		Min.write(b);
		Max.write(b);
		Euler.write(b);
		b.WriteUInt32(MeshId);
		b.WriteString16(UuId);
	}
	[ProtoMember(1)]
	public stVec3		Min = new  stVec3();
	[ProtoMember(2)]
	public stVec3		Max = new  stVec3();
	[ProtoMember(3)]
	public stVec3		Euler = new  stVec3();
	[ProtoMember(4)]
	public uint		MeshId;
	[ProtoMember(5)]
	public string		UuId = string.Empty;
}
[ProtoContract]
public class stBuildListItem
{
	/// <summary>
	/// InQuickList is a single byte between two 32-bit values, so these three calls must keep
	/// exactly the order used in write.
	/// </summary>
	public void read(NS b)
	{
		MeshId = b.ReadUint32();
		InQuickList = b.ReadByte();
		UseCount = b.ReadUint32();
	}
	public void write(NS b)
	{
		b.WriteUInt32(MeshId);
		b.WriteByte(InQuickList);
		b.WriteUInt32(UseCount);
	}
	[ProtoMember(1)]
	public uint		MeshId;
	[ProtoMember(2)]
	public byte		InQuickList;
	[ProtoMember(3)]
	public uint		UseCount;
}
[ProtoContract]
public class stQuickListItem
{
	public void read(NS b)
	{
		MeshId = b.ReadUint32();
		InQuickNum = b.ReadUint32();
	}
	public void write(NS b)
	{
		b.WriteUInt32(MeshId);
		b.WriteUInt32(InQuickNum);
	}
	[ProtoMember(1)]
	public uint		MeshId;
	[ProtoMember(2)]
	public uint		InQuickNum;
}
[ProtoContract]
public class HomeGetHouseInfo_req : BaseProto
{

	/// <summary>
	/// The request has no body: reading consumes nothing, and the message id alone asks for the
	/// data.
	/// </summary>
	public override void read(NS b)
	{
	}
}
[ProtoContract]
public class HomeGetHouseInfo_revc : BaseProto
{
	[ProtoMember(1)]
	public byte		errorID;
	[ProtoMember(2)]
	public List<stBuildBoxInfo>		BuildInfoList = new List<stBuildBoxInfo>();
	[ProtoMember(3)]
	public uint		SkyResId;
	[ProtoMember(4)]
	public uint		GroundResId;
	public override ushort getProtoid(){return 9102;}

	/// <summary>
	/// Body layout is errorID, item count, each stBuildBoxInfo, then SkyResId and GroundResId. For
	/// two boxes that is one byte, the count 2, two full box records, and then the two resource
	/// ids.
	/// </summary>
	public override void write(NS b)
	{
		b.WriteByte(errorID);
		// A null list is sent as a zero count, so the receiver sees an empty list and the two
		// resource ids still follow in their place. The else branch writes that zero with
		// WriteUInt32, while this branch writes counts with WriteInt32.
		if (BuildInfoList != null)
		{
			// The count is taken once before the loop, and it must equal the number of items that
			// follow it.
			int count0 = BuildInfoList.Count;
			b.WriteInt32(count0);
			for(int loop0 = 0; loop0 < count0; loop0++)
			{
				BuildInfoList[loop0].write(b);
			}
		}
		else
		{
			b.WriteUInt32(0);
		}
		b.WriteUInt32(SkyResId);
		b.WriteUInt32(GroundResId);
	}
}
[ProtoContract]
public class HomeGetQuickCreateList_req : BaseProto
{

	public override void read(NS b)
	{
	}
}
[ProtoContract]
public class HomeGetQuickCreateList_revc : BaseProto
{
	[ProtoMember(1)]
	public byte		errorID;
	[ProtoMember(2)]
	public List<stQuickListItem>		ItemList = new List<stQuickListItem>();
	public override ushort getProtoid(){return 9104;}

	public override void write(NS b)
	{
		b.WriteByte(errorID);
		if (ItemList != null)
		{
			int count0 = ItemList.Count;
			b.WriteInt32(count0);
			for(int loop0 = 0; loop0 < count0; loop0++)
			{
				ItemList[loop0].write(b);
			}
		}
		else
		{
			b.WriteUInt32(0);
		}
	}
}
[ProtoContract]
public class HomeGetTotalCreateList_req : BaseProto
{

	public override void read(NS b)
	{
	}
}
[ProtoContract]
public class HomeGetTotalCreateList_revc : BaseProto
{
	[ProtoMember(1)]
	public byte		errorID;
	[ProtoMember(2)]
	public List<stBuildListItem>		ItemList = new List<stBuildListItem>();
	public override ushort getProtoid(){return 9106;}

	public override void write(NS b)
	{
		b.WriteByte(errorID);
		if (ItemList != null)
		{
			int count0 = ItemList.Count;
			b.WriteInt32(count0);
			for(int loop0 = 0; loop0 < count0; loop0++)
			{
				ItemList[loop0].write(b);
			}
		}
		else
		{
			b.WriteUInt32(0);
		}
	}
}
[ProtoContract]
public class HomeQuickCreateListAdd_req : BaseProto
{
	[ProtoMember(1)]
	public uint		Order;
	[ProtoMember(2)]
	public uint		MeshId;
	/// <summary>
	/// Order is read before MeshId, and the remove request uses the same two-field layout.
	/// </summary>
	public override void read(NS b)
	{
		Order = b.ReadUint32();
		MeshId = b.ReadUint32();
	}
}
[ProtoContract]
public class HomeQuickCreateListAdd_revc : BaseProto
{
	[ProtoMember(1)]
	public byte		errorID;
	[ProtoMember(2)]
	public List<stQuickListItem>		ItemList = new List<stQuickListItem>();
	public override ushort getProtoid(){return 9108;}

	/// <summary>
	/// Sends a full stQuickListItem list in the same count-then-items layout as
	/// HomeGetQuickCreateList_revc.
	/// </summary>
	public override void write(NS b)
	{
		b.WriteByte(errorID);
		if (ItemList != null)
		{
			int count0 = ItemList.Count;
			b.WriteInt32(count0);
			for(int loop0 = 0; loop0 < count0; loop0++)
			{
				ItemList[loop0].write(b);
			}
		}
		else
		{
			b.WriteUInt32(0);
		}
	}
}
[ProtoContract]
public class HomeQuickCreateListRemove_req : BaseProto
{
	[ProtoMember(1)]
	public uint		Order;
	[ProtoMember(2)]
	public uint		MeshId;
	public override void read(NS b)
	{
		Order = b.ReadUint32();
		MeshId = b.ReadUint32();
	}
}
[ProtoContract]
public class HomeQuickCreateListRemove_revc : BaseProto
{
	[ProtoMember(1)]
	public byte		errorID;
	[ProtoMember(2)]
	public List<stQuickListItem>		ItemList = new List<stQuickListItem>();
	public override ushort getProtoid(){return 9110;}

	public override void write(NS b)
	{
		b.WriteByte(errorID);
		if (ItemList != null)
		{
			int count0 = ItemList.Count;
			b.WriteInt32(count0);
			for(int loop0 = 0; loop0 < count0; loop0++)
			{
				ItemList[loop0].write(b);
			}
		}
		else
		{
			b.WriteUInt32(0);
		}
	}
}
[ProtoContract]
public class HomeCreate_req : BaseProto
{
	[ProtoMember(1)]
	public stVec3		Min = new  stVec3();
	[ProtoMember(2)]
	public stVec3		Max = new  stVec3();
	[ProtoMember(3)]
	public stVec3		Euler = new  stVec3();
	[ProtoMember(4)]
	public uint		MeshId;
	/// <summary>
	/// Reads the same leading fields as stBuildBoxInfo but stops before UuId, so the request
	/// carries no UuId, while the reply's BoxInfo does.
	/// </summary>
	public override void read(NS b)
	{
		Min.read(b);
		Max.read(b);
		Euler.read(b);
		MeshId = b.ReadUint32();
	}
}
[ProtoContract]
public class HomeCreate_revc : BaseProto
{
	[ProtoMember(1)]
	public byte		errorID;
	[ProtoMember(2)]
	public stBuildBoxInfo		BoxInfo = new  stBuildBoxInfo();
	public override ushort getProtoid(){return 9112;}

	/// <summary>
	/// errorID comes first, followed by the complete box record, UuId included, through
	/// stBuildBoxInfo.write.
	/// </summary>
	public override void write(NS b)
	{
		b.WriteByte(errorID);
		BoxInfo.write(b);
	}
}
[ProtoContract]
public class HomeDelete_req : BaseProto
{
	[ProtoMember(1)]
	public string		UuId = string.Empty;
	public override void read(NS b)
	{
		UuId = b.ReadString16();
	}
}
[ProtoContract]
public class HomeDelete_revc : BaseProto
{
	[ProtoMember(1)]
	public byte		errorID;
	[ProtoMember(2)]
	public string		UuId = string.Empty;
	public override ushort getProtoid(){return 9114;}

	public override void write(NS b)
	{
		b.WriteByte(errorID);
		b.WriteString16(UuId);
	}
}
[ProtoContract]
public class HomeMoveBox_req : BaseProto
{
	[ProtoMember(1)]
	public string		UuId = string.Empty;
	[ProtoMember(2)]
	public stVec3		Min = new  stVec3();
	[ProtoMember(3)]
	public stVec3		Max = new  stVec3();
	/// <summary>
	/// UuId is read first here, unlike in stBuildBoxInfo where it comes last, and Euler is not part
	/// of this message.
	/// </summary>
	public override void read(NS b)
	{
		UuId = b.ReadString16();
		Min.read(b);
		Max.read(b);
	}
}
[ProtoContract]
public class HomeMoveBox_revc : BaseProto
{
	[ProtoMember(1)]
	public byte		errorID;
	[ProtoMember(2)]
	public string		UuId = string.Empty;
	[ProtoMember(3)]
	public stVec3		Min = new  stVec3();
	[ProtoMember(4)]
	public stVec3		Max = new  stVec3();
	public override ushort getProtoid(){return 9116;}

	/// <summary>
	/// Layout is errorID, UuId, Min, Max: the request's fields in the request's order, with errorID
	/// in front.
	/// </summary>
	public override void write(NS b)
	{
		b.WriteByte(errorID);
		b.WriteString16(UuId);
		Min.write(b);
		Max.write(b);
	}
}
[ProtoContract]
public class HomeRotateBox_req : BaseProto
{
	[ProtoMember(1)]
	public string		UuId = string.Empty;
	[ProtoMember(2)]
	public stVec3		Euler = new  stVec3();
	public override void read(NS b)
	{
		UuId = b.ReadString16();
		Euler.read(b);
	}
}
[ProtoContract]
public class HomeRotateBox_revc : BaseProto
{
	[ProtoMember(1)]
	public byte		errorID;
	[ProtoMember(2)]
	public string		UuId = string.Empty;
	[ProtoMember(3)]
	public stVec3		Euler = new  stVec3();
	public override ushort getProtoid(){return 9118;}

	public override void write(NS b)
	{
		b.WriteByte(errorID);
		b.WriteString16(UuId);
		Euler.write(b);
	}
}
[ProtoContract]
public class HomeChangeMesh_req : BaseProto
{
	[ProtoMember(1)]
	public string		UuId = string.Empty;
	[ProtoMember(2)]
	public uint		MeshId;
	public override void read(NS b)
	{
		UuId = b.ReadString16();
		MeshId = b.ReadUint32();
	}
}
[ProtoContract]
public class HomeChangeMesh_revc : BaseProto
{
	[ProtoMember(1)]
	public byte		errorID;
	[ProtoMember(2)]
	public string		UuId = string.Empty;
	[ProtoMember(3)]
	public uint		MeshId;
	public override ushort getProtoid(){return 9120;}

	public override void write(NS b)
	{
		b.WriteByte(errorID);
		b.WriteString16(UuId);
		b.WriteUInt32(MeshId);
	}
}
[ProtoContract]
public class HomeChangeScene_req : BaseProto
{
	[ProtoMember(1)]
	public uint		SceneType;
	[ProtoMember(2)]
	public uint		ResId;
	public override void read(NS b)
	{
		SceneType = b.ReadUint32();
		ResId = b.ReadUint32();
	}
}
[ProtoContract]
public class HomeChangeScene_revc : BaseProto
{
	[ProtoMember(1)]
	public byte		errorID;
	[ProtoMember(2)]
	public uint		SceneType;
	[ProtoMember(3)]
	public uint		ResId;
	public override ushort getProtoid(){return 9122;}

	/// <summary>
	/// SceneType is written before ResId, the same order HomeChangeScene_req reads them in.
	/// </summary>
	public override void write(NS b)
	{
		b.WriteByte(errorID);
		b.WriteUInt32(SceneType);
		b.WriteUInt32(ResId);
	}
}
[ProtoContract]
public class stHouseSaleListItem
{
	/// <summary>
	/// price is a 32-bit float read first, then uid as a string, then four unsigned ids. write
	/// emits the same six fields in the same order.
	/// </summary>
	public void read(NS b)
	{
		price = b.ReadFloat();
		uid = b.ReadString16();
		houseId = b.ReadUint32();
		buildId = b.ReadUint32();
		floorId = b.ReadUint32();
		doorId = b.ReadUint32();
	}
	public void write(NS b)
	{
		b.WriteFloat(price);
		b.WriteString16(uid);
		b.WriteUInt32(houseId);
		b.WriteUInt32(buildId);
		b.WriteUInt32(floorId);
		b.WriteUInt32(doorId);
	}
	[ProtoMember(1)]
	public float		price;
	[ProtoMember(2)]
	public string		uid = string.Empty;
	[ProtoMember(3)]
	public uint		houseId;
	[ProtoMember(4)]
	public uint		buildId;
	[ProtoMember(5)]
	public uint		floorId;
	[ProtoMember(6)]
	public uint		doorId;
}
