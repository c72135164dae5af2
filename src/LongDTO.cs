using CMEClearingMessages;
using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// customize closeout enquiry page DataTable 
    /// Long page
    /// </summary>
    public class LongDTO
    {
        /// <summary>
        /// ISdetail
        /// </summary>
        public string IsDetail { get; set; }
        /// <summary>
        /// Nullable so rows that have not been saved yet can carry no sequence.
        /// </summary>
        public int? SequenceID { get; set; }
        /// <summary>
        /// Exchange
        /// </summary>
        public string MQMExchangeCode { get; set; }
        /// <summary>
        /// Production Code
        /// </summary>
        public string ClearProductCode { get; set; }
        /// <summary>
        /// Month Year
        /// </summary>
        public string MMY { get; set; }
        /// <summary>
        /// Product Type
        /// </summary>
        public string MQMSecType { get; set; }
        /// <summary>
        /// Strike Price
        /// </summary>
        public decimal? StrikePx { get; set; }
        /// <summary>
        /// C or P
        /// </summary>
        public string PutCall { get; set; }
        /// <summary>
        /// Account No
        /// </summary>
        public string AccountNo { get; set; }
        /// <summary>
        /// Trade Code
        /// </summary>
        public string TradeCode { get; set; }
        /// <summary>
        /// Tag50
        /// </summary>
        public string TAG50 { get; set; }
        /// <summary>
        /// Report ID
        /// </summary>
        public string LongRptID { get; set; }
        /// <summary>
        /// Long Price
        /// </summary>
        public decimal? LongPx { get; set; }
        /// <summary>
        /// LongPositionDate
        /// </summary>
        public string LongOpenDt { get; set; }
        /// <summary>
        /// PositionQty
        /// </summary>
        public int? PositionQty { get; set; }
        /// <summary>
        /// OperationQty
        /// </summary>
        public int? OperationQty { get; set; }
        /// <summary>
        /// Qty
        /// </summary>
        public int? LastQty { get; set; }

        //for page fee page.
        /// <summary>
        /// TMFcode
        /// </summary>
        public string TMFCode { get; set; }
        /// <summary>
        /// UpperNo
        /// </summary>
        public string UpperNo { get; set; }
        /// <summary>
        /// InsertDate
        /// </summary>
        public DateTime InsertDate { get; set; }
    }
}
