/*
 * Result codes for the reply to a player parts request.
 */
using ProtoBuf;

namespace Protocols
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class GetPlayerPartsRsp : ProtoBody
    {
        public enum ErrorID : int
        {
            Success,
            Failed
        }
    }
}
