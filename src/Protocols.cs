/*
 * Defines friend-circle message classes for a custom binary protocol, plus a factory that maps
 * numeric message ids to new message objects. Each class derives from BaseProto. The _req classes
 * override read to fill their fields from an NS stream. The _revc classes override getProtoid and
 * write to put their fields onto one. getByid turns an id into an empty instance whose read or
 * write then handles the body, and the ProtoMember numbers serve the protobuf-net path, separate
 * from the field order used by read and write.
 */
using ProtoBuf;

[ProtoContract]
public class FriendCircleCellInfo_revc : BaseProto
{
	/// <summary>
	/// getByid maps 11078 back to this class, so the two numbers have to be changed together.
	/// </summary>
	public override ushort getProtoid(){return 11078;}

	/// <summary>
	/// The body is only the nested record's own serialization, with no count or header added here.
	/// write calls data.write with no null check, and data starts as a new instance, so setting it
	/// to null would make write throw.
	/// </summary>
	public override void write(NS b)
	{
		data.write(b);
	}
	[ProtoMember(1)]
	public stFriendCircleData		data = new stFriendCircleData();
}
[ProtoContract]
public class FriendCircleGetData_req : BaseProto
{
	[ProtoMember(1)]
	public byte		type;
	/// <summary>
	/// Consumes exactly one byte. The class has no getProtoid override, so it is only read, never
	/// written, and getByid maps 11079 to it.
	/// </summary>
	public override void read(NS b)
	{
		type = b.ReadByte();
	}
}
[ProtoContract]
public class FriendCirclePublish_revc : BaseProto
{
	[ProtoMember(1)]
	public byte		code;
	public override ushort getProtoid(){return 11080;}

	public override void write(NS b)
	{
		b.WriteByte(code);
	}
}
[ProtoContract]
public class FriendCircleDel_req : BaseProto
{
	[ProtoMember(1)]
	public uint		id;
	/// <summary>
	/// The whole body is a single 32-bit id; FriendCircleInfo_req and FriendCircleInterest_req use
	/// the same one-field shape.
	/// </summary>
	public override void read(NS b)
	{
		id = b.ReadUint32();
	}
}
[ProtoContract]
public class FriendCircleDel_revc : BaseProto
{
	[ProtoMember(1)]
	public byte		code;
	/// <summary>
	/// Same one-byte code shape as FriendCirclePublish_revc, under its own id 11082.
	/// </summary>
	public override ushort getProtoid(){return 11082;}

	public override void write(NS b)
	{
		b.WriteByte(code);
	}
}
[ProtoContract]
public class FriendCircleLike_revc : BaseProto
{
	[ProtoMember(1)]
	public uint		id;
	public override ushort getProtoid(){return 11083;}

	/// <summary>
	/// The reply body holds only the id, written as an unsigned 32-bit value.
	/// </summary>
	public override void write(NS b)
	{
		b.WriteUInt32(id);
	}
}
[ProtoContract]
public class FriendCircleInfo_req : BaseProto
{
	[ProtoMember(1)]
	public uint		id;
	public override void read(NS b)
	{
		id = b.ReadUint32();
	}
}
[ProtoContract]
public class FriendCircleDiscuss_revc : BaseProto
{
	[ProtoMember(1)]
	public uint		id;
	public override ushort getProtoid(){return 11085;}

	public override void write(NS b)
	{
		b.WriteUInt32(id);
	}
}
[ProtoContract]
public class FriendCircleDiscussDel_req : BaseProto
{
	[ProtoMember(1)]
	public uint		id;
	[ProtoMember(2)]
	public double		msgid;
	/// <summary>
	/// id must be read before msgid, in the sender's order, or both fields would be taken from the
	/// wrong bytes.
	/// </summary>
	public override void read(NS b)
	{
		id = b.ReadUint32();
		msgid = b.ReadDouble();
	}
}
[ProtoContract]
public class FriendCircleDiscussDel_revc : BaseProto
{
	[ProtoMember(1)]
	public uint		id;
	public override ushort getProtoid(){return 11087;}

	public override void write(NS b)
	{
		b.WriteUInt32(id);
	}
}
[ProtoContract]
public class FriendCircleInterest_req : BaseProto
{
	[ProtoMember(1)]
	public uint		id;
	public override void read(NS b)
	{
		id = b.ReadUint32();
	}
}
[ProtoContract]
public class FriendCircleInterest_revc : BaseProto
{
	[ProtoMember(1)]
	public uint		id;
	public override ushort getProtoid(){return 11089;}

	public override void write(NS b)
	{
		b.WriteUInt32(id);
	}
}
/// <summary>
/// Maps each message id listed in its switch to a new instance of the matching class, covering
/// request, reply and notify messages alike.
/// </summary>
public static class GetProtoUtility
{
/// <summary>
/// Each call allocates a new object, so one packet's message never shares state with another's. Any
/// id without a case returns null, for example 11014, which lies between 11013 and 11015, and so do
/// negative or unlisted values. Callers must check for null before calling read or write on the
/// result.
/// </summary>
public static BaseProto getByid(int id)
{
	// Case order has no effect on lookup, so ids are grouped by feature rather than sorted; 11005
	// sits after 11009 yet still resolves to ModFriendChatList_revc. C# rejects duplicate case
	// labels, so an id can map to only one class.
	switch(id)
	{
	case 11010:return new AmaVideoPush_req();
	case 11011:return new AmaVideoPush_ntf();
	case 11012:return new AmaActivity_ntf();
	case 11013:return new AmaActivity_req();
	case 11015:return new SendAmaChat_req();
	case 11016:return new SendAmaChat_ntf();
	case 11017:return new Amaflower_req();
	case 11018:return new Amaflower_ntf();
	case 11019:return new AmaQuestion_req();
	case 11020:return new AmaQuestion_revc();
	case 11021:return new AmaAnswer_req();
	case 11022:return new AmaGather_ntf();
	case 11023:return new AmaGather_req();
	case 11024:return new AmaGather_revc();
	case 11025:return new AmaGatherRemove_ntf();
	case 11026:return new AmaActivityRoleStatus_ntf();
	case 11027:return new AmaGatherToken_ntf();
	case 11028:return new AmaGatherToken_req();
	case 11029:return new AmaGatherToken_revc();
	case 11030:return new GetAmaBillboard_req();
	case 11031:return new GetAmaBillboard_revc();
	// Ids are not contiguous across groups: 9301 and 8001 follow the 110xx block, and values such
	// as 1 or 5000 have no case and yield null.
	case 9301:return new BackpackGetList_req();
	case 9302:return new BackpackGetList_revc();
	case 8001:return new BankGetBecRateOf_req();
	case 8002:return new BankGetBecRateOf_revc();
	case 8003:return new BankSaveMoney_req();
	case 8004:return new BankSaveMoney_revc();
	case 8005:return new BankSaveMoney_ntf();
	case 8006:return new BankDrawMoney_req();
	case 8007:return new BankDrawMoney_revc();
	case 8008:return new BankDrawMoney_ntf();
	case 8009:return new BankSendProp_req();
	case 8010:return new BankSendProp_revc();
	case 8011:return new BankSendProp_ntf();
	case 8012:return new BankGetHistory_req();
	case 8013:return new BankGetHistory_revc();
	case 8014:return new BankGetData_req();
	case 8015:return new BankGetData_revc();
	case 1000:return new Gm_req();
	case 1001:return new Heartbeat_req();
	case 1002:return new Heartbeat_revc();
	case 1003:return new Kick_ntf();
	case 1101:return new UploadGif_req();
	case 1102:return new UploadGif_revc();
	case 3001:return new WebClientRegist_req();
	case 3002:return new WebClientRegist_revc();
	case 3003:return new WebClientLogin_req();
	case 3004:return new WebClientLogin_revc();
	case 9001:return new BusinessGetData_req();
	case 9002:return new BusinessGetData_revc();
	case 9003:return new BusinessExchange_req();
	case 9004:return new BusinessExchange_revc();
	case 9005:return new BusinessExchange_ntf();
	case 9006:return new BusinessAddTransPair_req();
	case 9007:return new BusinessAddTransPair_revc();
	case 9008:return new BusinessAddTransPair_ntf();
	case 9009:return new BusinessDelTransPair_req();
	case 9010:return new BusinessDelTransPair_revc();
	case 9011:return new BusinessDelTransPair_ntf();
	case 9012:return new BusinessGetLineData_req();
	case 9013:return new BusinessGetLineData_revc();
	case 9014:return new BusinessPriceChange_ntf();
	case 9015:return new BusinessGetTransEarnRecords_req();
	case 9016:return new BusinessGetTransEarnRecords_revc();
	case 9017:return new BusinessGetExchangeRecords_req();
	case 9018:return new BusinessGetExchangeRecords_revc();
	case 9019:return new BusinessGetTransRecords_req();
	case 9020:return new BusinessGetTransRecords_revc();
	case 9021:return new BusinessGMError_ntf();
	case 11070:return new FriendCircleUpload_ntf();
	case 11071:return new FriendCircleUpload_req();
	case 11072:return new FriendCirclePublish_req();
	case 11073:return new FriendCirclePublish_ntf();
	case 11074:return new FriendCircleSelfLike_ntf();
	case 11075:return new FriendCircleAll_ntf();
	case 11076:return new FriendCircleLike_req();
	case 11077:return new FriendCircleDiscuss_req();
	// This block must agree with the classes above: 11078, 11080, 11082, 11083, 11085, 11087 and
	// 11089 are exactly what the _revc classes return from getProtoid. The _req ids 11079, 11081,
	// 11084, 11086 and 11088 appear only here.
	case 11078:return new FriendCircleCellInfo_revc();
	case 11079:return new FriendCircleGetData_req();
	case 11080:return new FriendCirclePublish_revc();
	case 11081:return new FriendCircleDel_req();
	case 11082:return new FriendCircleDel_revc();
	case 11083:return new FriendCircleLike_revc();
	case 11084:return new FriendCircleInfo_req();
	case 11085:return new FriendCircleDiscuss_revc();
	case 11086:return new FriendCircleDiscussDel_req();
	case 11087:return new FriendCircleDiscussDel_revc();
	case 11088:return new FriendCircleInterest_req();
	case 11089:return new FriendCircleInterest_revc();
	case 9101:return new HomeGetHouseInfo_req();
	case 9102:return new HomeGetHouseInfo_revc();
	case 9103:return new HomeGetQuickCreateList_req();
	case 9104:return new HomeGetQuickCreateList_revc();
	case 9105:return new HomeGetTotalCreateList_req();
	case 9106:return new HomeGetTotalCreateList_revc();
	case 9107:return new HomeQuickCreateListAdd_req();
	case 9108:return new HomeQuickCreateListAdd_revc();
	case 9109:return new HomeQuickCreateListRemove_req();
	case 9110:return new HomeQuickCreateListRemove_revc();
	case 9111:return new HomeCreate_req();
	case 9112:return new HomeCreate_revc();
	case 9113:return new HomeDelete_req();
	case 9114:return new HomeDelete_revc();
	case 9115:return new HomeMoveBox_req();
	case 9116:return new HomeMoveBox_revc();
	case 9117:return new HomeRotateBox_req();
	case 9118:return new HomeRotateBox_revc();
	case 9119:return new HomeChangeMesh_req();
	case 9120:return new HomeChangeMesh_revc();
	case 9121:return new HomeChangeScene_req();
	case 9122:return new HomeChangeScene_revc();
	case 9501:return new HouseSysOnSale_req();
	case 9502:return new HouseSysOnSale_revc();
	case 9503:return new HouseSysOffSale_req();
	case 9504:return new HouseSysOffSaleRsp_revc();
	case 9505:return new HouseSysGetSaleList_req();
	case 9506:return new HouseSysGetSaleList_revc();
	case 9507:return new HouseSysBuyHouse_req();
	case 9508:return new HouseSysBuyHouse_revc();
	case 9509:return new HouseSysDealSale_ntf();
	case 9510:return new HouseSysGotHouse_ntf();
	case 9511:return new HouseSysGetHouseInfo_req();
	case 9512:return new HouseSysGetHouseInfo_revc();
	case 9513:return new HouseSysGetSelfHouseList_req();
	case 9514:return new HouseSysGetSelfHouseList_revc();
	case 6501:return new MailNews_ntf();
	case 6502:return new MailGetMailList_req();
	case 6503:return new MailGetMailList_revc();
	case 6504:return new MailGetMailDetail_req();
	case 6505:return new MailGetMailDetail_revc();
	case 6506:return new MailGetMailReward_req();
	case 6507:return new MailGetMailReward_revc();
	case 6001:return new NoticeInfo_req();
	case 6002:return new NoticeInfo_revc();
	case 6003:return new NoticeSetShow_req();
	case 6004:return new NoticeSetShow_revc();
	case 6005:return new GetNotice_req();
	case 6006:return new GetNotice_revc();
	case 6011:return new ScrollNotice_ntf();
	case 4001:return new PlayerPurseChange_ntf();
	case 4002:return new PlayerPropChange_ntf();
	case 4003:return new PlayerChangeName_req();
	case 4004:return new PlayerChangeName_revc();
	case 4005:return new PlayerOffline_req();
	case 4006:return new PlayerOffline_revc();
	case 4007:return new PlayerChangeHead_req();
	case 4008:return new PlayerChangeHead_revc();
	case 4009:return new PlayerGetHead_ntf();
	case 4010:return new PlayerKickTheLine_ntf();
	case 4011:return new GetPlayerTags_req();
	case 4012:return new GetPlayerTags_revc();
	case 4013:return new ChangePlayerTag_req();
	case 4014:return new ChangePlayerTag_revc();
	case 4015:return new GetPlayerInfo_req();
	case 4016:return new GetPlayerInfo_revc();
	case 4017:return new GetFocusList_req();
	case 4018:return new GetFocusList_revc();
	case 4019:return new GetFinesList_req();
	case 4020:return new GetFinesList_revc();
	case 4021:return new RandMatchFrind_req();
	case 4022:return new RandMatchFrind_revc();
	case 4023:return new CancelFocus_req();
	case 4024:return new CancelFocus_revc();
	case 4025:return new FocusPlayer_req();
	case 4026:return new FocusPlayer_revc();
	case 4027:return new GetPlayerParts_req();
	case 4028:return new GetPlayerParts_revc();
	case 4029:return new PlayerCreate_req();
	case 4030:return new PlayerCreate_revc();
	case 4031:return new PlayerGetForceStatus_req();
	case 4032:return new PlayerGetForceStatus_revc();
	case 7001:return new EnterWorld_req();
	case 7002:return new EnterWorld_revc();
	case 7003:return new EnterWorld_ntf();
	case 7004:return new ExitWorld_req();
	case 7005:return new ExitWorld_revc();
	case 7006:return new ExitWorld_ntf();
	case 7007:return new GetWorldChatList_req();
	case 7008:return new GetWorldChatList_revc();
	case 7009:return new SendWorldChat_req();
	case 7010:return new SendWorldChat_revc();
	case 7011:return new SendWorldChat_ntf();
	case 7012:return new UpdateSyncInfo_req();
	case 7013:return new UpdateSyncInfo_revc();
	case 7014:return new UpdateSyncInfo_ntf();
	case 7015:return new GetWorldPlayerList_req();
	case 7016:return new GetWorldPlayerList_revc();
	case 7017:return new UpdateJumpInfo_req();
	case 7018:return new UpdateJumpInfo_revc();
	case 7019:return new UpdateJumpInfo_ntf();
	case 10001:return new PlayerSetAction_req();
	case 10002:return new PlayerSetAction_revc();
	case 10003:return new PlayerSetAction_ntf();
	case 11001:return new PlayerSetMood_req();
	case 11002:return new PlayerSetMood_revc();
	case 11003:return new PlayerSetMood_ntf();
	case 11004:return new ModFriendChat_req();
	case 11006:return new ModFriendChatGetData_req();
	case 11007:return new ModFriendChatGetData_revc();
	case 11008:return new ModFriendChat_revc();
	case 11009:return new ModFriendChatList_req();
	case 11005:return new ModFriendChatList_revc();
	case 11050:return new ModFriendSend_req();
	case 11051:return new ModFriendSend_ntf();
	}
// Reached for every id with no case; the null result is the only signal that the id is unknown.
return null;
}
}
