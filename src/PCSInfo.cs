namespace CMEClearingMessages
{
    /// <summary>
    /// Position summary with a single Qty whose direction is given by Openside.
    /// </summary>
    public class PCSInfo
    {
        /// <summary>
        /// 交易所
        /// </summary>
        public string MQMExchangeCode { get; set; }
        /// <summary>
        /// 品种
        /// </summary>
        public string ClearProductCode { get; set; }
        /// <summary>
        /// 到期月
        /// </summary>
        public string MMY { get; set; }
        /// <summary>
        /// 产品类型
        /// </summary>
        public string MQMSecType { get; set; }
        /// <summary>
        /// 标的产品类型
        /// </summary>
        public string UnderLyingSecType { get; set; }
        /// <summary>
        /// 买卖方向
        /// </summary>
        public string Openside { get; set; }
        /// <summary>
        /// 持仓数量
        /// </summary>
        public int Qty { get; set; }
        /// <summary>
        /// 执行价格
        /// </summary>
        public decimal? StrikePx { get; set; }
        /// <summary>
        /// Options类型
        /// </summary>
        public string PutCall { get; set; }
        /// <summary>
        /// 账户号
        /// </summary>
        public string AccountNo { get; set; }
        /// <summary>
        /// AccountOrign
        /// </summary>
        public string AccountOrign { get; set; }
        /// <summary>
        /// AccountType
        /// </summary>
        public string AccountType { get; set; }
        /// <summary>
        /// ExerStyle
        /// </summary>
        public string ExerStyle { get; set; }
    }
}
