using System;

namespace CMEClearingMessages
{
    // <summary>
    /// 产品对应表
    /// </summary>
    public class ProductMapping
    {
        /// <summary>
        /// 结算品种代码
        /// </summary>
        public string ClearProductCode { get; set; }
        /// <summary>
        /// 交易所产品代码
        /// </summary>
        public string CounterProductCode { get; set; }
        /// <summary>
        /// 品种类型
        /// </summary>
        public string MQMSecType { get; set; }

        /// <summary>
        /// Nullable, so mappings loaded without a timestamp stay valid.
        /// </summary>
        public DateTime? AddTime { get; set; }

        public string ExchangeCode { get; set; }
    }
}
