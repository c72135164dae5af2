using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// Trade report row. Unlike TradeRegisterData, LastQty, LastPx, Multiplier, TrdDt and BizDt are
    /// typed; StrikePx and InsertDate stay strings.
    /// Multiplier is the contract size.
    /// </summary>
    public class TradeData
    {
        public string RptID { get; set; }
        public string MQMExchangeCode { get; set; }
        public string ClearProductCode { get; set; }
        public string MMY { get; set; }
        public string MQMSecTyp { get; set; }
        public string StrikePx { get; set; }
        public string PutCall { get; set; }
        public string ClOrdID { get; set; }
        public string Side { get; set; }
        public string TransTyp { get; set; }
        public string RptTyp { get; set; }
        public string TrdTyp { get; set; }
        public string MtchID { get; set; }
        public string MtchStat { get; set; }
        public DateTime TrdDt { get; set; }
        public DateTime BizDt { get; set; }
        public string TrdID { get; set; }
        public int LastQty { get; set; }
        public decimal LastPx { get; set; }
        public decimal Multiplier { get; set; }
        public string Currency { get; set; }
        public string InsertDate { get; set; }
        public string AllocateFlag { get; set; }
    }
}
