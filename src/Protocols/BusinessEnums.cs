/*
 * Result codes for the trading replies: data, exchange, adding and deleting trade pairs, line data
 * and the three record queries. Every one uses Success as 0 and Failed as 1.
 */
namespace Protocols
{
    /// <summary>
    /// Like the other classes in this file, it holds only an enum and does not derive from
    /// ProtoBody.
    /// </summary>
    public class BusinessGetDataRsp
    {
        public enum ErrorID
        {
            Success,
            Failed
        }
    }

    public class BusinessExchangeRsp
    {
        public enum ErrorID
        {
            Success,
            Failed
        }
    }

    public class BusinessAddTransPairRsp
    {
        public enum ErrorID
        {
            Success,
            Failed
        }
    }

    public class BusinessDelTransPairRsp
    {
        public enum ErrorID
        {
            Success,
            Failed
        }
    }

    public class BusinessGetLineDataRsp
    {
        public enum ErrorID
        {
            Success,
            Failed
        }
    }

    public class BusinessGetTransEarnRecordsRsp
    {
        public enum ErrorID
        {
            Success,
            Failed
        }
    }

    public class BusinessGetExchangeRecordsRsp
    {
        public enum ErrorID
        {
            Success,
            Failed
        }
    }

    public class BusinessGetTransRecordsRsp
    {
        public enum ErrorID
        {
            Success,
            Failed
        }
    }
 }
