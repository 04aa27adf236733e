/*
 * The three mail replies below declare only Success and Failed codes.
 */
using ProtoBuf;

namespace Protocols
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class MailGetMailListRsp : ProtoBody
    {
        public enum ErrorID : uint
        {
            Success,
            Failed
        }
    }

    [global::ProtoBuf.ProtoContractAttribute()]
    public class MailGetMailDetailRsp : ProtoBody
    {
        public enum ErrorID : uint
        {
            Success,
            Failed
        }
    }

    [global::ProtoBuf.ProtoContractAttribute()]
    public class MailGetMailRewardRsp : ProtoBody
    {
        public enum ErrorID : uint
        {
            Success,
            Failed
        }
    }
}
