/*
 * Result codes for the reply to a GIF upload.
 */
namespace Protocols
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class UploadGifRsp : ProtoBody
    {
        public enum ErrorID : uint
        {
            Success,
            Failed
        }
    }
}
