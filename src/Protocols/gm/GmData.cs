/*
 * Defines the admin messages for player notices, coin changes, bank deposit and withdrawal, and
 * trading-pair data. None of these classes derives from ProtoBody, so ProtoID.Init gives them no
 * message id. protobuf-net encodes fields by their ProtoMember tag numbers rather than by their
 * names, so a field may be renamed but its tag must never be renumbered or reused. Reply classes
 * share one envelope, with msg at tag 1, code at tag 2 and the payload data at tag 3. List
 * payloads nest one item per id, then one record per user, then single entries under each record.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;	
    

namespace Protocols.gm {
    
//Title：GmToken2UsdtProportion
//Function：玩家代币兑换USDT通告
[System.Serializable]
[ProtoContract]
public class GmToken2UsdtProportion  
{
    [ProtoMember(1)]
    public float proportion;             // 汇率


}

//Title：GmUserInfo
//Function：玩家数据
[System.Serializable]
[ProtoContract]
public class GmUserInfo  
{
    /// <summary>
    /// Unlike GMBankSaveMoney and the trading classes, which carry user ids as strings, this id is
    /// a 64-bit unsigned number.
    /// </summary>
    [ProtoMember(1)]
    public System.UInt64 userId;         // 玩家Id

    [ProtoMember(2)]
    public string playerName = "";       // 玩家昵称

    /// <summary>
    /// A float holds about seven significant digits, so a balance of 16777217 reads back as
    /// 16777216.
    /// </summary>
    [ProtoMember(3)]
    public float tokenCoin;         // 代币余额

    [ProtoMember(4)]
    public float gameCoin;          // 金币余额

    [ProtoMember(5)]
    public float usdtCoin;          // USDT余额


}

//Title：GmUserLogin
//Function：玩家登录通告(会执行两次 每次执行变化都不一样)
[System.Serializable]
[ProtoContract]
public class GmUserLogin  
{
    /// <summary>
    /// Uses the same tags 2 to 5 as GmUserInfo, but tag 1 is named accountId here, and tag 6 adds
    /// the online count.
    /// </summary>
    [ProtoMember(1)]
    public System.UInt64 accountId;         // 玩家账户Id

    [ProtoMember(2)]
    public string playerName = "";       // 玩家昵称

    [ProtoMember(3)]
    public float tokenCoin;         // 代币余额

    [ProtoMember(4)]
    public float gameCoin;          // 金币余额

    [ProtoMember(5)]
    public float usdtCoin;          // USDT余额

    /// <summary>
    /// This is an Int32, while GmOnlinePNums carries the same count as an Int64, so a value above
    /// 2147483647 fits only in the latter.
    /// </summary>
    [ProtoMember(6)]
    public System.Int32 olinePNums;          // 在线人数

}

//Title：GmChangePlayerName
//Function：更改玩家昵称通告
[System.Serializable]
[ProtoContract]
public class GmChangePlayerName  
{
    [ProtoMember(1)]
    public System.UInt64 accountId;         // 玩家账户Id

    [ProtoMember(2)]
    public string playerName = "";       // 玩家昵称


}

//Title：GmPlayerCoinChange
//Function：玩家货币变化
[System.Serializable]
[ProtoContract]
public class GmPlayerCoinChange  
{
    [ProtoMember(1)]
    public System.UInt64 accountId;         // 玩家账户Id

    /// <summary>
    /// coinType is a plain Int32 with no enum bound to it in these files, so the serializer accepts
    /// any integer value.
    /// </summary>
    [ProtoMember(2)]
    public System.Int32 coinType;           // 货币类型

    [ProtoMember(3)]
    public float coinChange;        // 货币变化

    [ProtoMember(4)]
    public float coinNums;          // 当前货币


}

//Title：GmPlayerDayReinvestUSDT
//Function：玩家当日再投资金额
[System.Serializable]
[ProtoContract]
public class GmPlayerDayReinvestUSDT  
{
    [ProtoMember(1)]
    public System.UInt64 accountId;         // 玩家账户Id

    /// <summary>
    /// Unlike the float amounts elsewhere, this value is a whole-number Int64, so it cannot carry
    /// fractional amounts.
    /// </summary>
    [ProtoMember(2)]
    public System.Int64 coinChange;         // 粮仓收益USDT


}

//Title：GmPlayerDayFullReinvestment
//Function：玩家当日投资全部USDT
[System.Serializable]
[ProtoContract]
public class GmPlayerDayFullReinvestment  
{
    /// <summary>
    /// Only the account id is sent, and the arrival of the message itself is the event.
    /// </summary>
    [ProtoMember(1)]
    public System.UInt64 accountId;         // 玩家账户Id


}

//Title：GmPlayerLevelDistributed
//Function：玩家直推会员数量增加
[System.Serializable]
[ProtoContract]
public class GmPlayerLevelDistributed  
{
    /// <summary>
    /// Carries only the level and no account id.
    /// </summary>
    [ProtoMember(1)]
    public System.Int32 curLevel;        // 玩家当前等级


}

//Title：GmOnlinePNums
//Function：在线人数
[System.Serializable]
[ProtoContract]
public class GmOnlinePNums  
{
    [ProtoMember(1)]
    public System.Int64 onlinePNums;        // 在线人数


}

/// <summary>
/// GmNotice, GmEjectNotice and GmChangePlayerState have no ProtoContract or ProtoMember attributes
/// and use properties instead of fields, so they sit outside the protobuf-net contracts defined
/// here.
/// </summary>
public class GmNotice
{
    public String contentChinese { get; set; }
    public String contentEnglish { get; set; }
}

// 弹窗通知
public class GmEjectNotice
{
    public String contentChinese { get; set; }
    public String contentEnglish { get; set; }
    /// <summary>
    /// date is a UInt64 number, whereas the bank and trading classes carry times as strings.
    /// </summary>
    public UInt64 date { get; set; }            // 时间
    public String titleChinese { get; set; }
    public String titleEnglish { get; set; }
}

public class GmChangePlayerState
{ 
    public UInt64 accountId { get; set; }
    /// <summary>
    /// state is a plain int rather than EAccountState, so its value is not limited to that enum's
    /// members when it is set.
    /// </summary>
    public int state { get; set; }
}

//Title：GMGetBankRates
//Function：GM://银行日期投资汇率 列表
[System.Serializable]
[ProtoContract]
public class GMGetBankRates  
{
    /// <summary>
    /// The list starts empty, so when the constructor runs before decoding (the protobuf-net
    /// default), a reply with no rows yields an empty list rather than null.
    /// </summary>
    [ProtoMember(1)]

    public List<GMBankRate> rows = new List<GMBankRate>();


    [ProtoMember(2)]                    

    public int msgType = 0;


}

//Title：GMBankRate
//Function：GM://单条数据
[System.Serializable]
[ProtoContract]
public class GMBankRate  
{
    [ProtoMember(1)]

    public uint id = 0;                                // 投资汇率ID


    [ProtoMember(2)]                    

    public int month = 0;                                // 月


    /// <summary>
    /// rateOf is single precision, so a rate such as 0.1 is stored as the nearest float, about
    /// 0.100000001.
    /// </summary>
    [ProtoMember(3)]                    

    public float rateOf = 0;                                // 月收益


    /// <summary>
    /// isUse is an int flag with no enum attached, so any value can appear on the wire.
    /// </summary>
    [ProtoMember(4)]                    

    public int isUse = 0;                                // 现在使用状态


}

//Title：GMBankSaveMoney
//Function：GM://银行项目存入请求
[System.Serializable]
[ProtoContract]
public class GMBankSaveMoney  
{
    [ProtoMember(1)]

    public string userId = "";                                // 用户ID


    [ProtoMember(2)]                    

    public uint rateOfId = 0;                                // 添加ID


    /// <summary>
    /// amountDeposited is a double here and in both reply data classes, so amounts keep about
    /// fifteen significant digits.
    /// </summary>
    [ProtoMember(3)]                    

    public double amountDeposited = 0;                                // 投资金额


}

//Title：GMBankSaveMoneyRsp
//Function：GM://存入金额返回
[System.Serializable]
[ProtoContract]
public class GMBankSaveMoneyRsp  
{
    [ProtoMember(1)]

    public string msg = "";                                // 信息


    [ProtoMember(2)]                    

    public int code = 0;                                // 成功标志


    /// <summary>
    /// data is created along with the object, so it is never null on a freshly built reply, even
    /// when the payload is omitted.
    /// </summary>
    [ProtoMember(3)]                    

    public GMBankSaveMoneyData data = new GMBankSaveMoneyData();


}

//Title：GMBankSaveMoneyData
//Function：GM://数据
[System.Serializable]
[ProtoContract]
public class GMBankSaveMoneyData  
{
    /// <summary>
    /// This bankId is a ulong, the same type and name as GMBankDrawMoney.bankId.
    /// </summary>
    [ProtoMember(1)]

    public ulong bankId = 0;                                // 当前使用ID


    [ProtoMember(2)]                    

    public uint rateOfId = 0;                                // 汇率ID


    [ProtoMember(3)]                    

    public double amountDeposited = 0;                                // 投资金额


    /// <summary>
    /// createTime and endTime are strings, and this class does not fix their format.
    /// </summary>
    [ProtoMember(4)]                    

    public string createTime = "";                                // 创建时间


    [ProtoMember(5)]                    

    public string endTime = "";                                // 到期时间


}

//Title：GMBankDrawMoney
//Function：GM://银行项目提取金额
[System.Serializable]
[ProtoContract]
public class GMBankDrawMoney  
{
    [ProtoMember(1)]

    public string userId = "";                                // 用户ID


    [ProtoMember(2)]                    

    public ulong bankId = 0;                                // 当前使用ID


}

//Title：GMBankDrawMoneyRsp
//Function：GM://银行提取金额返回
[System.Serializable]
[ProtoContract]
public class GMBankDrawMoneyRsp  
{
    [ProtoMember(1)]

    public string msg = "";                                // 信息


    [ProtoMember(2)]                    

    public int code = 0;                                // 成功标志


    /// <summary>
    /// In the draw reply, balance takes tag 4 and createTime moves to tag 5, so these tags do not
    /// line up with GMBankSaveMoneyData, where tag 4 is createTime.
    /// </summary>
    [ProtoMember(3)]                    

    public GMBankDrawMoneyData data = new GMBankDrawMoneyData();


}

//Title：GMBankDrawMoneyData
//Function：GM://数据
[System.Serializable]
[ProtoContract]
public class GMBankDrawMoneyData  
{
    [ProtoMember(1)]

    public ulong bankId = 0;                                // 当前使用ID


    [ProtoMember(2)]                    

    public uint rateOfId = 0;                                // 汇率ID


    [ProtoMember(3)]                    

    public double amountDeposited = 0;                                // 投资金额


    [ProtoMember(4)]                    

    public double balance = 0;                                // 余额


    [ProtoMember(5)]                    

    public string createTime = "";                                // 创建时间


}

// 经纪人http返回包头
[System.Serializable]
[ProtoContract]
public class GmBusinessHttp
{
    [ProtoMember(1)]
    public string msg = "";

    [ProtoMember(2)]
    public int code = 0;

    /// <summary>
    /// data is typed as object and so has no fixed payload shape; the typed replies below put a
    /// concrete list or item at the same tag 3.
    /// </summary>
    [ProtoMember(3)]
    public object data;
}


// 获取联盟配置数据
[System.Serializable]
[ProtoContract]
public class GMBusinessData
{
    /// <summary>
    /// Uses the same envelope as GmBusinessHttp, with a list of per-id configuration items as data.
    /// </summary>
    [ProtoMember(1)]
    public string msg = "";

    [ProtoMember(2)]
    public int code = 0;

    [ProtoMember(3)]
    public List<GMBusinessDataItem> data = new List<GMBusinessDataItem>();
}

[System.Serializable]
[ProtoContract]
public class GMBusinessDataItem
{
    /// <summary>
    /// id is the key that the line, earnings, exchange and transaction items below also carry on
    /// each item.
    /// </summary>
    [ProtoMember(1)]
    public int id = 0;

    [ProtoMember(2)]
    public double price = 0;

    [ProtoMember(3)]
    public double purse1 = 0;

    [ProtoMember(4)]
    public double purse2 = 0;

    [ProtoMember(5)]
    public double charge = 0;

    [ProtoMember(6)]
    public double deviation = 0;
}

// 联盟配置曲线
[System.Serializable]
[ProtoContract]
public class GMBusinessLineData
{
    [ProtoMember(1)]
    public string msg = "";

    [ProtoMember(2)]
    public int code = 0;

    [ProtoMember(3)]
    public List<GMBusinessLineDataItem> data = new List<GMBusinessLineDataItem>();
}

[System.Serializable]
[ProtoContract]
public class GMBusinessLineDataItem
{
    [ProtoMember(1)]
    public int id = 0;

    /// <summary>
    /// Each item holds four separate series, one per period matching Day to Year in
    /// EBusinessLineType, and each series is a list of time and price points.
    /// </summary>
    [ProtoMember(2)]
    public List<GMBUsinessLineDataSingleItem> dayItems = new List<GMBUsinessLineDataSingleItem>();

    [ProtoMember(3)]
    public List<GMBUsinessLineDataSingleItem> weekItems = new List<GMBUsinessLineDataSingleItem>();

    [ProtoMember(4)]
    public List<GMBUsinessLineDataSingleItem> monthItems = new List<GMBUsinessLineDataSingleItem>();

    [ProtoMember(5)]
    public List <GMBUsinessLineDataSingleItem> yearItems = new List<GMBUsinessLineDataSingleItem>();
}

[System.Serializable]
[ProtoContract]
public class GMBUsinessLineDataSingleItem
{
    [ProtoMember(1)]
    public string time = string.Empty;

    [ProtoMember(2)]
    public double price = 0;
}

[System.Serializable]
[ProtoContract]
public class GMBusinessTransEarnData
{
    [ProtoMember(1)]
    public string msg = "";

    [ProtoMember(2)]
    public int code = 0;

    [ProtoMember(3)]
    public List<GMBusinessTransEarnDataItem> data = new List<GMBusinessTransEarnDataItem>();
}

[System.Serializable]
[ProtoContract]
public class GMBusinessTransEarnDataItem
{
    [ProtoMember(1)]
    public int id = 0;

    /// <summary>
    /// Records nest per user under each id, and each record holds its own list of purse1, purse2
    /// and time entries.
    /// </summary>
    [ProtoMember(2)]
    public List<GMBusinessTransEarnDataRecordItem> lstRecords = new List<GMBusinessTransEarnDataRecordItem>();
}

[System.Serializable]
[ProtoContract]
public class GMBusinessTransEarnDataRecordItem
{
    [ProtoMember(1)]
    public string userId = "";

    [ProtoMember(2)]
    public List<GMBusinessTransEarnDataSingleItem> lstItems = new List<GMBusinessTransEarnDataSingleItem>();
}

[System.Serializable]
[ProtoContract]
public class GMBusinessTransEarnDataSingleItem
{
    [ProtoMember(1)]
    public double purse1 = 0;

    [ProtoMember(2)]
    public double purse2 = 0;

    /// <summary>
    /// time is a string in every trading record, so ordering entries by time depends on its text
    /// format.
    /// </summary>
    [ProtoMember(3)]
    public string time = string.Empty;
}

[System.Serializable]
[ProtoContract]
public class GMBusinessExchangeData
{
    [ProtoMember(1)]
    public string msg = "";

    [ProtoMember(2)]
    public int code = 0;

    [ProtoMember(3)]
    public List<GMBusinessExchangeDataItem> data = new List<GMBusinessExchangeDataItem>();
}

[System.Serializable]
[ProtoContract]
public class GMBusinessExchangeDataItem
{
    [ProtoMember(1)]
    public int id = 0;

    [ProtoMember(2)]
    public List<GMBusinessExchangeDataRecordItem> lstRecords = new List<GMBusinessExchangeDataRecordItem>();
}

[System.Serializable]
[ProtoContract]
public class GMBusinessExchangeDataRecordItem
{
    [ProtoMember(1)]
    public string userId = "";

    [ProtoMember(2)]
    public List<GMBusinessExchangeDataSingleItem> lstItems = new List<GMBusinessExchangeDataSingleItem>();
}

[System.Serializable]
[ProtoContract]
public class GMBusinessExchangeDataSingleItem
{
    [ProtoMember(1)]
    public double purse1 = 0;

    [ProtoMember(2)]
    public double purse2 = 0;

    [ProtoMember(3)]
    public string time = string.Empty;

    /// <summary>
    /// way and chargeType are plain ints, so the serializer puts no limit on their values.
    /// </summary>
    [ProtoMember(4)]
    public int way = 0;

    [ProtoMember(5)]
    public double price = 0;

    [ProtoMember(6)]
    public double charge = 0;

    [ProtoMember(7)]
    public int chargeType = 0;
}

[System.Serializable]
[ProtoContract]
public class GMBusinessTransData
{
    [ProtoMember(1)]
    public string msg = "";

    [ProtoMember(2)]
    public int code = 0;

    [ProtoMember(3)]
    public List<GMBusinessTransDataItem> data = new List<GMBusinessTransDataItem>();
}

[System.Serializable]
[ProtoContract]
public class GMBusinessTransDataItem
{
    [ProtoMember(1)]
    public int id = 0;

    [ProtoMember(2)]
    public List<GMBusinessTransDataRecordItem> lstRecords = new List<GMBusinessTransDataRecordItem>();
}

[System.Serializable]
[ProtoContract]
public class GMBusinessTransDataRecordItem
{
    [ProtoMember(1)]
    public string userId = "";

    [ProtoMember(2)]
    public List<GMBusinessTransDataSingleItem> lstItems = new List<GMBusinessTransDataSingleItem>();
}

[System.Serializable]
[ProtoContract]
public class GMBusinessTransDataSingleItem
{
    [ProtoMember(1)]
    public double purse1 = 0;

    [ProtoMember(2)]
    public double purse2 = 0;

    [ProtoMember(3)]
    public string time = string.Empty;

    [ProtoMember(4)]
    public int type = 0;
}

// 交易对兑换
[System.Serializable]
[ProtoContract]
public class GMBusinessExchange
{
    /// <summary>
    /// Carries a trading-pair id, both purse amounts and the way, with userId again carried as a
    /// string.
    /// </summary>
    [ProtoMember(1)]
    public string userId = "";

    [ProtoMember(2)]
    public int id = 0;

    [ProtoMember(3)]
    public double purse1 = 0;

    [ProtoMember(4)]
    public double purse2 = 0;

    [ProtoMember(5)]
    public int way = 0;

    [ProtoMember(6)]
    public int major = 0;           // 经纪人手动修改主钱包，0：purse1，1:purse2
}

// 交易对兑换数据
[System.Serializable]
[ProtoContract]
public class GMExchangeData
{
    [ProtoMember(1)]
    public string msg = "";

    [ProtoMember(2)]
    public int code = 0;

    /// <summary>
    /// The payload is a single item rather than a list, unlike the per-id query replies above.
    /// </summary>
    [ProtoMember(3)]
    public GMExchangeDataItem data = new GMExchangeDataItem();
}

[System.Serializable]
[ProtoContract]
public class GMExchangeDataItem
{
    [ProtoMember(1)]
    public int id = 0;

    [ProtoMember(2)]
    public double price = 0;       // 冻结价格

    [ProtoMember(3)]
    public double purse1 = 0;

    [ProtoMember(4)]
    public double purse2 = 0;

    [ProtoMember(5)]
    public string time = string.Empty;

    [ProtoMember(6)]
    public int way = 0;

    [ProtoMember(7)]
    public double charge = 0;

    [ProtoMember(8)]
    public int chargeType = 0;

    /// <summary>
    /// lstEarns nests per-user purse1, purse2 and time entries inside this one exchange item, and
    /// starts empty.
    /// </summary>
    [ProtoMember(9)]
    public List<GMExchangeTransEarnData> lstEarns = new List<GMExchangeTransEarnData>();
}

[System.Serializable]
[ProtoContract]
public class GMExchangeTransEarnData
{
    [ProtoMember(1)]
    public string userId = "";

    [ProtoMember(2)]
    public double purse1 = 0;

    [ProtoMember(3)]
    public double purse2 = 0;

    [ProtoMember(4)]
    public string time = string.Empty;
}

// 增加一个交易对
[System.Serializable]
[ProtoContract]
public class GMBusinessAddTransPair
{
    /// <summary>
    /// GMBusinessAddTransPair and GMBusinessDelTransPair carry the same four fields under the same
    /// tags, so the bytes of one decode as the other without error; keep the message kind separate
    /// when routing them.
    /// </summary>
    [ProtoMember(1)]
    public string userId = "";

    [ProtoMember(2)]
    public int id = 0;

    [ProtoMember(3)]
    public double purse1 = 0;

    [ProtoMember(4)]
    public double purse2 = 0;
}

[System.Serializable]
[ProtoContract]
public class GMAddTransPairData
{
    [ProtoMember(1)]
    public string msg = "";

    [ProtoMember(2)]
    public int code = 0;

    /// <summary>
    /// The add and delete replies also share one layout (id, both purses and a time string), and
    /// data is created empty along with the reply.
    /// </summary>
    [ProtoMember(3)]
    public GMAddTransPairDataItem data = new GMAddTransPairDataItem();
}

[System.Serializable]
[ProtoContract]
public class GMAddTransPairDataItem
{
    [ProtoMember(1)]
    public int id = 0;

    [ProtoMember(2)]
    public double purse1 = 0;

    [ProtoMember(3)]
    public double purse2 = 0;

    [ProtoMember(4)]
    public string time = string.Empty;
}

// 删除一个交易对
[System.Serializable]
[ProtoContract]
public class GMBusinessDelTransPair
{
    [ProtoMember(1)]
    public string userId = "";

    [ProtoMember(2)]
    public int id = 0;

    [ProtoMember(3)]
    public double purse1 = 0;

    [ProtoMember(4)]
    public double purse2 = 0;
}

[System.Serializable]
[ProtoContract]
public class GMDelTransPairData
{
    [ProtoMember(1)]
    public string msg = "";

    [ProtoMember(2)]
    public int code = 0;

    [ProtoMember(3)]
    public GMDelTransPairDataItem data = new GMDelTransPairDataItem();
}

[System.Serializable]
[ProtoContract]
public class GMDelTransPairDataItem
{
    [ProtoMember(1)]
    public int id = 0;

    [ProtoMember(2)]
    public double purse1 = 0;

    [ProtoMember(3)]
    public double purse2 = 0;

    [ProtoMember(4)]
    public string time = string.Empty;
}
}
