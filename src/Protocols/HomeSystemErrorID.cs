/*
 * Home result codes: zero succeeds, and 2 to 4 cover quick-list and lookup failures.
 */
namespace Protocols
{
    public enum HomeSystemErrorID
    {
        Success = 0,
        Failed = 1,

        HasInQuickList = 2,
        NotInQuickList = 3,
        NotFound = 4,
    }
}
