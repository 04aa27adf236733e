/*
 * Basic session messages: a GM command string, a heartbeat request with its empty reply 1002, a
 * kick notice with a reason byte, and a GIF upload that returns an error byte and a path.
 */
using ProtoBuf;

[ProtoContract]
public class Gm_req : BaseProto
{
	[ProtoMember(1)]
    public string datas = string.Empty;


    public override void read(NS _ns)
    {
        datas = _ns.ReadString16();
    }
}

[ProtoContract]
public class Heartbeat_req : BaseProto
{
    public override void read(NS _ns)
    {
    }
}

[ProtoContract]
public class Heartbeat_revc : BaseProto
{
    public override ushort getProtoid() { return 1002; }
    /// <summary>
    /// The reply has no body, so the message id alone answers the heartbeat.
    /// </summary>
    public override void write(NS _ns)
    {
    }
}

[ProtoContract]
public class Kick_ntf : BaseProto
{
	[ProtoMember(1)]
    public byte reason;

    public override ushort getProtoid() { return 1003; }
    public override void write(NS _ns)
    {
        _ns.WriteByte(reason);
    }
}

[ProtoContract]
public class UploadGif_req : BaseProto
{
	[ProtoMember(1)]
    public string datas = string.Empty;


    public override void read(NS _ns)
    {
        datas = _ns.ReadString16();
    }
}

[ProtoContract]
public class UploadGif_revc : BaseProto
{
	[ProtoMember(1)]
    public byte errorID;

	[ProtoMember(2)]
    public string path = string.Empty;

    public override ushort getProtoid() { return 1102; }
    public override void write(NS _ns)
    {
		// The error byte is written first and the path string second, and a reader must use the
		// same order.
		_ns.WriteByte(errorID);
        _ns.WriteString16(path);
    }
}
