/*
 * Shared enums for account, client and bank-operation kinds. Unnumbered members count up from 0,
 * so EAccountType.Gm is 2.
 */
using ProtoBuf;	

namespace Protocols
{
    public enum EAccountType
    {
        Null,
        Player,
        Gm,
        Agent,
        Robot,
    }

    public enum EClientType
    {
        Null,
        Game,
        Gm,
        Agent,
    }
    
    public enum EAccountState
    {
        Normal = 0,    // 正常状态
        FengHao = 1,    // 封号
    }

    public enum EBankOperType
    {
        Save,
        Draw,
        All,
    }
}
