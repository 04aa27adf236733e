/*
 * Enums for why a connection closed and which platform a login came from; EPID is stored as a
 * ushort.
 */
using System;
using ProtoBuf;	


namespace Protocols
{
//Title：DisconnReason
//Function：断开连接原因
public enum DisconnReason
{
    Active,             // 主动断开
    Passive,            // 被动断开
    Exception,          // 异常引起
}

//Title：EPID
//Function：微信、百度等平台ID
public enum EPID : ushort
{
    Internal = 0,       // 内部
    WxMini,             // 微信小程序
    QQMini,             // QQ小游戏
}

}
