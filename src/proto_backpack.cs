/*
 * Backpack list exchange. An empty request asks for the list, and the reply writes an error byte,
 * then an Int32 item count, then each item as a uint id, a ushort count and a state byte; a null
 * list is written as zero items.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract]
public class stBackpackItem
{
	[ProtoMember(1)]
	public uint uid;

	[ProtoMember(2)]
	public ushort count;

	[ProtoMember(3)]
	public byte state;

    /// <summary>
    /// The order must mirror write field for field, because the layout is positional.
    /// </summary>
    public void read(NS _ns)
	{
		uid = _ns.ReadUint32();
		count = _ns.ReadUInt16();
		state = _ns.ReadByte();
	}

	public void write(NS _ns)
	{
		_ns.WriteUInt32(uid);
		_ns.WriteUInt16(count);
		_ns.WriteByte(state);
	}
}

[ProtoContract]
public class BackpackGetList_req : BaseProto
{
    public override void read(NS _ns)
    {
    }
}

[ProtoContract]
public class BackpackGetList_revc : BaseProto
{
	[ProtoMember(1)]
    public byte errorID;

	[ProtoMember(2)]
    public List<stBackpackItem> itemList = new List<stBackpackItem>();

    public override ushort getProtoid() { return 9302; }
    public override void write(NS _ns)
    {
        _ns.WriteByte(errorID);
		if (itemList != null) {
			int count = itemList.Count;
			_ns.WriteInt32(count);
			for (int i = 0; i < count; i++)
			{
				itemList[i].write(_ns);
			}
		}else{
			_ns.WriteUInt32(0);
		}
    }
}
