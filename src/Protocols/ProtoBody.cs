/*
 * Base for every message body, sending it through protobuf-net's non-generic API so the runtime
 * type of the body, not a compile-time type, picks the contract.
 */
using ProtoBuf;
using System;
using System.IO;

namespace Protocols
{
    [ProtoContract()]
    public class ProtoBody
    {
        public int Serialize(System.IO.Stream stream)
        {
            // Always returns 0; any serializer failure surfaces as an exception instead.
            ProtoBuf.Serializer.NonGeneric.Serialize(stream, this);
            return 0;
        }

        public static ProtoBody Deserialize(System.IO.Stream stream, Type bodyType)
        {
            // The as-cast yields null when the deserialized object is not a ProtoBody.
            return ProtoBuf.Serializer.NonGeneric.Deserialize(bodyType, stream) as ProtoBody;
        }
    }
}
