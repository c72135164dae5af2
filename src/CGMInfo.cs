using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// Serializable row describing a position together with its contract, tag50, trader, client and
    /// account details. StrikePx is nullable and is left empty for non-option products. LongQty and
    /// ShortQty hold the long and short sides separately, while Qty is a single count paired with
    /// Openside. IsCalcMargin defaults to false, so margin is skipped unless it is set.
    /// </summary>
    [Serializable]
    public class CGMInfo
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
        /// 买卖方向
        /// </summary>
        public string Openside { get; set; }
        /// <summary>
        /// 产品类型
        /// </summary>
        public string MQMSecType { get; set; }
        /// <summary>
        /// 执行价格
        /// </summary>
        public  decimal? StrikePx { get; set; }
        /// <summary>
        /// Options类型
        /// </summary>
        public string PutCall { get; set; }
        /// <summary>
        /// tag50
        /// </summary>
        public string Tag50 { get; set; }
        /// <summary>
        /// tag50type
        /// </summary>
        public string Tag50Type { get; set; }
        /// <summary>
        /// 交易代码
        /// </summary>
        public string ClearAggrCode { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int Qty { get; set; }
        /// <summary>
        /// 交易来源
        /// </summary>
        public string TMFcode { get; set; }
        /// <summary>
        /// Client号
        /// </summary>
        public string ClientCode { get; set; }
        /// <summary>
        /// 账户号
        /// </summary>
        public string AccountNo { get; set; }
        /// <summary>
        /// TraderCode
        /// </summary>
        public string TraderCode { get; set; }
        /// <summary>
        /// TraderName
        /// </summary>
        public string TraderName { get; set; }
        /// <summary>
        /// TraderType
        /// </summary>
        public string TraderType { get; set; }
        /// <summary>
        /// ClientCountry
        /// </summary>
        public string Country { get; set; }
        /// <summary>
        /// TaxID
        /// </summary>
        public string TaxID { get; set; }
        /// <summary>
        /// Address
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// OfficeCode
        /// </summary>
        public string OfficeCode { get; set; }
        /// <summary>
        /// MailBox
        /// </summary>
        public string MailBox { get; set; }
        /// <summary>
        /// ContactPerson
        /// </summary>
        public string ContactPerson { get; set; }
        /// <summary>
        /// TelephoneNo1
        /// </summary>
        public string TelephoneNo1 { get; set; }
        /// <summary>
        /// pcs中多仓数量
        /// </summary>
        public int LongQty { get; set; }
        /// <summary>
        /// pcs中空仓数量
        /// </summary>
        public int ShortQty { get; set; }
        /// <summary>
        /// 期权行权方式
        /// </summary>
        public string ExerStyle { get; set; }
        /// <summary>
        /// 期权合约的标的 品种
        /// </summary>
        public string UnderLyingClearProduct { get; set; }
        /// <summary>
        /// 期权合约的标的 到期月
        /// </summary>
        public string UnderLyingMMY { get; set; }
        /// <summary>
        /// 期权合约的标的 类型
        /// </summary>
        public string UnderLyingSecType { get; set; }
        /// <summary>
        /// accountorigin
        /// </summary>
        public string AccountOrign { get; set; }
        /// <summary>
        /// accounttype
        /// </summary>
        public string AccountType { get; set; }
        /// <summary>
        /// 是否计算保证金
        /// </summary>
        public bool IsCalcMargin { get; set; }
    }
}
