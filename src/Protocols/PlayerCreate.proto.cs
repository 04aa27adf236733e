/*
 * Result codes for the reply to a player creation request.
 */
using ProtoBuf;

namespace Protocols
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PlayerCreateRsp : ProtoBody
    {
        public enum ErrorID : int
        {
            Success,
            Failed
        }
    }
}
