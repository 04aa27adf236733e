/*
 * Shared coordinate messages with long components under fixed protobuf field numbers, plus a
 * helper that returns a zeroed stVec3.
 */
using ProtoBuf;

namespace Protocols
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class stVec2
    {
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public long X = 0;

        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public long Y = 0;
    }

    public class sVec3
    {
        /// <summary>
        /// Each read builds a new instance, so a caller that changes the returned vector does not
        /// affect any other caller.
        /// </summary>
        public static stVec3 Zero
        {
            get
            {
                var p = new stVec3();
                p.X = p.Y = p.Z = 0;
                return p;
            }
        }

    }
    [global::ProtoBuf.ProtoContractAttribute()]
    public class stVec4
    {
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public long X = 0;

        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public long Y = 0;

        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public long Z = 0;

        [global::ProtoBuf.ProtoMemberAttribute(4)]
        public long W = 0;
    }
}
