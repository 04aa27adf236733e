/*
 * Defines the exchange messages. _req classes decode parameters with read, while _revc and _ntf
 * classes encode results with write and report their id through getProtoid. Record types such as
 * stBusinessLineItem, stBusinessTransEarnItem, stBusinessExchangeItem and stBusinessTransItem have
 * both read and write. They are written as elements of list replies, and each list starts with a
 * 32-bit count. Every _revc writes a one-byte errorID before any other field. Prices, purse
 * amounts and times are all carried as doubles.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

[ProtoContractAttribute()]
public class BusinessGetData_req : BaseProto
{
	[ProtoMember(1)]
	public byte type = 0;

	[ProtoMember(2)]
	public byte state = 0;

	/// <summary>
	/// The two bytes are read type first, then state. A sender that swaps them would have each
	/// value land in the other field.
	/// </summary>
	public override void read(NS b){

	type = b.ReadByte(); 

	state = b.ReadByte(); 

}
}

/// <summary>
/// Fixed layout of three bytes followed by nine doubles, written in declaration order. There are no
/// counts or lengths to realign on, so the field order is the entire contract with the reader.
/// </summary>
[ProtoContractAttribute()]
public class BusinessGetData_revc : BaseProto
{
	[ProtoMember(1)]
	public byte errorID = 0;

	[ProtoMember(2)]
	public byte type = 0;

	[ProtoMember(3)]
	public byte state = 0;

	[ProtoMember(4)]
	public double price = 0;

	[ProtoMember(5)]
	public double purse1 = 0;

	[ProtoMember(6)]
	public double purse2 = 0;

	[ProtoMember(7)]
	public double charge = 0;

	[ProtoMember(8)]
	public double deviation = 0;

	[ProtoMember(9)]
	public double totalPurse1 = 0;

	[ProtoMember(10)]
	public double totalPurse2 = 0;

	[ProtoMember(11)]
	public double selfPurse1 = 0;

	[ProtoMember(12)]
	public double selfPurse2 = 0;

	/// <summary>
	/// The _revc ids in this file are 9002, 9004, 9007, 9010, 9013, 9016, 9018 and 9020, and the
	/// _ntf ids are 9005, 9008, 9011, 9014 and 9021. A new message needs an id not already used
	/// here.
	/// </summary>
	public override UInt16 getProtoid(){
		return 9002;
	}public override void write(NS b){

	b.WriteByte(errorID); 

	b.WriteByte(type); 

	b.WriteByte(state); 

	b.WriteDouble(price); 

	b.WriteDouble(purse1); 

	b.WriteDouble(purse2); 

	b.WriteDouble(charge); 

	b.WriteDouble(deviation); 

	b.WriteDouble(totalPurse1); 

	b.WriteDouble(totalPurse2); 

	b.WriteDouble(selfPurse1); 

	b.WriteDouble(selfPurse2); 

}
}

[ProtoContractAttribute()]
public class BusinessExchange_req : BaseProto
{
	[ProtoMember(1)]
	public byte type = 0;

	[ProtoMember(2)]
	public byte way = 0;

	[ProtoMember(3)]
	public byte expect = 0;

	[ProtoMember(4)]
	public double purse1 = 0;

	[ProtoMember(5)]
	public double purse2 = 0;

	/// <summary>
	/// Reads three single-byte selectors and then two doubles. Reading a double where a byte was
	/// sent shifts every later field.
	/// </summary>
	public override void read(NS b){

	type = b.ReadByte(); 

	way = b.ReadByte(); 

	expect = b.ReadByte(); 

	purse1 = b.ReadDouble(); 

	purse2 = b.ReadDouble(); 

}
}

[ProtoContractAttribute()]
public class BusinessExchange_revc : BaseProto
{
	[ProtoMember(1)]
	public byte errorID = 0;

	public override UInt16 getProtoid(){
		return 9004;
	}public override void write(NS b){

	b.WriteByte(errorID); 

}
}

/// <summary>
/// Has no fields, so write adds nothing to the buffer. Only id 9005 tells this message apart.
/// </summary>
[ProtoContractAttribute()]
public class BusinessExchange_ntf : BaseProto
{

	public override UInt16 getProtoid(){
		return 9005;
	}public override void write(NS b){

}
}

[ProtoContractAttribute()]
public class BusinessAddTransPair_req : BaseProto
{
	[ProtoMember(1)]
	public byte type = 0;

	[ProtoMember(2)]
	public double purse1 = 0;

	[ProtoMember(3)]
	public double purse2 = 0;

	/// <summary>
	/// AddTransPair_req and DelTransPair_req have identical layouts (a type byte, then purse1 and
	/// purse2). Only the class chosen to decode the bytes tells them apart.
	/// </summary>
	public override void read(NS b){

	type = b.ReadByte(); 

	purse1 = b.ReadDouble(); 

	purse2 = b.ReadDouble(); 

}
}

[ProtoContractAttribute()]
public class BusinessAddTransPair_revc : BaseProto
{
	[ProtoMember(1)]
	public byte errorID = 0;

	public override UInt16 getProtoid(){
		return 9007;
	}public override void write(NS b){

	b.WriteByte(errorID); 

}
}

/// <summary>
/// Two doubles under id 9008. DelTransPair_ntf uses the same layout under id 9011.
/// </summary>
[ProtoContractAttribute()]
public class BusinessAddTransPair_ntf : BaseProto
{
	[ProtoMember(1)]
	public double purse1 = 0;

	[ProtoMember(2)]
	public double purse2 = 0;

	public override UInt16 getProtoid(){
		return 9008;
	}public override void write(NS b){

	b.WriteDouble(purse1); 

	b.WriteDouble(purse2); 

}
}

[ProtoContractAttribute()]
public class BusinessDelTransPair_req : BaseProto
{
	[ProtoMember(1)]
	public byte type = 0;

	[ProtoMember(2)]
	public double purse1 = 0;

	[ProtoMember(3)]
	public double purse2 = 0;

	public override void read(NS b){

	type = b.ReadByte(); 

	purse1 = b.ReadDouble(); 

	purse2 = b.ReadDouble(); 

}
}

[ProtoContractAttribute()]
public class BusinessDelTransPair_revc : BaseProto
{
	[ProtoMember(1)]
	public byte errorID = 0;

	public override UInt16 getProtoid(){
		return 9010;
	}public override void write(NS b){

	b.WriteByte(errorID); 

}
}

[ProtoContractAttribute()]
public class BusinessDelTransPair_ntf : BaseProto
{
	[ProtoMember(1)]
	public double purse1 = 0;

	[ProtoMember(2)]
	public double purse2 = 0;

	public override UInt16 getProtoid(){
		return 9011;
	}public override void write(NS b){

	b.WriteDouble(purse1); 

	b.WriteDouble(purse2); 

}
}

/// <summary>
/// One chart point, a time followed by a price.
/// </summary>
[ProtoContractAttribute()]
public class stBusinessLineItem
{
	[ProtoMember(1)]
	public double time = 0;

	[ProtoMember(2)]
	public double price = 0;

	public void read(NS b){

	time = b.ReadDouble(); 

	price = b.ReadDouble(); 

}public void write(NS b){

	b.WriteDouble(time); 

	b.WriteDouble(price); 

}
}

[ProtoContractAttribute()]
public class BusinessGetLineData_req : BaseProto
{
	[ProtoMember(1)]
	public byte type = 0;

	[ProtoMember(2)]
	public byte lineType = 0;

	/// <summary>
	/// type comes before lineType; both are single bytes.
	/// </summary>
	public override void read(NS b){

	type = b.ReadByte(); 

	lineType = b.ReadByte(); 

}
}

[ProtoContractAttribute()]
public class BusinessGetLineData_revc : BaseProto
{
	[ProtoMember(1)]
	public byte errorID = 0;

	[ProtoMember(2)]
	public List<stBusinessLineItem> lstLines = new List<stBusinessLineItem>();

	public override UInt16 getProtoid(){
		return 9013;
	}public override void write(NS b){

	b.WriteByte(errorID); 

	// Example: three points write errorID, then the count 3, then three time/price pairs. A null
	// list writes a zero count where the elements would go.
	if(lstLines != null){
		int sizeof1 = lstLines.Count;
		b.WriteInt32(sizeof1);
		for(int i1 = 0; i1 < sizeof1; i1++)
		{
		lstLines[i1].write(b);
}

	}else{
		b.WriteUInt32(0);
	}

}
}

[ProtoContractAttribute()]
public class BusinessPriceChange_ntf : BaseProto
{
	[ProtoMember(1)]
	public double price = 0;

	[ProtoMember(2)]
	public double purse1 = 0;

	[ProtoMember(3)]
	public double purse2 = 0;

	/// <summary>
	/// Price comes before the two purse amounts. This order differs from BusinessGetData_revc,
	/// where purse1 and purse2 follow price but several other fields sit in between.
	/// </summary>
	public override UInt16 getProtoid(){
		return 9014;
	}public override void write(NS b){

	b.WriteDouble(price); 

	b.WriteDouble(purse1); 

	b.WriteDouble(purse2); 

}
}

/// <summary>
/// The time comes first and is followed by the two purse amounts.
/// </summary>
[ProtoContractAttribute()]
public class stBusinessTransEarnItem
{
	[ProtoMember(1)]
	public double time = 0;

	[ProtoMember(2)]
	public double purse1 = 0;

	[ProtoMember(3)]
	public double purse2 = 0;

	public void read(NS b){

	time = b.ReadDouble(); 

	purse1 = b.ReadDouble(); 

	purse2 = b.ReadDouble(); 

}public void write(NS b){

	b.WriteDouble(time); 

	b.WriteDouble(purse1); 

	b.WriteDouble(purse2); 

}
}

[ProtoContractAttribute()]
public class BusinessGetTransEarnRecords_req : BaseProto
{
	[ProtoMember(1)]
	public byte type = 0;

	public override void read(NS b){

	type = b.ReadByte(); 

}
}

[ProtoContractAttribute()]
public class BusinessGetTransEarnRecords_revc : BaseProto
{
	[ProtoMember(1)]
	public byte errorID = 0;

	[ProtoMember(2)]
	public List<stBusinessTransEarnItem> lstItems = new List<stBusinessTransEarnItem>();

	public override UInt16 getProtoid(){
		return 9016;
	}public override void write(NS b){

	b.WriteByte(errorID); 

	// Each element writes its three doubles in turn, so a reply with two records carries errorID,
	// the count 2 and then six doubles.
	if(lstItems != null){
		int sizeof1 = lstItems.Count;
		b.WriteInt32(sizeof1);
		for(int i1 = 0; i1 < sizeof1; i1++)
		{
		lstItems[i1].write(b);
}

	}else{
		b.WriteUInt32(0);
	}

}
}

/// <summary>
/// Mixes doubles and bytes: way sits between purse2 and price, and chargeType comes last.
/// Reordering any field in read or write alone shifts every value after it.
/// </summary>
[ProtoContractAttribute()]
public class stBusinessExchangeItem
{
	[ProtoMember(1)]
	public double time = 0;

	[ProtoMember(2)]
	public double purse1 = 0;

	[ProtoMember(3)]
	public double purse2 = 0;

	[ProtoMember(4)]
	public byte way = 0;

	[ProtoMember(5)]
	public double price = 0;

	[ProtoMember(6)]
	public double charge = 0;

	[ProtoMember(7)]
	public byte chargeType = 0;

	public void read(NS b){

	time = b.ReadDouble(); 

	purse1 = b.ReadDouble(); 

	purse2 = b.ReadDouble(); 

	way = b.ReadByte(); 

	price = b.ReadDouble(); 

	charge = b.ReadDouble(); 

	chargeType = b.ReadByte(); 

}public void write(NS b){

	b.WriteDouble(time); 

	b.WriteDouble(purse1); 

	b.WriteDouble(purse2); 

	b.WriteByte(way); 

	b.WriteDouble(price); 

	b.WriteDouble(charge); 

	b.WriteByte(chargeType); 

}
}

[ProtoContractAttribute()]
public class BusinessGetExchangeRecords_req : BaseProto
{
	[ProtoMember(1)]
	public byte type = 0;

	public override void read(NS b){

	type = b.ReadByte(); 

}
}

[ProtoContractAttribute()]
public class BusinessGetExchangeRecords_revc : BaseProto
{
	[ProtoMember(1)]
	public byte errorID = 0;

	[ProtoMember(2)]
	public List<stBusinessExchangeItem> lstItems = new List<stBusinessExchangeItem>();

	public override UInt16 getProtoid(){
		return 9018;
	}public override void write(NS b){

	b.WriteByte(errorID); 

	if(lstItems != null){
		int sizeof1 = lstItems.Count;
		b.WriteInt32(sizeof1);
		for(int i1 = 0; i1 < sizeof1; i1++)
		{
		lstItems[i1].write(b);
}

	}else{
		b.WriteUInt32(0);
	}

}
}

/// <summary>
/// Same first three doubles as stBusinessTransEarnItem, followed by a trailing type byte. The two
/// records are therefore not interchangeable on the wire.
/// </summary>
[ProtoContractAttribute()]
public class stBusinessTransItem
{
	[ProtoMember(1)]
	public double time = 0;

	[ProtoMember(2)]
	public double purse1 = 0;

	[ProtoMember(3)]
	public double purse2 = 0;

	[ProtoMember(4)]
	public byte type = 0;

	public void read(NS b){

	time = b.ReadDouble(); 

	purse1 = b.ReadDouble(); 

	purse2 = b.ReadDouble(); 

	type = b.ReadByte(); 

}public void write(NS b){

	b.WriteDouble(time); 

	b.WriteDouble(purse1); 

	b.WriteDouble(purse2); 

	b.WriteByte(type); 

}
}

[ProtoContractAttribute()]
public class BusinessGetTransRecords_req : BaseProto
{
	[ProtoMember(1)]
	public byte type = 0;

	public override void read(NS b){

	type = b.ReadByte(); 

}
}

[ProtoContractAttribute()]
public class BusinessGetTransRecords_revc : BaseProto
{
	[ProtoMember(1)]
	public byte errorID = 0;

	[ProtoMember(2)]
	public List<stBusinessTransItem> lstItems = new List<stBusinessTransItem>();

	public override UInt16 getProtoid(){
		return 9020;
	}public override void write(NS b){

	b.WriteByte(errorID); 

	if(lstItems != null){
		int sizeof1 = lstItems.Count;
		b.WriteInt32(sizeof1);
		for(int i1 = 0; i1 < sizeof1; i1++)
		{
		lstItems[i1].write(b);
}

	}else{
		b.WriteUInt32(0);
	}

}
}

/// <summary>
/// The only message here with a 16-bit code. It is written with WriteUInt16, and msg follows
/// through WriteString16.
/// </summary>
[ProtoContractAttribute()]
public class BusinessGMError_ntf : BaseProto
{
	[ProtoMember(1)]
	public ushort code = 0;

	[ProtoMember(2)]
	public String msg = String.Empty;

	public override UInt16 getProtoid(){
		return 9021;
	}public override void write(NS b){

	b.WriteUInt16(code); 

	b.WriteString16(msg); 

}
}
