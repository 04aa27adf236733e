/*
 * Describes one mail entry for lists, with id, title, date, read flag and a second title field.
 * The three mail replies below declare only Success and Failed codes.
 */
using ProtoBuf;

namespace Protocols
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class stMailItem
    {

        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public string ID = "";

        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public string Title = "";

        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public ulong Date = 0;

        /// <summary>
        /// A new item is unread until the field arrives as true.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4)]
        public bool HasRead = false;

        /// <summary>
        /// Sent under its own field number 5, separate from Title.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5)]
        public string Title_En = "";
    }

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
