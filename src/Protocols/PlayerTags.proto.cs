/*
 * Result codes for reading a player's tags and changing one, both int-based with Success as 0.
 */
using ProtoBuf;

namespace Protocols
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class GetPlayerTagsRsp : ProtoBody
    {
        public enum ErrorID : int
        {
            Success,
            Failed
        }
    }
    [global::ProtoBuf.ProtoContractAttribute()]
    public class ChangePlayerTagRsp : ProtoBody
    {
        public enum ErrorID : int
        {
            Success,
            Failed

        }
    }
}
