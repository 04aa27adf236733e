/*
 * Pairs a request carrying the client's clock value with a reply carrying the server's, each as a
 * double in field 1.
 */
using ProtoBuf;

namespace Protocols
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class GetServerTimeReq : ProtoBody
    {
        public GetServerTimeReq() { }

        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public double clientTime = 0;
    }

    [global::ProtoBuf.ProtoContractAttribute()]
    public class GetServerTimeRsp : ProtoBody
    {

        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public double serverTime = 0;
    }
}
