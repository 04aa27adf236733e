/*
 * Defines the registration request and its reply for protobuf-net. The request carries account,
 * password, nickname and sex under fixed field numbers, and the reply returns one ErrorID.
 */
using ProtoBuf;

namespace Protocols
{
    [global::ProtoBuf.ProtoContractAttribute()]
    public class UserRegisterReq : ProtoBody
    {
        public UserRegisterReq() { }

        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public string account = "";

        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public string password = "";

        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public string nickName = "";

        /// <summary>
        /// Boy is what a request holds when the sender leaves this field out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4)]
        public ERoleSex roleSex = ERoleSex.Boy;
    }

    [global::ProtoBuf.ProtoContractAttribute()]
    public class UserRegisterRsp : ProtoBody
    {
        public enum ErrorID : uint
        {
            Success,
            Failed,
            AlreadyExist,
            AlreadyNickName,
            AccountIsNull,
            PasswordIsNull,
            NickNameIsNull
        }
        /// <summary>
        /// Success is 0, so a freshly built reply reports success until errorID is set.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public ErrorID errorID;
    }
}
