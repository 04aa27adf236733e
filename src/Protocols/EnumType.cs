/*
 * Game and trading enums. A member without an explicit value takes the previous value plus one, so
 * inserting a member renumbers every member after it.
 */
namespace Protocols
{
    public enum EPropQuality
    {
        LevelC,             // C级
        LevelB,             // B级
        LevelA,             // A级
        LevelS,             // S级
        LevelSS,            // SS级
    }

    public enum EPlayerState : uint
    {
        [EnumDescription("正常")]
        Play = 0,           // 正常
        [EnumDescription("战斗")]
        Battle,             // 战斗中
    }

    public enum EClothesPosID
    {
        Clothes = 0,        // 上衣
        Pants = 1,          // 裤子
        Shoes = 2,          // 鞋子
        Weapom = 3,         // 武器
    }
    public enum EMailType
    {
        Normal = 0,         // 普通邮件，用户之间的邮件
        DungeonBossRank,    // 副本首领被击杀，排名奖励
        DungeonBossFinal,   // 副本首领被击杀，最后一击的玩家奖励
    }

    public enum EHouseSate
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 of an unset EHouseSate field matches no
        /// named member.
        /// </summary>
        Normal = 1,         // 正常
        Saling = 2,         // 正在出售
    }

    public enum EHouseType
    {
        CBD = 1,            // CBD
        Normal,             // 普通
    }

    // 方法过滤相亲对象
    public enum EMatchFriendFilter
    {
        None = 0,   // 不过滤
        Man,        // 只要男生
        Woman,      // 只要女生
    }

    // 首页界面的场景
    public enum EHomeScene
    {
        None = 0,   // 普通的主页
        /// <summary>
        /// The values are spaced apart rather than consecutive, so a scene is known only by these
        /// exact numbers.
        /// </summary>
        Sky = 101,  // 天空场景
        Ground = 201,// 地面场景
    }

    // 买卖类型
    public enum EBusinessType
    {
        None = 0,
        MAKEOrUSDT = 1,
    }

    public enum EBusinessLineType
    {
        None = 0,
        Day = 1,
        Week = 2,
        Month = 3,
        Year = 4,
    }

    public enum EBusinessPurse
    {
        None = 0,
        /// <summary>
        /// Here Purse1 is 1 and Purse2 is 2, while GMBusinessExchange.major uses 0 for purse1 and 1
        /// for purse2, so one cannot be converted to the other by a plain cast.
        /// </summary>
        Purse1 = 1,
        Purse2 = 2,
    }

    public enum EBusinessTransType
    {
        None = 0,
        Add = 1,
        Del = 2,
    }

    public enum EBusinessExchangeWay
    {
        None = 0,
        /// <summary>
        /// 0 means none, which is also the value of an unset field, so a real direction is always 1
        /// or 2.
        /// </summary>
        Purse1ToPurse2 = 1,
        Purse2ToPurse1 = 2,
    }

    public enum EBusinessPlayerState
    {
        None = 0,
        Enter = 1,
        Exit = 2,
        Change = 3,
    }
}
