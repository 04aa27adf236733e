/*
 * Purse currencies 1 to 3, in the same order as currency props 1001 to 1003.
 */
namespace Protocols
{
    public enum EPurseType
    {
        None = 0,
        COIN = 1,
        MAKE = 2,
        USDT = 3
    }
}
