/*
 * House system result codes; NotFound keeps the value 4 that home results also use.
 */
namespace Protocols
{
    public enum HouseSysErrorID
    {
        Success = 0,
        Failed = 1,
        NotFound = 4,
    }
}
