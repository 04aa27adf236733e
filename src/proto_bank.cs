/*
 * Bank messages covering rate listing, deposit, withdrawal, sending props, paged history and
 * current holdings. As elsewhere, requests override only read, while replies and notices override
 * write and getProtoid, with fields laid out positionally in call order. Each action has a _revc
 * that carries an errorID byte and a separate _ntf that carries a ushort code and a message
 * string. Lists are an Int32 count followed by the elements, and a null list is written as zero.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract]
public class stBankRateItem
{
	[ProtoMember(1)]
	public uint id;

	[ProtoMember(2)]
	public byte month;

	[ProtoMember(3)]
	public double rateOf;

	/// <summary>
	/// The record is the id, the month byte and an 8-byte double rate, in the same order write
	/// uses, 13 bytes in all.
	/// </summary>
	public void read(NS _ns)
	{
		id = _ns.ReadUint32();
		month = _ns.ReadByte();
		rateOf = _ns.ReadDouble();
	}

	public void write(NS _ns)
	{
		_ns.WriteUInt32(id);
		_ns.WriteByte(month);
		_ns.WriteDouble(rateOf);
	}
}

[ProtoContract]
public class BankGetBecRateOf_req : BaseProto
{
    public override void read(NS _ns)
    {
    }
}

[ProtoContract]
public class BankGetBecRateOf_revc : BaseProto
{
	[ProtoMember(1)]
    public byte errorID;

	[ProtoMember(2)]
    public List<stBankRateItem> lstRates = new List<stBankRateItem>();

    /// <summary>
    /// The rate list reply goes out under id 8002, and each following bank reply or notice has its
    /// own fixed id.
    /// </summary>
    public override ushort getProtoid() { return 8002; }
    public override void write(NS _ns)
    {
        _ns.WriteByte(errorID);
		// A null rate list writes a count of zero, so the reader gets an empty list instead of a
		// misaligned stream.
		if (lstRates != null) {
			int count = lstRates.Count;
			_ns.WriteInt32(count);
			for (int i = 0; i < count; i++)
			{
				lstRates[i].write(_ns);
			}
		}else{
			_ns.WriteUInt32(0);
		}
    }
}

[ProtoContract]
public class BankSaveMoney_req : BaseProto
{
	[ProtoMember(1)]
    public float amountDeposited;

	[ProtoMember(2)]
    public uint rateOfId;

    public override void read(NS _ns)
    {
        // The deposit amount is a 4-byte float, while rates are doubles, so the peer must send a
        // float here or rateOfId is read from the wrong bytes.
        amountDeposited = _ns.ReadFloat();
        rateOfId = _ns.ReadUint32();
    }
}

[ProtoContract]
public class BankSaveMoney_revc : BaseProto
{
	[ProtoMember(1)]
    public byte errorID;

    public override ushort getProtoid() { return 8004; }
    public override void write(NS _ns)
    {
        _ns.WriteByte(errorID);
    }
}

[ProtoContract]
public class BankSaveMoney_ntf : BaseProto
{
	[ProtoMember(1)]
    public ushort code;

	[ProtoMember(2)]
    public string msg = string.Empty;

    public override ushort getProtoid() { return 8005; }
    public override void write(NS _ns)
    {
        _ns.WriteUInt16(code);
        _ns.WriteString16(msg);
    }
}

[ProtoContract]
public class BankDrawMoney_req : BaseProto
{
	[ProtoMember(1)]
    public ushort bankId;

    public override void read(NS _ns)
    {
        // bankId is read as a 16-bit value, although the other ids in this file are 32-bit, so the
        // peer must send exactly two bytes.
        bankId = _ns.ReadUInt16();
    }
}

[ProtoContract]
public class BankDrawMoney_revc : BaseProto
{
	[ProtoMember(1)]
    public byte errorID;

    public override ushort getProtoid() { return 8007; }
    public override void write(NS _ns)
    {
        _ns.WriteByte(errorID);
    }
}

[ProtoContract]
public class BankDrawMoney_ntf : BaseProto
{
	[ProtoMember(1)]
    public ushort code;

	[ProtoMember(2)]
    public string msg = string.Empty;

    public override ushort getProtoid() { return 8008; }
    public override void write(NS _ns)
    {
        _ns.WriteUInt16(code);
        _ns.WriteString16(msg);
    }
}

[ProtoContract]
public class BankSendProp_req : BaseProto
{
	[ProtoMember(1)]
    public uint propId;

	[ProtoMember(2)]
    public uint propNum;

    public override void read(NS _ns)
    {
        // The prop id comes first and the quantity second, both as uint.
        propId = _ns.ReadUint32();
        propNum = _ns.ReadUint32();
    }
}

[ProtoContract]
public class BankSendProp_revc : BaseProto
{
	[ProtoMember(1)]
    public byte errorID;

    public override ushort getProtoid() { return 8010; }
    public override void write(NS _ns)
    {
        _ns.WriteByte(errorID);
    }
}

[ProtoContract]
public class BankSendProp_ntf : BaseProto
{
	[ProtoMember(1)]
    public ushort code;

	[ProtoMember(2)]
    public string msg = string.Empty;

    public override ushort getProtoid() { return 8011; }
    public override void write(NS _ns)
    {
        _ns.WriteUInt16(code);
        _ns.WriteString16(msg);
    }
}

[ProtoContract]
public class stBankHistoryItem
{
	[ProtoMember(1)]
	public uint id;

	[ProtoMember(2)]
	public float make;

	[ProtoMember(3)]
	public double createTime;

	[ProtoMember(4)]
	public byte state;

	[ProtoMember(5)]
	public uint rateOfId;

	public void read(NS _ns)
	{
		// The history item is laid out as id, float amount, double createTime, state byte and
		// rateOfId, 21 bytes, and write follows the same order.
		id = _ns.ReadUint32();
		make = _ns.ReadFloat();
		createTime = _ns.ReadDouble();
		state = _ns.ReadByte();
		rateOfId = _ns.ReadUint32();
	}

	public void write(NS _ns)
	{
		_ns.WriteUInt32(id);
		_ns.WriteFloat(make);
		_ns.WriteDouble(createTime);
		_ns.WriteByte(state);
		_ns.WriteUInt32(rateOfId);
	}
}

[ProtoContract]
public class BankGetHistory_req : BaseProto
{
	[ProtoMember(1)]
    public byte State;

	[ProtoMember(2)]
    public ushort startIndex;

	[ProtoMember(3)]
    public ushort endIndex;

    public override void read(NS _ns)
    {
        // The State byte comes first, then startIndex and endIndex as two ushorts; read only
        // stores them.
        State = _ns.ReadByte();
        startIndex = _ns.ReadUInt16();
        endIndex = _ns.ReadUInt16();
    }
}

[ProtoContract]
public class BankGetHistory_revc : BaseProto
{
	[ProtoMember(1)]
    public byte errorID;

	[ProtoMember(2)]
    public List<stBankHistoryItem> lstHistorys = new List<stBankHistoryItem>();

	[ProtoMember(3)]
    public ushort totalCount;

    public override ushort getProtoid() { return 8013; }
    public override void write(NS _ns)
    {
        _ns.WriteByte(errorID);
		if (lstHistorys != null) {
			int count = lstHistorys.Count;
			_ns.WriteInt32(count);
			for (int i = 0; i < count; i++)
			{
				lstHistorys[i].write(_ns);
			}
		}else{
			_ns.WriteUInt32(0);
		}
        // totalCount comes after the list, so a reader must finish every history item before it
        // can read the total.
        _ns.WriteUInt16(totalCount);
    }
}

[ProtoContract]
public class stBankDataItem
{
	[ProtoMember(1)]
	public uint id;

	[ProtoMember(2)]
	public double createTime;

	[ProtoMember(3)]
	public double endTime;

	[ProtoMember(4)]
	public float money;

	[ProtoMember(5)]
	public float rate;

	[ProtoMember(6)]
	public uint rateOfId;

	public void read(NS _ns)
	{
		// Each data item is 4 + 8 + 8 + 4 + 4 + 4 = 32 bytes, with the two times as doubles and
		// money and rate as floats.
		id = _ns.ReadUint32();
		createTime = _ns.ReadDouble();
		endTime = _ns.ReadDouble();
		money = _ns.ReadFloat();
		rate = _ns.ReadFloat();
		rateOfId = _ns.ReadUint32();
	}

	public void write(NS _ns)
	{
		_ns.WriteUInt32(id);
		_ns.WriteDouble(createTime);
		_ns.WriteDouble(endTime);
		_ns.WriteFloat(money);
		_ns.WriteFloat(rate);
		_ns.WriteUInt32(rateOfId);
	}
}

[ProtoContract]
public class BankGetData_req : BaseProto
{
    public override void read(NS _ns)
    {
    }
}

[ProtoContract]
public class BankGetData_revc : BaseProto
{
	[ProtoMember(1)]
    public byte errorID;

	[ProtoMember(2)]
    public List<stBankDataItem> lstDatas = new List<stBankDataItem>();

    public override ushort getProtoid() { return 8015; }
    public override void write(NS _ns)
    {
        _ns.WriteByte(errorID);
		if (lstDatas != null) {
			int count = lstDatas.Count;
			_ns.WriteInt32(count);
			for (int i = 0; i < count; i++)
			{
				lstDatas[i].write(_ns);
			}
		}else{
			// A null holdings list is written as a zero count after the error byte.
			_ns.WriteUInt32(0);
		}
    }
}
