/*
 * Level and type codes for scrolling notices; types start at 1001.
 */
namespace Protocols
{
    public enum EScrollNoticeLevel
    {
        GM = 1,
        SYS = 2,

    }
    public enum EScrollNoticeType
    {
        GetHero = 1001,
        FreeOffline = 1002,
        RankAward = 1003
    }
}
