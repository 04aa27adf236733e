/*
 * Defines the login request and reply exchanged through protobuf-net. The request names the
 * platform, account, password and account id. The reply returns an ErrorID together with a gate
 * token, server configuration and player status.
 */
using ProtoBuf;

namespace Protocols
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class UserLoginReq : ProtoBody
    {
        public UserLoginReq() { }

        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public EPID platformType = EPID.Internal;

        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public string account = "";

        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public string password = "";

        /// <summary>
        /// Field numbers are the wire identity, so this stays 5 and number 4 is left unused here.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5)]
        public ulong accountId = 0;
    }

    [global::ProtoBuf.ProtoContractAttribute()]
    public class UserLoginRsp : ProtoBody
    {
        public enum ErrorID : uint
        {
            /// <summary>
            /// Each member carries text that ToMsg reads back for display.
            /// </summary>
            [EnumDescription("成功")]
            Success,
            [EnumDescription("失败")]
            Failed,
            [EnumDescription("密码错误")]
            PassWord_Wrong,
            [EnumDescription("该账号正在其他设备上登录")]
            AccountDuplicateLogin,
            [EnumDescription("账号不存在")]
            AccountNotExist,
            [EnumDescription("没有权限")]
            NotAgentOrGm,
            [EnumDescription("账号停用中")]
            AccountStopUseing
        }

        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public ErrorID errorID;

        //inner token, client connect server need it
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public string gateInnerToken = "";

        /// <summary>
        /// Initialized to an instance so a reply lacking this field still holds an object rather
        /// than null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public stServerConfig serverConfig = new stServerConfig();


        /// <summary>
        /// Initialized to an instance for the same reason: a reply without this field still holds
        /// an object.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4)]
        public stPlayerStatus playerStatus = new stPlayerStatus();
    }
}
