/*
 * Declares the result codes for a web client login reply; the class carries no serialized fields.
 */
namespace Protocols
{
    [ProtoBuf.ProtoContractAttribute()]
    public class WebClientLoginRsp
    {
        public enum ErrorID
        {
            Success,
            Failed,
            AccountStopUseing,
            NoAccount,
            PasswordError,
            MiniCodeWrong,
            MiniInnerTokenWrong
        }
    }
}
