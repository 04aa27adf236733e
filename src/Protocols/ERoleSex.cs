/*
 * Role sex values, with Other as the zero default.
 */
namespace Protocols
{
    public enum ERoleSex
    {
        Other = 0,
        Boy = 1,
        Girl = 2
    }
}
