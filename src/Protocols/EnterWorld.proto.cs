/*
 * Result codes for entering and leaving the world, world chat, sync and jump updates, and the
 * world player list. All of them share one numbering: Success 0, Failed 1, NotInTheWorld 2 and
 * WorldNotAlive 3.
 */
using ProtoBuf;

namespace Protocols

{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class EnterWorldRsp : ProtoBody
    {
        public enum ErrorID : int
        {
            Success,
            Failed,
            NotInTheWorld,
            WorldNotAlive
        }
    }

    public class ExitWorldRsp : ProtoBody
    {
        public enum ErrorID : int
        {
            Success,
            Failed,
            NotInTheWorld,
            WorldNotAlive
        }
    }

    public class GetWorldChatListRsp
    {
        public enum ErrorID : int
        {
            Success,
            Failed,
            NotInTheWorld,
            WorldNotAlive
        }
    }

    public class SendWorldChatRsp
    {
        public enum ErrorID : int
        {
            Success,
            Failed,
            NotInTheWorld,
            WorldNotAlive,
            /// <summary>
            /// Appended after the shared codes, so it is 4 and the shared values keep the same
            /// numbers as in the other replies.
            /// </summary>
            SendContentEmpty
        }
    }

    public class UpdateSyncInfoRsp
    {
        public enum ErrorID : int
        {
            Success,
            Failed,
            NotInTheWorld,
            WorldNotAlive
        }
    }

    public class UpdateJumpInfoRsp
    {
        public enum ErrorID : int
        {
            Success,
            Failed,
            NotInTheWorld,
            WorldNotAlive
        }
    }

    public class GetWorldPlayerListRsp
    {
        public enum ErrorID : int
        {
            Success,
            Failed,
            NotInTheWorld,
            WorldNotAlive
        }
    }
}
