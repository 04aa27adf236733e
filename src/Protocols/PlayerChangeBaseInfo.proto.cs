/*
 * Result codes for renaming, going offline and changing the avatar. Each reply derives from
 * ProtoBody but declares no serialized fields of its own.
 */
using ProtoBuf;

namespace Protocols
{
    public class PlayerChangeNameRsp : ProtoBody
    {
        public enum ErrorID
        {
            Success,
            Failed
        }
    }

    public class PlayerOfflineRsp : ProtoBody
    {
        public enum ErrorID
        {
            Success,
            Failed
        }
    }

    public class PlayerChangeHeadRsp : ProtoBody
    {
        public enum ErrorID
        {
            Success,
            Failed
        }
    }
}
