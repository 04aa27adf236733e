/*
 * Account registration and login messages. Both requests start with a pid byte followed by account
 * and password strings, and login adds further strings and a sex byte, nine fields read in fixed
 * order. The login reply writes errorID and then four nested records in a set sequence;
 * stServerConfig, shown here, holds a heartbeat interval in milliseconds and a server time string.
 */
using ProtoBuf;

[ProtoContract]
public class WebClientRegist_req : BaseProto
{
	[ProtoMember(1)]
    public byte pid;

	[ProtoMember(2)]
    public string account = string.Empty;

	[ProtoMember(3)]
    public string password = string.Empty;

    public override void read(NS _ns)
    {
        // Registration reads only pid, account and password, three fields in this order.
        pid = _ns.ReadByte();
        account = _ns.ReadString16();
        password = _ns.ReadString16();
    }
}

[ProtoContract]
public class WebClientRegist_revc : BaseProto
{
	[ProtoMember(1)]
    public byte errorID;

	[ProtoMember(2)]
    public byte pid;

    public override ushort getProtoid() { return 3002; }
    public override void write(NS _ns)
    {
        _ns.WriteByte(errorID);
        _ns.WriteByte(pid);
    }
}

[ProtoContract]
public class WebClientLogin_req : BaseProto
{
	[ProtoMember(1)]
    public byte pid;

	[ProtoMember(2)]
    public string account = string.Empty;

	[ProtoMember(3)]
    public string password = string.Empty;

	[ProtoMember(4)]
    public string miniCode = string.Empty;

	[ProtoMember(5)]
    public string miniInnerToken = string.Empty;

	[ProtoMember(6)]
    public string nickName = string.Empty;

	[ProtoMember(7)]
    public string headUrl = string.Empty;

	[ProtoMember(8)]
    public byte sex;

	[ProtoMember(9)]
    public string sceneid = string.Empty;


    /// <summary>
    /// Every field is read even when it is empty, so the peer must send all nine fields in this
    /// order whatever the pid is.
    /// </summary>
    public override void read(NS _ns)
    {
        pid = _ns.ReadByte();
        account = _ns.ReadString16();
        password = _ns.ReadString16();
        miniCode = _ns.ReadString16();
        miniInnerToken = _ns.ReadString16();
        nickName = _ns.ReadString16();
        headUrl = _ns.ReadString16();
        sex = _ns.ReadByte();
        sceneid = _ns.ReadString16();
    }
}

[ProtoContract]
public class WebClientLogin_revc : BaseProto
{
	[ProtoMember(1)]
    public byte errorID;

	[ProtoMember(2)]
    public stServerConfig serverConfig = new stServerConfig();

	[ProtoMember(3)]
    public stPlayerData playerData = new stPlayerData();

	[ProtoMember(4)]
    public stPlayerStatus playerStatus = new stPlayerStatus();

	[ProtoMember(5)]
    public stPlayerBaseInfo BaseInfo = new stPlayerBaseInfo();

    public override ushort getProtoid() { return 3004; }
    public override void write(NS _ns)
    {
        // errorID is written before the nested records, and the records are written whatever its
        // value, so a reader always sees the full layout.
        _ns.WriteByte(errorID);
		serverConfig.write(_ns);
		playerData.write(_ns);
		playerStatus.write(_ns);
		BaseInfo.write(_ns);
    }
}

[ProtoContract]
public class stServerConfig
{
	[ProtoMember(1)]
    public uint HeartMillisecond;

	[ProtoMember(2)]
    public string ServerTime = string.Empty;

	public void read(NS _ns)
	{
		// HeartMillisecond is a uint and ServerTime is a string, and read and write handle them in
		// the same order.
		HeartMillisecond = _ns.ReadUint32();
		ServerTime = _ns.ReadString16();
	}

	public void write(NS _ns)
	{
		_ns.WriteUInt32(HeartMillisecond);
		_ns.WriteString16(ServerTime);
	}
}
