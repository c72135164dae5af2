/*
 * Describes one exchange known to the clearing house, with its code in three coding schemes, a
 * description and a segment type. Each property passes its value through without checks, and
 * [Serializable] lets the binary formatter store the object.
 */
using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// 结算所内的交易所
    /// </summary>
    [Serializable]
    public class TExchange
    {
        private String _mqmexchangecode;
        /// <summary>
        /// 结算所交易所代码
        /// 长度37
        /// </summary>
        public String MQMExchangeCode
        {
            get { return _mqmexchangecode; }
            set { _mqmexchangecode = value; }
        }

        private String _clearexchangecode;
        /// <summary>
        /// Clearing进程的交易所代码
        /// 长度75
        /// </summary>
        public String ClearExchangeCode
        {
            get { return _clearexchangecode; }
            set { _clearexchangecode = value; }
        }

        /// <summary>
        /// The comment notes length 4 for this code, but the setter accepts any length, including
        /// null.
        /// </summary>
        private String _globexexchangecode;
        /// <summary>
        /// Globex交易所代码
        /// 长度4
        /// </summary>
        public String GlobexExchangeCode
        {
            get { return _globexexchangecode; }
            set { _globexexchangecode = value; }
        }

        private String _description;
        /// <summary>
        /// 交易所描述
        /// 长度200
        /// </summary>
        public String Description
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// SegType is an auto property with no length note, unlike the properties above it.
        /// </summary>
        public string SegType { get; set; }
    }
}
