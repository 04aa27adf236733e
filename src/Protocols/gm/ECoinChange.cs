/*
 * Coin kinds for GM changes, numbered 1 to 3 like the purse types.
 */
namespace Protocols.gm
{
    public enum ECoinChange
    {
        gameCoin = 1,
        makeCoin = 2,
        usdtCoin = 3,
    }
}
