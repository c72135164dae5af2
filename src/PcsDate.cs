/*
 * Holds one row of twelve string fields, including BusinessDate, QtyLong and StrkPx, so code that
 * reads it must parse numbers and dates. Compared with TradeRegisterData, it has no QtyShort,
 * ETRLONG or ETRSHORT, and it spells the strike field StrkPx.
 */
using System;

namespace CMEClearingMessages
{
    public class PcsDate
    {
        public string TMFID { get; set; }
        public string Exchange { get; set; }
        public string Type { get; set; }
        public string BusinessDate { get; set; }
        public string InstrumentID { get; set; }
        public string SecurityType { get; set; }
        public string MMY { get; set; }
        public string QtyLong { get; set; }
        public string ReqID { get; set; }
        public string AccountOrigin { get; set; }
        public string StrkPx { get; set; }
        public string PutCall { get; set; }
    }
}
