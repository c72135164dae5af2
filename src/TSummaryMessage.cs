/*
 * Holds one firm's summary figures for a date: close profit, commission, exchange fee and floating
 * amount as strings, with a non-nullable date.
 */
using System;

namespace CMEClearingMessages
{
    public class TSummaryMessage
    {
        public TSummaryMessage() { }
        public string CloseProfit { get; set; }
        public System.DateTime date { get; set; }
        public string Commission { get; set; }
        public string ExchangeFee { get; set; }
        public string floating { get; set; }
        public string FirmID { get; set; }
    }
}
