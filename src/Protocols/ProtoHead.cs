/*
 * Frames a message with a six-byte header: a 2-byte command id followed by a 4-byte body length.
 * Both are written and read with BitConverter, so byte order follows the machine, and sender and
 * receiver must agree. Deserialize works only on a seekable stream because it reads Length and
 * Position.
 */
using System;
using System.IO;
using System.Text;

namespace Protocols
{
    public class ProtoHead
    {
        ushort cmdID;
        uint bodyLen;

        public ushort CmdID
        {
            get { return cmdID; }
            set { cmdID = value; }
        }


        public Type BodyType
        {
            // Resolved from the command id on each read, so it changes whenever CmdID is set.
            get { return ProtoID.GetType(CmdID); }
        }

        public uint BodyLen
        {
            get { return bodyLen; }
            set { bodyLen = value; }
        }
        //static
        internal static int GetSerializeLength()
        {
            //We write ushort and uint here
            return sizeof(ushort) + sizeof(uint);
        }

        //member
        internal int GetSize()
        {
            return GetSerializeLength();
        }

        public int Serialize(Stream stream)
        {
            // On a little-endian machine, cmdID 0x0102 and bodyLen 10 produce the bytes 02 01 0A
            // 00 00 00.
            stream.Write(BitConverter.GetBytes(cmdID), 0, 2);
            stream.Write(BitConverter.GetBytes(bodyLen), 0, 4);
            return 0;
        }

        public int Deserialize(Stream stream)
        {
            // With fewer than six bytes left it returns -1 and reads nothing, so the caller can
            // wait for more data and retry from the same position.
            if (stream.Length - stream.Position < GetSize())
                return -1;

            byte[] head1 = new byte[2];
            // Read's count is not checked here; the length test above is what guarantees both
            // reads find their bytes.
            stream.Read(head1, 0, 2);
            cmdID = BitConverter.ToUInt16(head1, 0);

            byte[] head2 = new byte[4];
            stream.Read(head2, 0, 4);
            bodyLen = BitConverter.ToUInt32(head2, 0);

            return 0;
        }
    }
}
