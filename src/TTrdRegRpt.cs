/*
 * Holds one line of a registration report as strings. It carries report and request ids, account
 * and product keys, a settlement price, trade and start-of-day long and short quantities, final
 * quantities, mark-to-market and related values, currency, multiplier, strike, premium and
 * put/call.
 */
using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// 构成本结算所内交易商注册报告中的报告
    /// </summary>
    [Serializable]
    public class TTrdRegRpt
    {
        public TTrdRegRpt() { }

        public string RptID { get; set; }
        public string ReqID { get; set; }
        public string ExchangeCode { get; set; }
        public string PosAcc { get; set; }
        public string AccOrigin { get; set; }
        public string BizDate { get; set; }
        /// <summary>
        /// SettlePx and the quantity, price and value fields are strings, so a caller must parse
        /// them before arithmetic. For example, decimal.Parse("1.25") gives 1.25m under an
        /// invariant culture but fails where the decimal separator is a comma.
        /// </summary>
        public string SettlePx { get; set; }
        public string ClearProductCode { get; set; }
        public string SecType { get; set; }
        public string MMY { get; set; }
        public string TradeLong { get; set; }
        public string TradeShort { get; set; }
        public string SODLong { get; set; }
        public string SODShort { get; set; }
        public string FinLong { get; set; }
        public string FinShort { get; set; }
        public string SMTM { get; set; }
        public string TVAR { get; set; }
        public string FMTM { get; set; }
        public string SettlCcy { get; set; }
        public string Multiplier { get; set; }
        public string StrickPrice { get; set; }
        public string Premium { get; set; }
        public string PutCall { get; set; }
    }
}
