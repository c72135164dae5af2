/*
 * Carries one trade: report id, contract keys, side, trade date, last quantity and price, account,
 * trader tag and insert date, mostly as nullable values.
 */
using System;

namespace CMEClearingMessages
{
    public class TradeDTO
    {
        public TradeDTO() { }

        public string RptID { get; set; }
        public string MQMExchangeCode { get; set; }
        public string ClearProductCode { get; set; }
        public string MMY { get; set; }
        public string MQMSecType { get; set; }
        public Decimal? StrikePx { get; set; }
        public string PutCall { get; set; }
        public string Side { get; set; }
        public DateTime? TrdDt { get; set; }
        /// <summary>
        /// LastQty and LastPx are nullable, so a trade can be passed along before its fill values
        /// are known, and null stays separate from 0.
        /// </summary>
        public int? LastQty { get; set; }
        public decimal? LastPx { get; set; }
        public string AccountNo { get; set; }
        public string Tag50 { get; set; }
        public DateTime? InsertDate { get; set; }
    }
}
