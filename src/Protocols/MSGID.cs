/*
 * Assigns each message a numeric identifier, with features grouped into ranges: GM from 1000, then
 * account from 4001, notices, mail, world, bank, business, home, backpack and house trading, and
 * finally social, Ama and friend circle messages above 10000. Most exchanges use a Req with the
 * next value as its Rsp, and some also add an Ntf. Renumbering an existing member changes what any
 * stored or received value maps to.
 */
namespace Protocols
{
    /// <summary>
    /// The ushort base keeps every value within 0 to 65535.
    /// </summary>
    public enum MSGID : ushort
    {
        /// <summary>
        /// ZERO is the default of an unset MSGID, so a zero value names no message.
        /// </summary>
        ZERO = 0,

        //-------------gm
        GmReq = 1000,

        //-------------
        HeartbeatReq = 1001,
        HeartbeatRsp = 1002,

        // 账号被踢下
        KickNtf = 1003,

        //-------------
        //上传gif
        UploadGifReq = 1101,
        UploadGifRsp = 1102,

        //-------------后台接口
        BackLoginReq = 2001,
        BackLoginRsp = 2002,

        BackRegisterReq = 2003,
        BackRegisterRsp = 2004,

        //-------------web 客户端登录游戏
        WebClientRegistReq = 3001,
        WebClientRegistRsp = 3002,

        WebClientLoginReq = 3003,
        WebClientLoginRsp = 3004,

        //-------------account
        //财产变化
        PlayerPurseChangeNtf = 4001,

        //财产变化
        PlayerPropChangeNtf = 4002,

        PlayerChangeNameReq = 4003,
        PlayerChangeNameRsp = 4004,

        //掉线
        PlayerOfflineReq = 4005,
        PlayerOfflineRsp = 4006,

        PlayerChangeHeadReq = 4007,
        PlayerChangeHeadRsp = 4008,

        //通知头像可以获得
        PlayerGetHeadNtf = 4009,

        //玩家被踢下线
        PlayerKickTheLineNtf = 4010,

        GetPlayerTagsReq = 4011,
        GetPlayerTagsRsp = 4012,

        ChangePlayerTagReq = 4013,
        ChangePlayerTagRsp = 4014,

        GetPlayerInfoReq = 4015,
        GetPlayerInfoRsp = 4016,

        GetFocusListReq = 4017,
        GetFocusListRsp = 4018,

        GetFinesListReq = 4019,
        GetFinesListRsp = 4020,

        RandMatchFrindReq = 4021,
        RandMatchFrindRsp = 4022,

        CancelFocusReq = 4023,
        CancelFocusRsp = 4024,

        FocusPlayerReq = 4025,
        FocusPlayerRsp = 4026,

        GetPlayerPartsReq = 4027,
        GetPlayerPartsRsp = 4028,

        PlayerCreateReq = 4029,
        PlayerCreateRsp = 4030,

        PlayerGetForceStatusReq = 4031,
        PlayerGetForceStatusRsp = 4032,

        //-------------notice
        // 系统公告
        NoticeInfoReq = 6001,
        NoticeInfoRsp = 6002,
        // 设置账号公告未读
        NoticeSetShowReq = 6003,
        NoticeSetShowRsp = 6004,

        // 获取公告通知
        GetNoticeReq = 6005,
        GetNoticeRsp = 6006,

        // 跑马灯通知
        ScrollNoticeNtf = 6011,

        //-------------mail [6501-6600]
        // 邮件通知
        MailNewsNtf = 6501,
        // 请求邮件列表
        MailGetMailListReq = 6502,
        MailGetMailListRsp = 6503,

        // 请求邮件内容
        MailGetMailDetailReq = 6504,
        MailGetMailDetailRsp = 6505,

        // 请求邮件奖励
        MailGetMailRewardReq = 6506,
        MailGetMailRewardRsp = 6507,

        //-------------world
        EnterWorldReq = 7001,
        EnterWorldRsp = 7002,
        EnterWorldNtf = 7003,

        ExitWorldReq = 7004,
        ExitWorldRsp = 7005,
        ExitWorldNtf = 7006,

        GetWorldChatListReq = 7007,
        GetWorldChatListRsp = 7008,

        SendWorldChatReq = 7009,
        SendWorldChatRsp = 7010,
        SendWorldChatNtf = 7011,

        UpdateSyncInfoReq = 7012,
        UpdateSyncInfoRsp = 7013,
        UpdateSyncInfoNtf = 7014,

        //读取当前场景内玩家列表
        GetWorldPlayerListReq = 7015,

        GetWorldPlayerListRsp = 7016,

        UpdateJumpInfoReq = 7017,
        UpdateJumpInfoRsp = 7018,
        UpdateJumpInfoNtf = 7019,

        //-------------Bank [8001-9000]
        BankGetBecRateOfReq = 8001,
        BankGetBecRateOfRsp = 8002,

        BankSaveMoneyReq = 8003,
        BankSaveMoneyRsp = 8004,
        BankSaveMoneyNtf = 8005,

        BankDrawMoneyReq = 8006,
        BankDrawMoneyRsp = 8007,
        BankDrawMoneyNtf = 8008,

        BankSendPropReq = 8009,
        BankSendPropRsp = 8010,
        BankSendPropNtf = 8011,

        BankGetHistoryReq = 8012,
        BankGetHistoryRsp = 8013,
        BankGetDataReq = 8014,
        BankGetDataRsp = 8015,

        //-------------business
        //行情值
        BusinessGetDataReq = 9001,
        BusinessGetDataRsp = 9002,

        /// <summary>
        /// Exchange, adding a pair and deleting a pair each take a request, response and
        /// notification triple.
        /// </summary>
        BusinessExchangeReq = 9003,
        BusinessExchangeRsp = 9004,
        BusinessExchangeNtf = 9005,

        //添加交易队
        BusinessAddTransPairReq = 9006,
        BusinessAddTransPairRsp = 9007,
        BusinessAddTransPairNtf = 9008,

        //删除交易队
        BusinessDelTransPairReq = 9009,
        BusinessDelTransPairRsp = 9010,
        BusinessDelTransPairNtf = 9011,

        BusinessGetLineDataReq = 9012,
        BusinessGetLineDataRsp = 9013,

        //价格变化GC
        BusinessPriceChangeNtf = 9014,

        //收益记录
        BusinessGetTransEarnRecordsReq = 9015,
        BusinessGetTransEarnRecordsRsp = 9016,

        //兑换记录
        BusinessGetExchangeRecordsReq = 9017,
        BusinessGetExchangeRecordsRsp = 9018,

        //交易记录
        BusinessGetTransRecordsReq = 9019,
        BusinessGetTransRecordsRsp = 9020,

        BusinessGMErrorNtf = 9021,

        //-------------home [9101-9300]
        HomeGetHouseInfoReq = 9101,
        HomeGetHouseInfoRsp = 9102,

        //快速组件列表
        HomeGetQuickCreateListReq = 9103,
        HomeGetQuickCreateListRsp = 9104,

        //总组件列表
        HomeGetTotalCreateListReq = 9105,
        HomeGetTotalCreateListRsp = 9106,

        //快捷添加
        HomeQuickCreateListAddReq = 9107,
        HomeQuickCreateListAddRsp = 9108,

        //快捷移除
        HomeQuickCreateListRemoveReq = 9109,
        HomeQuickCreateListRemoveRsp = 9110,

        //放置
        HomeCreateReq = 9111,
        HomeCreateRsp = 9112,

        //删除
        HomeDeleteReq = 9113,
        HomeDeleteRsp = 9114,

        //移动
        HomeMoveBoxReq = 9115,
        HomeMoveBoxRsp = 9116,

        //旋转
        HomeRotateBoxReq = 9117,
        HomeRotateBoxRsp = 9118,

        //更换预制物
        HomeChangeMeshReq = 9119,
        HomeChangeMeshRsp = 9120,

        //更换场景
        HomeChangeSceneReq = 9121,
        HomeChangeSceneRsp = 9122,

        //-------------backpack [9301-9500]
        BackpackGetListReq = 9301,
        BackpackGetListRsp = 9302,

        //-------------housesystem [9500-9700]
        HouseSysOnSaleReq = 9501,
        HouseSysOnSaleRsp = 9502,
        HouseSysOffSaleReq = 9503,
        HouseSysOffSaleRsp = 9504,
        HouseSysGetSaleListReq = 9505,
        HouseSysGetSaleListRsp = 9506,
        HouseSysBuyHouseReq = 9507,
        HouseSysBuyHouseRsp = 9508,
        HouseSysDealSaleNtf = 9509,
        HouseSysGotHouseNtf = 9510,
        HouseSysGetHouseInfoReq = 9511,
        HouseSysGetHouseInfoRsp = 9512,
        HouseSysGetSelfHouseListReq = 9513,
        HouseSysGetSelfHouseListRsp = 9514,

        //-------------OtherPlayer [10001-]
        PlayerSetActionReq = 10001,
        PlayerSetActionRsp = 10002,
        PlayerSetActionNtf = 10003,

        PlayerSetMoodReq = 11001,
        PlayerSetMoodRsp = 11002,
        PlayerSetMoodNtf = 11003,

        /// <summary>
        /// Friend chat values do not follow declaration order: ModFriendChatRsp is 11008 and
        /// ModFriendChatListRsp is 11005, below its request at 11009, so a response cannot be found
        /// by adding one to its request.
        /// </summary>
        ModFriendChatReq = 11004,
        ModFriendChatGetDataReq = 11006,
        ModFriendChatGetDataRsp = 11007,
        ModFriendChatRsp = 11008,
        ModFriendChatListReq = 11009,
        ModFriendChatListRsp = 11005,

        //-------------Ama[11010-]
        AmaVideoPushReq = 11010,
        AmaVideoPushNtf = 11011,

        AmaActivityNtf = 11012,
        AmaActivityReq = 11013,
        AmaActivityRsp = 11014,

        SendAmaChatReq = 11015,
        SendAmaChatNtf = 11016,

        AmaflowerReq = 11017,
        AmaflowerNtf = 11018,

        AmaQuestionReq = 11019,
        AmaQuestionRsp = 11020,

        AmaAnswerReq = 11021,

        /// <summary>
        /// The gather notification at 11022 comes before its request and response, and the token
        /// request jumps to 11028.
        /// </summary>
        AmaGatherNtf = 11022,
        AmaGatherReq = 11023,
        AmaGatherRsp = 11024,
        AmaGatherTokenReq = 11028,

        GetAmaBillboardReq = 11030,


        ModFriendSendReq = 11050,
        ModFriendSendNtf = 11051,

        //-------------- 朋友圈
        FriendCircleUploadNtf = 11070,
        FriendCircleUploadReq = 11071,

        FriendCirclePublishReq = 11072,
        FriendCirclePublishNtf = 11073,

        FriendCircleSelfLikeNtf = 11074,
        FriendCircleAllNtf = 11075,

        /// <summary>
        /// The like and discuss responses sit apart from their requests, at 11083 and 11085, so
        /// match members by name rather than by value.
        /// </summary>
        FriendCircleLikeReq = 11076,

        FriendCircleDiscussReq = 11077,
        FriendCircleCellInfoRsp = 11078,

        FriendCircleGetDataReq = 11079,
        FriendCircleDelReq = 11081,
        FriendCircleDelRsp = 11082,
        FriendCircleLikeRsp = 11083,
        FriendCircleInfoReq = 11084,
        FriendCircleDiscussRsp = 11085,
        FriendCircleDiscussDelReq = 11086,
        FriendCircleDiscussDelRsp = 11087,

        /// <summary>
        /// The interest pair, 11088 and 11089, holds the highest values in the enum.
        /// </summary>
        FriendCircleInterestReq = 11088,
        FriendCircleInterestRsp = 11089,
    }
}
