/*
 * Holds one register row as fifteen string fields, so QtyLong, QtyShort and BusinessDate stay
 * unparsed until reading code converts them. It has the same leading fields as PcsDate, adds
 * QtyShort, ETRLONG and ETRSHORT, and spells the strike field StrikePx instead of StrkPx.
 */
using System;

namespace CMEClearingMessages
{
    public class TradeRegisterData
    {
        public string TMFID { get; set; }
        public string Exchange { get; set; }
        public string Type { get; set; }
        public string BusinessDate { get; set; }
        public string InstrumentID { get; set; }
        public string SecurityType { get; set; }
        public string MMY { get; set; }
        public string QtyLong { get; set; }
        public string QtyShort { get; set; }
        public string ReqID { get; set; }
        public string AccountOrigin { get; set; }
        public string ETRLONG { get; set; }
        public string ETRSHORT { get; set; }
        public string StrikePx { get; set; }
        public string PutCall { get; set; }
    }
}
