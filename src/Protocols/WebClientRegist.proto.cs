/*
 * Result codes for a web client registration reply.
 */
namespace Protocols
{
    public class WebClientRegistRsp
    {
        public enum ErrorID : uint
        {
            Success,
            Failed,
            AlreadyExist
        }
    }
}
