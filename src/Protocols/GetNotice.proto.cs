/*
 * Describes one rolling notice entry with an id and two content fields. The classes after it hold
 * result codes for notice info, for setting whether a notice is shown, and for fetching notices.
 */
namespace Protocols
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class stRollNoticeItem
    {

        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public ulong uuid = 0;

        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public string content = "";

        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public string content_en = "";
    }

    public class NoticeInfoRsp
    {
        public enum ErrorID : uint
        {
            Success,
            Failed
        }
    }

    public class NoticeSetShowRsp
    {
        public enum ErrorID : uint
        {
            Success,
            Failed
        }
    }


    public class GetNoticeRsp
    {
        public enum ErrorID : uint
        {
            Success,
            Failed
        }
    }
}
