/*
 * Holds one exchange fee rule: exchange, product, security type, membership, transaction type, fee
 * type, mandatory flag, rate, effective date and currency, all as strings.
 */
namespace CMEClearingMessages
{
    /// <summary>
    /// 交易所费用
    /// </summary>
    public class TExchangeFee
    {
        public TExchangeFee() { }
        public string FeeID { get; set; }
        public string MQMExchangeCode { get; set; }
        public string ClearProductCode { get; set; }
        public string MQMSecType { get; set; }
        public string MemberShip { get; set; }
        public string TransType { get; set; }
        public string TransTypeVal { get; set; }
        public string FeeType { get; set; }
        public string MandatoryFlag { get; set; }
        /// <summary>
        /// Rate and EffectiveDate are strings, so a caller must parse them, with culture in mind,
        /// before doing arithmetic or date comparison.
        /// </summary>
        public string Rate { get; set; }
        public string EffectiveDate { get; set; }
        public string Currency { get; set; }
        
        
    }
}
