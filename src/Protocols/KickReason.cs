/*
 * Kick reasons; AccountDuplicate takes the implicit value zero.
 */
namespace Protocols
{
    public enum KickReason
    {
        AccountDuplicate
    }
}
