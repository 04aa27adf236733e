/*
 * Defines the admin login and registration request and reply bodies. Because they are ProtoBody
 * subclasses, ProtoID.Init registers each one whose class name is also an MSGID member name.
 */
using System;
using ProtoBuf;	
    

namespace Protocols.gm {
//Title：BackLoginReq
//Function：登录
[ProtoContract]
public class BackLoginReq : ProtoBody 
{
    [ProtoMember(1)]
    public string account = "";

    [ProtoMember(2)]
    public string password = "";


}

//Title：BackLoginRsp
//Function：登录回复
[ProtoContract]
public class BackLoginRsp : ProtoBody 
{
    public enum ErrorID
    {
        Success                 = 0,   
        Failed                  = 1,    // 原因未知
        NoPermission            = 2,    // 权限不足，不能登录GM服务器
        PasswordWrong           = 3,    // 密码错
        AccountNotExist         = 4,    // 账户不存在
    }

    [ProtoMember(1)]
    public ErrorID errorID = ErrorID.Failed;

    [ProtoMember(2)]
    public System.UInt64 accountID = 0;


}

//Title：BackRegisterReq
//Function：注册
[ProtoContract]
public class BackRegisterReq : ProtoBody 
{
    [ProtoMember(1)]
    public string account = "";

    /// <summary>
    /// Both entries travel separately, and PasswordNotSame in the reply describes the case where
    /// they differ.
    /// </summary>
    [ProtoMember(2)]
    public string password1 = "";

    [ProtoMember(3)]
    public string password2 = "";


}

//Title：BackRegisterRsp
//Function：注册回复
[ProtoContract]
public class BackRegisterRsp : ProtoBody 
{
    public enum ErrorID
    {
        Success             = 0,   
        Failed              = 1,    // 原因未知
        PasswordNotSame     = 2,    // 密码和确认密码不同
        AlreadyExist        = 3,    // 账户已经存在
        NotValidAccount     = 4,    // 必须是数字
    }

    [ProtoMember(1)]
    public ErrorID errorID = ErrorID.Failed;


}
    
}
