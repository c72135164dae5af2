using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// customize closeout enquiry page DataTable 
    /// Short page
    /// </summary>
    public class ShortDTO
    {
        /// <summary>
        /// IsDetail
        /// </summary>
        public string IsDetail { get; set; }
        /// <summary>
        /// SequenceID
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
        /// ShortRptID
        /// </summary>
        public string ShortRptID { get; set; }
        /// <summary>
        /// Short Price
        /// </summary>
        public decimal? ShortPx { get; set; }
        /// <summary>
        /// ShortPositionDate
        /// </summary>
        public string ShortDt { get; set; }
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
     
        /// <summary>
        /// TMFCode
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
