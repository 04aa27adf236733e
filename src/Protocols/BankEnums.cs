/*
 * Result codes for the bank replies: exchange rate, saving money, drawing money, sending props,
 * history and data. Every one uses Success as 0 and Failed as 1. None of these classes derives
 * from ProtoBody or declares serialized fields.
 */
namespace Protocols
{
    public class BankGetBecRateOfRsp
    {
        public enum ErrorID
        {
            Success,
            Failed
        }
    }

    public class BankSaveMoneyRsp
    {
        public enum ErrorID
        {
            Success,
            Failed
        }
    }

    public class BankDrawMoneyRsp
    {
        public enum ErrorID
        {
            Success,
            Failed
        }
    }


    public class BankSendPropRsp
    {
        public enum ErrorID
        {
            Success,
            Failed
        }
    }


    public class BankGetHistoryRsp
    {
        public enum ErrorID
        {
            Success,
            Failed
        }
    }

    public class BankGetDataRsp
    {
        public enum ErrorID
        {
            Success,
            Failed
        }
    }
}
