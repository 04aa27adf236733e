/*
 * Result codes for the friend and follow replies: the focus list, the list reply, random friend
 * matching, cancelling a focus and focusing a player. The matching and cancel replies add
 * UnMatched as 2 after Success and Failed.
 */
using ProtoBuf;

namespace Protocols
{
    public class GetFocusListRsp : ProtoBody
    {
        public enum ErrorID : int
        {
            Success,
            Failed
        }
    }

    [global::ProtoBuf.ProtoContractAttribute()]
    public class GetFinesListRsp : ProtoBody
    {
        public enum ErrorID : int
        {
            Success,
            Failed
        }
    }
    
    public class RandMatchFrindRsp : ProtoBody
    {
        public enum ErrorID : int
        {
            Success,
            Failed,
            UnMatched
        }
    }   

    [global::ProtoBuf.ProtoContractAttribute()]
    public class CancelFocusRsp : ProtoBody
    {
        public enum ErrorID : int
        {
            Success,
            Failed,
            UnMatched
        }
    }

    [global::ProtoBuf.ProtoContractAttribute()]
    public class FocusPlayerRsp : ProtoBody
    {
        public enum ErrorID : int
        {
            Success,
            Failed
        }
    }
}
