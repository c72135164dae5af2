using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// Monitored trade execution. InsertDate, InsertDateStr and InsertDT are three separate fields,
    /// and nothing shown here keeps them in step.
    /// </summary>
    public class MonitorTrade
    {
        /// <summary>
        /// RptID
        /// </summary>
        public string RptID { get; set; }
        /// <summary>
        /// MQMExchangeCode
        /// </summary>
        public string MQMExchangeCode { get; set; }
        /// <summary>
        /// ClearProductCode
        /// </summary>
        public string ClearProductCode { get; set; }
        /// <summary>
        /// MMY
        /// </summary>
        public string MMY { get; set; }
        /// <summary>
        /// MQMSecType
        /// </summary>
        public string MQMSecType { get; set; }
        /// <summary>
        /// StrikePx
        /// </summary>
        public decimal? StrikePx { get; set; }
        /// <summary>
        /// PutCall
        /// </summary>
        public string PutCall { get; set; }
        /// <summary>
        /// Side
        /// </summary>
        public string Side { get; set; }
        /// <summary>
        /// TrdDt
        /// </summary>
        public DateTime? TrdDt { get; set; }
        /// <summary>
        /// BizDt
        /// </summary>
        public DateTime? BizDt { get; set; }
        /// <summary>
        /// LastQty
        /// </summary>
        public int? LastQty { get; set; }
        /// <summary>
        /// LastPx
        /// </summary>
        public decimal? LastPx { get; set; }
        /// <summary>
        /// Currency
        /// </summary>
        public string Currency { get; set; }
        /// <summary>
        /// AccountNo
        /// </summary>
        public string AccountNo { get; set; }
        /// <summary>
        /// Tag50
        /// </summary>
        public string Tag50 { get; set; }
        /// <summary>
        /// OrderOrigin
        /// </summary>
        public string OrderOrigin { get; set; }
        /// <summary>
        /// ManualOrder
        /// </summary>
        public bool ManualOrder { get; set; }
        /// <summary>
        /// OrderType
        /// </summary>
        public string OrderType { get; set; }
        /// <summary>
        /// GlobexFirm
        /// </summary>
        public string GlobexFirm { get; set; }
        /// <summary>
        /// ILink
        /// </summary>
        public string ILink { get; set; }
        /// <summary>
        /// UpperNo
        /// </summary>
        public string UpperNo { get; set; }
        /// <summary>
        /// InsertDate
        /// </summary>
        public DateTime? InsertDate { get; set; }
        /// <summary>
        /// InsertDateStr
        /// </summary>
        public string InsertDateStr { get; set; }
        /// <summary>
        /// InsertDT
        /// </summary>
        public DateTime?  InsertDT { get; set; }
        /// <summary>
        /// Order identifiers that link this trade back to its order messages.
        /// </summary>
        public string ClOrdId { get; set; }
        public string ExecID { get; set; }
        public string OrderID { get; set; }
        public string OrigClOrdID { get; set; }
    }
}
