/*
 * Holds one account as five string properties behind an empty constructor. The class is marked
 * Serializable, so runtime serialization can copy an instance as a whole.
 */
using System;

namespace CMEClearingMessages
{
    [Serializable]
    public class TAccount
    {
        public TAccount()
        {

        }
        /// <summary>
        /// 交易所代码	
        /// </summary>
        public string TMFCode { get; set; }
        public string AccountNo { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        public string Type { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// ClientCode is a plain string, and nothing here checks it against any client record.
        /// </summary>
        public string ClientCode { get; set; }
    }
}
