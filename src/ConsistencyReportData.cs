/*
 * Holds one report row: mostly strings, plus two bools and an int. ReportDate and both order times
 * are strings, so nothing here enforces a date format.
 */
namespace CMEClearingMessages
{
    public class ConsistencyReportData
    {
        public string ReportDate { get; set; }
        public string Tag50 { get; set; }
        public bool IsSameWithCfg { get; set; }
        public string Ilink { get; set; }
        public string IinkStatus { get; set; }
        public string Account { get; set; }
        public string AccountStatus { get; set; }
        public string Location { get; set; }
        public string LocationStatus { get; set; }
        public bool TradeType { get; set; }
        public string TradeTypeStatus { get; set; }
        /// <summary>
        /// Occur_Times is a plain int and reads 0 on a new row.
        /// </summary>
        public int Occur_Times { get; set; }
        public string FirstOrderTime { get; set; }
        public string LastOrderTime { get; set; }
    }
}
