/*
 * Kinds of props: currencies are numbered from 1001, and items such as keys, tokens and summon
 * stones from 2001.
 */
namespace Protocols
{
    public enum EPropType
    {
        None = 0,
        COIN = 1001,
        MAKE = 1002,
        USDT = 1003,
        //物品
        DragonCaveKey = 2001,
        DragonCaveToken = 2002,
        StarBreak = 2003,
        SummonStoneC = 2004,
        SummonStoneB = 2005,
        SummonStoneA = 2006,
        SummonStoneS = 2007,
        SummonStoneSS = 2008,
    }
}
