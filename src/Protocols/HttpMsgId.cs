/*
 * HTTP message identifiers with a ushort base and one defined code.
 */
namespace Protocols
{
    public enum HttpMsgId : ushort
    {
        Ama = 1
    }
}
