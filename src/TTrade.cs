using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// 逐笔成交表
    /// </summary>
    [Serializable]
    public class TTrade
    {
        /// <summary>
        /// Every field is a string, including price, quantity and dates; callers parse them.
        /// </summary>
        public TTrade() { }
        /// <summary>
        /// 交易所
        /// </summary>
        public string Exchange { get; set; }
        /// <summary>
        /// 交易账户代码
        /// </summary>
        public string AccountNo { get; set; }
        /// <summary>
        /// 交易员代码
        /// </summary>
        public string Tag50 { get; set; }
        /// <summary>
        /// 交易货币
        /// </summary>
        public string Ccy { get; set; }
        /// <summary>
        /// 方向
        /// </summary>
        public string Side { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        public string TradePrice { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public string Qty { get; set; }
        /// <summary>
        /// 交割月
        /// </summary>
        public string MMY { get; set; }
        /// <summary>
        /// 结算所产品代码
        /// </summary>
        public string CliearingProductCode { get; set; }
        /// <summary>
        /// 证券类型
        /// </summary>
        public string SecType { get; set; }
        /// <summary>
        /// 看涨看跌期权标识
        /// </summary>
        public string PutCall { get; set; }
        /// <summary>
        /// 行权价格
        /// </summary>
        public string StrikePrice { get; set; }
        /// <summary>
        /// 成交日期
        /// </summary>
        public string TradeDate { get; set; }
        /// <summary>
        /// 业务日期
        /// </summary>
        public string BusinessDate { get; set; }
        /// <summary>
        /// 乘数
        /// </summary>
        public string Multiplier { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        public string AccountOrigin { get; set; }
        /// <summary>
        /// 成交类型
        /// </summary>
        public string TrdTyp { get; set; }
        /// <summary>
        /// 上级交易账户代码
        /// </summary>
        public string UpperNo { get; set; }
    }
}
