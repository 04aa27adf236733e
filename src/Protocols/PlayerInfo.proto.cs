/*
 * Result codes for the reply to a player info request.
 */
using ProtoBuf;

namespace Protocols
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class GetPlayerInfoRsp : ProtoBody
    {
        public enum ErrorID : int
        {
            Success,
            Failed
        }
    }
}
