/*
 * Defines a hand-written binary wire format and the message classes that use it. NS wraps one
 * MemoryStream with either a BinaryReader or a BinaryWriter. It passes fixed-width numbers through
 * ByteArrayUtlilty.Convert, writes strings as a UInt16 UTF-8 byte count followed by the bytes, and
 * writes lists as an Int32 count followed by the items. Message classes derive from BaseProto:
 * here the _req classes override only read, to decode an incoming body, and the _revc and _ntf
 * classes override getProtoid and write, to encode an outgoing body. The st-prefixed types expose
 * read and write methods that messages call inline, so every field is positional, and the order of
 * calls, not the ProtoMember tags, fixes the byte layout.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;


using Utility;

using System.Collections.Concurrent;
using System.Linq;
using System.Net.Sockets;

namespace Protocols
{
	/// <summary>
	/// Default message: id 0 and empty read and write, so a subclass that overrides only one
	/// direction does nothing in the other. None of the request classes here override getProtoid,
	/// so they keep id 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class BaseProto : ProtoBody
	{
		public virtual ushort getProtoid()
		{
			return 0;
		}

		/// <summary>
		/// Consumes this message's body from b, advancing b's shared position. Overrides must read
		/// fields in exactly the order the sender wrote them, because there are no tags or
		/// per-field lengths to resynchronise on.
		/// </summary>
		public virtual void read(NS b)
		{
		}

		public virtual void write(NS b)
		{
		}
	}

	public static class ByteArrayUtlilty
	{
		/// <summary>
		/// Passes the bytes through ByteArrayExenstion.Reverse only when the host is little-endian
		/// and otherwise returns the same array. Every multi-byte NS read and write routes through
		/// here, so encoding and decoding apply the same transform, while single bytes and raw
		/// buffers skip it.
		/// </summary>
		public static byte[] Convert(byte[] b)
		{
			if (BitConverter.IsLittleEndian) {
				return ByteArrayExenstion.Reverse (b);
			}
			return b;
		}
    }
		
	/// <summary>
	/// A cursor over one MemoryStream. The constructor flag decides which of reader or writer is
	/// created, and the other stays null, so an instance decodes (isread true, the default) or
	/// encodes (isread false), never both.
	/// </summary>
	public class NS
	{
		private MemoryStream stream;
		private BinaryReader reader;
		private BinaryWriter writer;

		public NS(bool isread = true)
		{
			stream = new MemoryStream();

			if (isread) {
				reader = new BinaryReader(stream);
			} else {
				writer = new BinaryWriter(stream);
			}
		}

		/// <summary>
		/// Loads a received body for decoding. The buffer is written at offset 0, then the position
		/// is moved back to 0 so the next Read starts at its first byte, because Write leaves the
		/// position at the end. An empty buffer skips both Seeks and changes nothing. MemoryStream
		/// writes never shrink Length, so a shorter buffer loaded into a reused instance keeps the
		/// earlier trailing bytes, and GetLength counts them.
		/// </summary>
		public void initBytes(byte[] buffer)
		{
			if (buffer.Length != 0) {
				Seek (0);
				stream.Write (buffer, 0, buffer.Length);
				Seek (0);
			}
		}

		/// <summary>
		/// Closes the stream first and then whichever of reader or writer was created; the null
		/// checks cover the side the constructor left unset.
		/// </summary>
		public void Close()
		{
			stream.Close();

			if (reader != null) {
				reader.Close ();
			}
			if (writer != null) {
				writer.Close ();
			}
		}

		/// <summary>
		/// Reads 8 bytes, applies Convert, then decodes. Near the end of the stream
		/// BinaryReader.ReadBytes returns fewer bytes instead of throwing, so a truncated body
		/// shows up here as an ArgumentException-family error from BitConverter rather than an
		/// EndOfStreamException.
		/// </summary>
		public Int64 ReadInt64()
		{
			var buffer = reader.ReadBytes(8);
			buffer = ByteArrayUtlilty.Convert(buffer);

			return BitConverter.ToInt64(buffer, 0);
		}
		/// <summary>
		/// Same read, reorder and decode steps as ReadInt64, with 4 bytes.
		/// </summary>
		public Int32 ReadInt32()
		{
			var buffer = reader.ReadBytes(4);
			buffer = ByteArrayUtlilty.Convert(buffer);

			return BitConverter.ToInt32(buffer, 0);
		}
		public UInt32 ReadUint32()
		{
			var buffer = reader.ReadBytes(4);
			buffer = ByteArrayUtlilty.Convert(buffer);

			return BitConverter.ToUInt32(buffer, 0);
		}
		public UInt64 ReadUint64()
		{
			var buffer = reader.ReadBytes(8);
			buffer = ByteArrayUtlilty.Convert(buffer);

			return BitConverter.ToUInt64(buffer, 0);
		}
		/// <summary>
		/// Same pattern with 2 bytes. A truncated tail again fails inside BitConverter, not inside
		/// the reader.
		/// </summary>
		public Int16 ReadInt16()
		{
			var buffer = reader.ReadBytes(2);
			buffer = ByteArrayUtlilty.Convert(buffer);

			return BitConverter.ToInt16(buffer, 0);
		}

		/// <summary>
		/// Also decodes every string length prefix, so strings on the read side are limited to 0 to
		/// 65535 bytes.
		/// </summary>
		public UInt16 ReadUInt16()
		{
			var buffer = reader.ReadBytes(2);
			buffer = ByteArrayUtlilty.Convert(buffer);

			return BitConverter.ToUInt16(buffer, 0);
		}

		/// <summary>
		/// A single byte needs no byte-order step. Unlike the multi-byte readers,
		/// BinaryReader.ReadByte throws EndOfStreamException when no byte is left.
		/// </summary>
		public byte ReadByte()
		{
			return reader.ReadByte();
		}

		/// <summary>
		/// Floats and doubles go through the same reorder on their IEEE 754 bytes as the integers,
		/// so a peer must order float bytes the same way it orders integer bytes.
		/// </summary>
		public float ReadFloat()
		{
			var buffer = reader.ReadBytes(4);
			buffer = ByteArrayUtlilty.Convert(buffer);

			return BitConverter.ToSingle(buffer, 0);
		}

		public double ReadDouble()
		{
			var buffer = reader.ReadBytes(8);
			buffer = ByteArrayUtlilty.Convert(buffer);
			
			return BitConverter.ToDouble(buffer, 0);
		}

		// read string by uint16
		public string ReadString16()
		{
			// The prefix counts UTF-8 bytes, not characters: "abc" arrives as prefix 3 plus 3
			// bytes, five in all. If fewer bytes remain than the prefix says, ReadBytes returns
			// only what is left, and that shorter string decodes without any error.
			var size = ReadUInt16();
			var buffer = reader.ReadBytes(size);
			return Encoding.UTF8.GetString(buffer);
		}

		// read array byte
		public byte[] ReadArrayBuffer()
		{
			// The Int32 length prefix is clamped to the bytes left: size 100 with 40 remaining
			// returns a 40-byte array and no error. A negative size stays negative through
			// Math.Min, and ReadBytes then throws ArgumentOutOfRangeException. Math.Min(int, long)
			// uses the long overload, and the result fits back into int because it is at most
			// size.
			var size = ReadInt32 ();
			var remaining = stream.Length - stream.Position;
			var buffer = reader.ReadBytes ((int)Math.Min (size, remaining));
			return buffer;
		}

		// move to offset
		public Int64 Seek(Int64 offset)
		{
			// Absolute offset from the start; returns the new position. Reads and writes share
			// this one position, so seeking an encoding instance moves where the next write lands.
			return stream.Seek (offset, SeekOrigin.Begin);
		}

		/// <summary>
		/// The write methods need an instance built with isread false, because writer is assigned
		/// only then. Each appends at the current position.
		/// </summary>
		public void WriteByte(byte value)
		{
			writer.Write (value);
		}

		public void WriteInt16(Int16 value)
		{
			var buffer = BitConverter.GetBytes (value);
			buffer = ByteArrayUtlilty.Convert (buffer);

			writer.Write (buffer);
		}

		public void WriteUInt16(UInt16 value)
		{
			var buffer = BitConverter.GetBytes (value);
			buffer = ByteArrayUtlilty.Convert (buffer);

			writer.Write (buffer);
		}

		/// <summary>
		/// WriteInt32(0) and WriteUInt32(0) both emit four zero bytes. The list writers below rely
		/// on this when they write an empty count with either one.
		/// </summary>
		public void WriteInt32(Int32 value)
		{
			var buffer = BitConverter.GetBytes (value);
			buffer = ByteArrayUtlilty.Convert (buffer);

			writer.Write (buffer);
		}

		public void WriteUInt32(UInt32 value)
		{
			var buffer = BitConverter.GetBytes (value);
			buffer = ByteArrayUtlilty.Convert (buffer);

			writer.Write (buffer);
		}

		public void WriteUInt64(UInt64 value)
		{
			var buffer = BitConverter.GetBytes (value);
			buffer = ByteArrayUtlilty.Convert (buffer);

			writer.Write (buffer);
		}

		public void WriteFloat(float value)
		{
			var buffer = BitConverter.GetBytes (value);
			buffer = ByteArrayUtlilty.Convert (buffer);

			writer.Write (buffer);
		}
		public void WriteDouble(double value)
		{
			var buffer = BitConverter.GetBytes (value);
			buffer = ByteArrayUtlilty.Convert (buffer);

			writer.Write (buffer);
		}

		/// <summary>
		/// Mirror of ReadString16: the prefix is the UTF-8 byte length, so "é" writes prefix 2 and
		/// then two bytes. Encoding.UTF8.GetBytes throws ArgumentNullException on null. The message
		/// string fields here start as string.Empty, so this happens only if one is set to null.
		/// </summary>
		public void WriteString16(String value)
		{
			var buffer = Encoding.UTF8.GetBytes(value);

			WriteUInt16 ((UInt16)buffer.Length);
			writer.Write (buffer);
		}

		/// <summary>
		/// Writes an Int32 length followed by the raw bytes, the layout ReadArrayBuffer expects.
		/// The payload itself gets no byte-order step.
		/// </summary>
		public void WriteArrayBuffer(byte[] byteArray)
		{
			WriteInt32 (byteArray.Length);
			writer.Write (byteArray);
		}

		/// <summary>
		/// Copies the stream contents from offset 0 to Length, whatever the current position is.
		/// After a write call this array is the encoded body.
		/// </summary>
		public byte[] GetBuffer()
		{
			return stream.ToArray ();
		}

		/// <summary>
		/// The total bytes in the stream, not the bytes left. The tag readers compute the remaining
		/// bytes as GetLength() minus CurPosition().
		/// </summary>
		public int GetLength()
		{
			return (int)stream.Length;
		}

		public Int64 CurPosition()
		{
			return stream.Position;
		}
	}


        /// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	public class stHouseInfo
	{
		/// <summary>
		/// 房屋内部id
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string uid = string.Empty;

		/// <summary>
		/// 房子id
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public uint houseId = 0;

		/// <summary>
		/// 楼号id
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public uint buildId = 0;

		/// <summary>
		/// 楼层id
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		public uint floorId = 0;

		/// <summary>
		/// 楼层门牌
		/// </summary>
		[global::ProtoBuf.ProtoMember(5)]
		public uint doorId = 0;

		/// <summary>
		/// 拥有者id
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public ulong ownerId = 0;

		/// <summary>
		/// 当前状态
		/// </summary>
		[global::ProtoBuf.ProtoMember(7)]
		public byte curState = 0;

		/// <summary>
		/// Field order must match write exactly. The body is 2 + uid bytes + 4×4 + 8 + 1 bytes, so
		/// uid "h1" gives 2 + 2 + 16 + 8 + 1 = 29 bytes. This is not a BaseProto and has no id, so
		/// it only travels embedded inside messages.
		/// </summary>
		public void read(NS b)
		{
			uid = b.ReadString16 ();
			houseId = b.ReadUint32 ();
			buildId = b.ReadUint32 ();
			floorId = b.ReadUint32 ();
			doorId = b.ReadUint32 ();
			ownerId = b.ReadUint64 ();
			curState = b.ReadByte ();
		}

		public void write(NS b)
		{
			//Write Uid 
			b.WriteString16(uid);
			//write HouseId 
			b.WriteUInt32(houseId);
			//write BuildId 
			b.WriteUInt32(buildId);
			//write FloorId 
			b.WriteUInt32(floorId);
			//write DoorId 
			b.WriteUInt32(doorId);
			//write OwnerId 
			b.WriteUInt64(ownerId);
			//write CurState 
			b.WriteByte(curState);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class HouseSysOnSale_req : BaseProto
	{
		/// <summary>
		/// 房屋内部id
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string uid = string.Empty;

		/// <summary>
		/// 出售价格
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public float price = 0;
		/// <summary>
		/// Decodes uid and then a 4-byte float price. With no getProtoid override, the id stays 0
		/// from BaseProto.
		/// </summary>
		public override void read(NS b)
		{
			//Read Uid 
			uid = b.ReadString16();
			//Read Price 
			price = b.ReadFloat();
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class HouseSysOnSale_revc : BaseProto
	{
		/// <summary>
		/// Id 9502 is the only thing that separates this body from HouseSysOffSaleRsp_revc and
		/// HouseSysBuyHouse_revc, which write the same errorID byte and uid string.
		/// </summary>
		public override ushort getProtoid()
		{
			return 9502;
		}
		/// <summary>
		/// 错误码
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public byte errorID = 0;

		/// <summary>
		/// 房屋内部id
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public string uid = string.Empty;
		/// <summary>
		/// Body is 1 + 2 + uid bytes, with errorID first.
		/// </summary>
		public override void write(NS b)
		{
			//Write ErrorID 
			b.WriteByte(errorID);
			//write Uid 
			b.WriteString16(uid);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class HouseSysOffSale_req : BaseProto
	{
		/// <summary>
		/// 房屋内部id
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string uid = string.Empty;
		/// <summary>
		/// Body is just uid, the same layout as HouseSysBuyHouse_req and HouseSysGetHouseInfo_req.
		/// </summary>
		public override void read(NS b)
		{
			//Read Uid 
			uid = b.ReadString16();
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class HouseSysOffSaleRsp_revc : BaseProto
	{
		public override ushort getProtoid()
		{
			// Same byte layout as HouseSysOnSale_revc; only the id 9504 differs.
			return 9504;
		}
		/// <summary>
		/// 错误码
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public byte errorID = 0;

		/// <summary>
		/// 房屋内部id
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public string uid = string.Empty;
		public override void write(NS b)
		{
			//Write ErrorID 
			b.WriteByte(errorID);
			//write Uid 
			b.WriteString16(uid);
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class HouseSysGetSaleList_req : BaseProto
	{
		/// <summary>
		/// 房间类型
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public byte type = 0;
		/// <summary>
		/// One raw byte with no prefix, so the body is always exactly 1 byte.
		/// </summary>
		public override void read(NS b)
		{
			//Read Type 
			type = b.ReadByte();
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class HouseSysGetSaleList_revc : BaseProto
	{
		public override ushort getProtoid()
		{
			return 9506;
		}
		/// <summary>
		/// 错误id
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public byte errorID = 0;

		/// <summary>
		/// 房间类型
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public byte type = 0;

		/// <summary>
		/// 房屋信息列表
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public List<stHouseSaleListItem> itemList = new List<stHouseSaleListItem>();
		public override void write(NS b)
		{
			//Write ErrorID 
			b.WriteByte(errorID);
			//write Type 
			b.WriteByte(type);
			//write ItemList 
			if (itemList != null) {
				// Items follow the Int32 count back to back with no per-item length. The receiver
				// therefore needs each stHouseSaleListItem to read exactly as many bytes as its
				// write produced.
				int count = itemList.Count;
				b.WriteInt32(count);
				for (int i=0; i<count; i++)
				{
					itemList[i].write(b);
				}
			} else {
				// A null list writes the same four zero bytes as WriteInt32(0), so the receiver
				// sees an empty list either way.
				b.WriteUInt32(0);
			}
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class HouseSysBuyHouse_req : BaseProto
	{
		/// <summary>
		/// 房屋内部id
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string uid = string.Empty;
		public override void read(NS b)
		{
			//Read Uid 
			uid = b.ReadString16();
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class HouseSysBuyHouse_revc : BaseProto
	{
		public override ushort getProtoid()
		{
			return 9508;
		}
		/// <summary>
		/// 错误码
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public byte errorID = 0;

		/// <summary>
		/// 房屋内部id
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public string uid = string.Empty;
		public override void write(NS b)
		{
			//Write ErrorID 
			b.WriteByte(errorID);
			//write Uid 
			b.WriteString16(uid);
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class HouseSysDealSale_ntf : BaseProto
	{
		public override ushort getProtoid()
		{
			return 9509;
		}
		/// <summary>
		/// 交易的房子
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public stHouseInfo houseInfo = new stHouseInfo();
		/// <summary>
		/// The body is exactly an embedded stHouseInfo with no prefix. HouseSysGotHouse_ntf writes
		/// the same layout under id 9510.
		/// </summary>
		public override void write(NS b)
		{
			//Write HouseInfo 
			houseInfo.write(b);
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class HouseSysGotHouse_ntf : BaseProto
	{
		public override ushort getProtoid()
		{
			return 9510;
		}
		/// <summary>
		/// 交易的房子
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public stHouseInfo houseInfo = new stHouseInfo();
		public override void write(NS b)
		{
			//Write HouseInfo 
			houseInfo.write(b);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class HouseSysGetHouseInfo_req : BaseProto
	{
		/// <summary>
		/// 房屋内部id
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string uid = string.Empty;
		public override void read(NS b)
		{
			//Read Uid 
			uid = b.ReadString16();
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class HouseSysGetHouseInfo_revc : BaseProto
	{
		public override ushort getProtoid()
		{
			return 9512;
		}
		/// <summary>
		/// 错误id
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public byte errorID = 0;

		/// <summary>
		/// 房屋信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public stHouseInfo houseInfo = new stHouseInfo();
		/// <summary>
		/// The house fields are written even when errorID is nonzero, using whatever houseInfo
		/// holds, which is the defaults if it was never filled in: then 1 + 27 = 28 bytes.
		/// </summary>
		public override void write(NS b)
		{
			//Write ErrorID 
			b.WriteByte(errorID);
			//write HouseInfo 
			houseInfo.write(b);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class HouseSysGetSelfHouseList_req : BaseProto
	{
		/// <summary>
		/// Empty body: read consumes nothing, so any bytes that arrived stay unread in the NS.
		/// </summary>
		public override void read(NS b)
		{
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class HouseSysGetSelfHouseList_revc : BaseProto
	{
		public override ushort getProtoid()
		{
			return 9514;
		}
		/// <summary>
		/// 错误id
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public byte errorID = 0;

		/// <summary>
		/// 房屋信息列表
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public List<stHouseInfo> itemList = new List<stHouseInfo>();
		public override void write(NS b)
		{
			//Write ErrorID 
			b.WriteByte(errorID);
			//write ItemList 
			if (itemList != null) {
				// Each stHouseInfo has a variable length set by its uid, so the receiver can only
				// find item boundaries by reading items in order.
				int count = itemList.Count;
				b.WriteInt32(count);
				for (int i=0; i<count; i++)
				{
					itemList[i].write(b);
				}
			} else {
				b.WriteUInt32(0);
			}
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class stMailItem
	{
		/// <summary>
		/// “ID”邮件ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string ID = string.Empty;

		/// <summary>
		/// “Title”中文标题
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public string Title = string.Empty;

		/// <summary>
		/// 时间标记
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public double Date = 0;

		/// <summary>
		/// 是否已读
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		public byte HasRead = 0;

		/// <summary>
		/// 英文标题
		/// </summary>
		[global::ProtoBuf.ProtoMember(5)]
		public string Title_En = string.Empty;

		/// <summary>
		/// Layout is ID, Title, an 8-byte Date, a 1-byte HasRead, then Title_En. Title_En comes
		/// after the numbers, not next to Title, and write keeps the same order.
		/// </summary>
		public void read(NS b)
		{
			ID = b.ReadString16 ();
			Title = b.ReadString16 ();
			Date = b.ReadDouble ();
			HasRead = b.ReadByte ();
			Title_En = b.ReadString16 ();
		}

		public void write(NS b)
		{
			//Write ID 
			b.WriteString16(ID);
			//write Title 
			b.WriteString16(Title);
			//write Date 
			b.WriteDouble(Date);
			//write HasRead 
			b.WriteByte(HasRead);
			//write Title_En 
			b.WriteString16(Title_En);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class MailNews_ntf : BaseProto
	{
		public override ushort getProtoid()
		{
			return 6501;
		}
		/// <summary>
		/// Writes nothing, so the encoded body is zero bytes and the id 6501 alone carries the
		/// notice.
		/// </summary>
		public override void write(NS b)
		{
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class MailGetMailList_req : BaseProto
	{
		public override void read(NS b)
		{
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class MailGetMailList_revc : BaseProto
	{
		public override ushort getProtoid()
		{
			return 6503;
		}
		[global::ProtoBuf.ProtoMember(1)]
		public byte errorID = 0;

		/// <summary>
		/// 返回邮件概要
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public List<stMailItem> MailItems = new List<stMailItem>();
		public override void write(NS b)
		{
			//Write ErrorID 
			b.WriteByte(errorID);
			//write MailItems 
			if (MailItems != null) {
				// Every stMailItem carries three prefixed strings, so with all strings empty each
				// item takes 3×2 + 8 + 1 = 15 bytes after the 4-byte count.
				int count = MailItems.Count;
				b.WriteInt32(count);
				for (int i=0; i<count; i++)
				{
					MailItems[i].write(b);
				}
			} else {
				b.WriteUInt32(0);
			}
		}
	}

	[global::ProtoBuf.ProtoContract]
	public class stMailDetail
	{
		/// <summary>
		/// 邮件ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string ID = string.Empty;

		/// <summary>
		/// 邮件类型
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public byte type = 0;

		/// <summary>
		/// 标题
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public string Title = string.Empty;

		/// <summary>
		/// 内容
		/// </summary>
		[global::ProtoBuf.ProtoMember(4)]
		public string Content = string.Empty;

		/// <summary>
		/// 时间标记
		/// </summary>
		[global::ProtoBuf.ProtoMember(5)]
		public double Date = 0;

		/// <summary>
		/// 是否已读
		/// </summary>
		[global::ProtoBuf.ProtoMember(6)]
		public byte HasRead = 0;

		/// <summary>
		/// 奖励物品列表
		/// </summary>
		[global::ProtoBuf.ProtoMember(7)]
		public List<stPropItem> Awards = new List<stPropItem>();

		/// <summary>
		/// 英文标题
		/// </summary>
		[global::ProtoBuf.ProtoMember(8)]
		public string Title_En = string.Empty;

		/// <summary>
		/// 英文内容
		/// </summary>
		[global::ProtoBuf.ProtoMember(9)]
		public string Content_En = string.Empty;

		public void read(NS b)
		{
			ID = b.ReadString16 ();
			type = b.ReadByte ();
			Title = b.ReadString16 ();
			Content = b.ReadString16 ();
			Date = b.ReadDouble ();
			HasRead = b.ReadByte ();
			// Awards is rebuilt rather than appended to, replacing the default list.
			Awards = new List<stPropItem> ();
			// A count of zero or less runs no iterations and leaves Awards empty. Otherwise each
			// stPropItem.read must consume exactly one item so that Title_En lines up after the
			// loop.
			int count = b.ReadInt32 ();
			for (int i=0; i<count; i++)
			{
				stPropItem t = new stPropItem ();
				t.read (b);
				Awards.Add (t);
			}
			Title_En = b.ReadString16 ();
			Content_En = b.ReadString16 ();
		}

		public void write(NS b)
		{
			//Write ID 
			b.WriteString16(ID);
			//write type 
			b.WriteByte(type);
			//write Title 
			b.WriteString16(Title);
			//write Content 
			b.WriteString16(Content);
			//write Date 
			b.WriteDouble(Date);
			//write HasRead 
			b.WriteByte(HasRead);
			//write Awards 
			if (Awards != null) {
				// Awards come between HasRead and Title_En, matching read. A null list writes a
				// zero count, which read turns into an empty list.
				int count = Awards.Count;
				b.WriteInt32(count);
				for (int i=0; i<count; i++)
				{
					Awards[i].write(b);
				}
			} else {
				b.WriteUInt32(0);
			}
			//write Title_En 
			b.WriteString16(Title_En);
			//write Content_En 
			b.WriteString16(Content_En);
		}
	}

	/// <summary>
	/// proto 
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class MailGetMailDetail_req : BaseProto
	{
		/// <summary>
		/// unique ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string ID = string.Empty;
		public override void read(NS b)
		{
			//Read ID 
			ID = b.ReadString16();
		}
	}

	/// <summary>
	/// PROTO 
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class MailGetMailDetail_revc : BaseProto
	{
		public override ushort getProtoid()
		{
			return 6505;
		}
		[global::ProtoBuf.ProtoMember(1)]
		public byte errorID = 0;

		/// <summary>
		/// 邮件详细信息
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public stMailDetail MailDetail = new stMailDetail();
		/// <summary>
		/// errorID comes first, then the full stMailDetail, whose own write handles the nested
		/// Awards list inline.
		/// </summary>
		public override void write(NS b)
		{
			//Write ErrorID 
			b.WriteByte(errorID);
			//write MailDetail 
			MailDetail.write(b);
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class MailGetMailReward_req : BaseProto
	{
		[global::ProtoBuf.ProtoMember(1)]
		public string ID = string.Empty;
		public override void read(NS b)
		{
			//Read ID 
			ID = b.ReadString16();
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class MailGetMailReward_revc : BaseProto
	{
		public override ushort getProtoid()
		{
			return 6507;
		}
		[global::ProtoBuf.ProtoMember(1)]
		public byte errorID = 0;

		[global::ProtoBuf.ProtoMember(2)]
		public string ID = string.Empty;
		/// <summary>
		/// Same 1 + 2 + ID bytes shape as the house responses; only the id 6507 tells them apart.
		/// </summary>
		public override void write(NS b)
		{
			//Write ErrorID 
			b.WriteByte(errorID);
			//write ID 
			b.WriteString16(ID);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class stNoticeItem
	{
		[global::ProtoBuf.ProtoMember(1)]
		public uint uuid = 0;

		/// <summary>
		/// 标题
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public string title = string.Empty;

		/// <summary>
		/// 标题(英文)
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public string title_en = string.Empty;

		[global::ProtoBuf.ProtoMember(4)]
		public string content = string.Empty;

		[global::ProtoBuf.ProtoMember(5)]
		public string content_en = string.Empty;

		[global::ProtoBuf.ProtoMember(6)]
		public double time = 0;

		/// <summary>
		/// uuid comes first, then four strings in the order title, title_en, content, content_en,
		/// then time. With every string empty the body is 4 + 4×2 + 8 = 20 bytes.
		/// </summary>
		public void read(NS b)
		{
			uuid = b.ReadUint32 ();
			title = b.ReadString16 ();
			title_en = b.ReadString16 ();
			content = b.ReadString16 ();
			content_en = b.ReadString16 ();
			time = b.ReadDouble ();
		}

		public void write(NS b)
		{
			//Write uuid 
			b.WriteUInt32(uuid);
			//write title 
			b.WriteString16(title);
			//write title_en 
			b.WriteString16(title_en);
			//write content 
			b.WriteString16(content);
			//write content_en 
			b.WriteString16(content_en);
			//write time 
			b.WriteDouble(time);
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class NoticeInfo_req : BaseProto
	{
		public override void read(NS b)
		{
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class NoticeInfo_revc : BaseProto
	{
		public override ushort getProtoid()
		{
			return 6002;
		}
		/// <summary>
		/// 错误ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public byte errorID = 0;

		/// <summary>
		/// 是否显示
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public byte bShow = 0;
		/// <summary>
		/// Two single bytes with no byte-order step, so the body is always 2 bytes.
		/// </summary>
		public override void write(NS b)
		{
			//Write ErrorID 
			b.WriteByte(errorID);
			//write bShow 
			b.WriteByte(bShow);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class NoticeSetShow_req : BaseProto
	{
		[global::ProtoBuf.ProtoMember(1)]
		public byte bShow = 0;
		public override void read(NS b)
		{
			//Read bShow 
			bShow = b.ReadByte();
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class NoticeSetShow_revc : BaseProto
	{
		public override ushort getProtoid()
		{
			return 6004;
		}
		/// <summary>
		/// 错误id
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public byte errorID = 0;
		/// <summary>
		/// The body is a single errorID byte.
		/// </summary>
		public override void write(NS b)
		{
			//Write ErrorID 
			b.WriteByte(errorID);
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetNotice_req : BaseProto
	{
		public override void read(NS b)
		{
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetNotice_revc : BaseProto
	{
		public override ushort getProtoid()
		{
			return 6006;
		}
		/// <summary>
		/// 错误ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public byte errorID = 0;

		[global::ProtoBuf.ProtoMember(2)]
		public stNoticeItem notice = new stNoticeItem();
		/// <summary>
		/// errorID followed by the embedded stNoticeItem: at least 1 + 20 = 21 bytes when every
		/// string is empty.
		/// </summary>
		public override void write(NS b)
		{
			//Write ErrorID 
			b.WriteByte(errorID);
			//write notice 
			notice.write(b);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class stScrollNoticeItem
	{
		[global::ProtoBuf.ProtoMember(1)]
		public uint UUID = 0;
		[global::ProtoBuf.ProtoMember(2)]
		public double SendTime = 0;
		[global::ProtoBuf.ProtoMember(3)]
		public byte Level = 0;
		[global::ProtoBuf.ProtoMember(4)]
		public string ContentCN = string.Empty;
		[global::ProtoBuf.ProtoMember(5)]
		public string ContentEN = string.Empty;

		/// <summary>
		/// Fixed 4 + 8 + 1 = 13 bytes come first, then two prefixed strings. With ContentCN "hi"
		/// and ContentEN empty the body is 13 + 4 + 2 = 19 bytes.
		/// </summary>
		public void read(NS b)
		{
			UUID = b.ReadUint32 ();
			SendTime = b.ReadDouble ();
			Level = b.ReadByte ();
			ContentCN = b.ReadString16 ();
			ContentEN = b.ReadString16 ();
		}

		public void write(NS b)
		{
			//Write UUID 
			b.WriteUInt32(UUID);
			//write SendTime 
			b.WriteDouble(SendTime);
			//write Level 
			b.WriteByte(Level);
			//write ContentCN 
			b.WriteString16(ContentCN);
			//write ContentEN 
			b.WriteString16(ContentEN);
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class ScrollNotice_ntf : BaseProto
	{
		public override ushort getProtoid()
		{
			return 6011;
		}
		/// <summary>
		/// 广播的内容
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public stScrollNoticeItem noticeItem = new stScrollNoticeItem();
		/// <summary>
		/// The body is the embedded item with no prefix or count.
		/// </summary>
		public override void write(NS b)
		{
			//Write noticeItem 
			noticeItem.write(b);
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PlayerPurseChange_ntf : BaseProto
	{
		public override ushort getProtoid()
		{
			return 4001;
		}
		/// <summary>
		/// 钱包类型
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public byte Type = 0;

		/// <summary>
		/// 当前数量
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public double CurNum = 0;

		/// <summary>
		/// 变化数量
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public double ChangNum = 0;
		/// <summary>
		/// Always 17 bytes: one type byte and two doubles.
		/// </summary>
		public override void write(NS b)
		{
			//Write Type 
			b.WriteByte(Type);
			//write CurNum 
			b.WriteDouble(CurNum);
			//write ChangNum 
			b.WriteDouble(ChangNum);
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PlayerPropChange_ntf : BaseProto
	{
		public override ushort getProtoid()
		{
			return 4002;
		}
		/// <summary>
		/// 物品类型
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public uint Type = 0;

		/// <summary>
		/// 当前数量
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public uint CurNum = 0;

		/// <summary>
		/// 变化数量
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public uint ChangNum = 0;
		/// <summary>
		/// Always 12 bytes: three UInt32 values. Type is a uint here, while PlayerPurseChange_ntf
		/// sends Type as a single byte.
		/// </summary>
		public override void write(NS b)
		{
			//Write Type 
			b.WriteUInt32(Type);
			//write CurNum 
			b.WriteUInt32(CurNum);
			//write ChangNum 
			b.WriteUInt32(ChangNum);
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PlayerChangeName_req : BaseProto
	{
		/// <summary>
		/// 新名字
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string name = string.Empty;
		public override void read(NS b)
		{
			//Read name 
			name = b.ReadString16();
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PlayerChangeName_revc : BaseProto
	{
		public override ushort getProtoid()
		{
			return 4004;
		}
		/// <summary>
		/// 错误码
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public byte errorID = 0;

		/// <summary>
		/// 玩家的新名字
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public string newName = string.Empty;
		public override void write(NS b)
		{
			//Write ErrorID 
			b.WriteByte(errorID);
			//write newName 
			b.WriteString16(newName);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class PlayerOffline_req : BaseProto
	{
		public override void read(NS b)
		{
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PlayerOffline_revc : BaseProto
	{
		public override ushort getProtoid()
		{
			return 4006;
		}
		/// <summary>
		/// 错误ID
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public byte errorID = 0;
		public override void write(NS b)
		{
			//Write ErrorID 
			b.WriteByte(errorID);
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PlayerChangeHead_req : BaseProto
	{
		/// <summary>
		/// 头像地址
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string headUrl = string.Empty;
		public override void read(NS b)
		{
			//Read headUrl 
			headUrl = b.ReadString16();
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PlayerChangeHead_revc : BaseProto
	{
		public override ushort getProtoid()
		{
			return 4008;
		}
		/// <summary>
		/// 错误码
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public byte errorID = 0;

		/// <summary>
		/// 头像地址
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public string headUrl = string.Empty;
		public override void write(NS b)
		{
			//Write ErrorID 
			b.WriteByte(errorID);
			//write headUrl 
			b.WriteString16(headUrl);
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class PlayerGetHead_ntf : BaseProto
	{
		public override ushort getProtoid()
		{
			return 4009;
		}
		/// <summary>
		/// 头像地址
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public string headUrl = string.Empty;
		public override void write(NS b)
		{
			//Write headUrl 
			b.WriteString16(headUrl);
		}
	}

	[global::ProtoBuf.ProtoContract()]
	public class PlayerKickTheLine_ntf : BaseProto
	{
		public override ushort getProtoid()
		{
			return 4010;
		}
		/// <summary>
		/// Empty body, so only the id 4010 is sent.
		/// </summary>
		public override void write(NS b)
		{
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetPlayerTags_req : BaseProto
	{
		/// <summary>
		/// 玩家id
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public ulong UserId = 0;
		/// <summary>
		/// Eight bytes, read as a UInt64 through the same byte-order step; GetPlayerInfo_req uses
		/// the identical body.
		/// </summary>
		public override void read(NS b)
		{
			//Read UserId 
			UserId = b.ReadUint64();
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetPlayerTags_revc : BaseProto
	{
		public override ushort getProtoid()
		{
			return 4012;
		}
		/// <summary>
		/// 错误码
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public byte errorID = 0;

		/// <summary>
		/// 玩家id
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public ulong UserId = 0;

		/// <summary>
		/// 标签列表
		/// </summary>
		[global::ProtoBuf.ProtoMember(3)]
		public List<uint> TagList = new List<uint>();
		public override void write(NS b)
		{
			//Write ErrorID 
			b.WriteByte(errorID);
			//write UserId 
			b.WriteUInt64(UserId);
			//write TagList 
			if (TagList != null) {
				// The body is 1 + 8 + 4 + 4×n bytes, so three tags give 25. Tags are written as
				// raw UInt32 values, not as embedded objects.
				int count = TagList.Count;
				b.WriteInt32(count);
				for (int i=0; i<count; i++)
				{
					b.WriteUInt32(TagList[i]);
				}
			} else {
				b.WriteUInt32(0);
			}
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class ChangePlayerTag_req : BaseProto
	{
		/// <summary>
		/// 标签列表
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public List<uint> TagList = new List<uint>();
		public override void read(NS b)
		{
			//Read TagList 
			TagList = new List<uint> ();
			int count = b.ReadInt32 ();
			// Each tag is a 4-byte UInt32, so count may not exceed the remaining bytes divided by
			// 4. With 10 bytes left at most 2 tags pass, and a count of 3 throws
			// EndOfStreamException before any tag is read. A negative count passes this check but
			// runs no iterations, leaving TagList empty.
			if (count > (b.GetLength () - b.CurPosition ()) / 4) {
				throw new EndOfStreamException ();
			}
			for (int i=0; i<count; i++)
			{
				TagList.Add (b.ReadUint32 ());
			}
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class ChangePlayerTag_revc : BaseProto
	{
		public override ushort getProtoid()
		{
			return 4014;
		}
		/// <summary>
		/// 错误码
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public byte errorID = 0;

		/// <summary>
		/// 标签列表
		/// </summary>
		[global::ProtoBuf.ProtoMember(2)]
		public List<uint> TagList = new List<uint>();
		public override void write(NS b)
		{
			//Write ErrorID 
			b.WriteByte(errorID);
			//write TagList 
			if (TagList != null) {
				int count = TagList.Count;
				b.WriteInt32(count);
				for (int i=0; i<count; i++)
				{
					b.WriteUInt32(TagList[i]);
				}
			} else {
				b.WriteUInt32(0);
			}
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class stPlayerInfo
	{
		/// <summary>
		/// stSimpleUser is written and read inline through its own methods, with no length prefix
		/// around it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public stSimpleUser SimpleUser = new stSimpleUser();

		[global::ProtoBuf.ProtoMember(2)]
		public int CreatedDay = 0;

		[global::ProtoBuf.ProtoMember(3)]
		public int DynamicCount = 0;

		[global::ProtoBuf.ProtoMember(4)]
		public List<uint> TagList = new List<uint>();

		[global::ProtoBuf.ProtoMember(5)]
		public int FocusCount = 0;

		[global::ProtoBuf.ProtoMember(6)]
		public int FinesCount = 0;

		public void read(NS b)
		{
			// SimpleUser.read runs first and must consume exactly what stSimpleUser.write
			// produced, because every later field is read from wherever it leaves the position.
			SimpleUser.read (b);
			CreatedDay = b.ReadInt32 ();
			DynamicCount = b.ReadInt32 ();
			TagList = new List<uint> ();
			int count = b.ReadInt32 ();
			// Remaining is measured from just after the count, so with 12 bytes left a count of up
			// to 3 passes the check.
			if (count > (b.GetLength () - b.CurPosition ()) / 4) {
				throw new EndOfStreamException ();
			}
			for (int i=0; i<count; i++)
			{
				TagList.Add (b.ReadUint32 ());
			}
			FocusCount = b.ReadInt32 ();
			FinesCount = b.ReadInt32 ();
		}

		/// <summary>
		/// Mirror of read in the same order. A null TagList writes a zero count, which read turns
		/// into an empty list.
		/// </summary>
		public void write(NS b)
		{
			//Write SimpleUser 
			SimpleUser.write(b);
			//write CreatedDay 
			b.WriteInt32(CreatedDay);
			//write DynamicCount 
			b.WriteInt32(DynamicCount);
			//write TagList 
			if (TagList != null) {
				int count = TagList.Count;
				b.WriteInt32(count);
				for (int i=0; i<count; i++)
				{
					b.WriteUInt32(TagList[i]);
				}
			} else {
				b.WriteUInt32(0);
			}
			//write FocusCount 
			b.WriteInt32(FocusCount);
			//write FinesCount 
			b.WriteInt32(FinesCount);
		}
	}

	/// <summary>
	/// proto
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetPlayerInfo_req : BaseProto
	{
		/// <summary>
		/// 玩家id
		/// </summary>
		[global::ProtoBuf.ProtoMember(1)]
		public ulong UserId = 0;
		/// <summary>
		/// An 8-byte UserId is the whole body, the same layout as GetPlayerTags_req; with no
		/// getProtoid override the id stays 0.
		/// </summary>
		public override void read(NS b)
		{
			//Read UserId 
			UserId = b.ReadUint64();
		}
	}
}
