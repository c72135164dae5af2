/*
 * Records how opening and closing trades were matched for one contract and trader. It holds open
 * and close report ids, prices, sides, quantities, dates, profit and a close flag, plus long and
 * short legs and insert and update times. Properties only store values; nothing here computes
 * CloseProfit or checks that quantities or sides line up.
 */
using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// 翻牌表
    /// </summary>
    public class TradeDetail
    {
        public TradeDetail() { }
        public string LongRptID { get; set; }
        public string ShortRptID { get; set; }

        /// <summary>
        /// SequenceID is an int that defaults to 0, so an unset row cannot be told apart from a
        /// stored 0.
        /// </summary>
        private int _sequenceid;
        public int SequenceID
        {
            get { return _sequenceid; }
            set { _sequenceid = value; }
        }

        private string _mqmexchangecode;
        /// <summary>
        /// 交易所代码
        /// </summary>
        public string MQMExchangeCode
        {
            get { return _mqmexchangecode; }
            set { _mqmexchangecode = value; }
        }

        private string _clearproductcode;
        /// <summary>
        /// 产品代码
        /// </summary>
        public string ClearProductCode
        {
            get { return _clearproductcode; }
            set { _clearproductcode = value; }
        }

        private string _mmy;
        /// <summary>
        /// 交割月
        /// </summary>
        public string MMY
        {
            get { return _mmy; }
            set { _mmy = value; }
        }

        private string _tmfcode;
        /// <summary>
        /// 交易会员代码
        /// </summary>
        public string TMFCode
        {
            get { return _tmfcode; }
            set { _tmfcode = value; }
        }

        private string _tag50;
        /// <summary>
        /// 交易员代码
        /// </summary>
        public string TAG50
        {
            get { return _tag50; }
            set { _tag50 = value; }
        }

        private string _openrptid;
        /// <summary>
        /// 开仓成交编号
        /// </summary>
        public string OpenRptID
        {
            get { return _openrptid; }
            set { _openrptid = value; }
        }

        /// <summary>
        /// OpenPx is nullable while OpenQty below is a plain int, so a missing open price reads
        /// null but a missing quantity reads 0.
        /// </summary>
        private decimal? _openpx;
        /// <summary>
        /// 开仓价格
        /// </summary>
        public decimal? OpenPx
        {
            get { return _openpx; }
            set { _openpx = value; }
        }



        private string _openside;
        /// <summary>
        /// 开仓方向
        /// </summary>
        public string OpenSide
        {
            get { return _openside; }
            set { _openside = value; }
        }

        private int _openqty;
        /// <summary>
        /// 开仓数量
        /// </summary>
        public int OpenQty
        {
            get { return _openqty; }
            set { _openqty = value; }
        }

        /// <summary>
        /// OpenDt is non-nullable and reads DateTime.MinValue when unset, while CloseDt is
        /// nullable, so an unclosed row can leave CloseDt null.
        /// </summary>
        private DateTime _opendt;
        /// <summary>
        /// 开仓日期
        /// </summary>
        public DateTime OpenDt
        {
            get { return _opendt; }
            set { _opendt = value; }
        }

        private string _closerptid;
        /// <summary>
        /// 平仓RPTID
        /// </summary>
        public string CloseRptID
        {
            get { return _closerptid; }
            set { _closerptid = value; }
        }

        private decimal? _closepx;
        /// <summary>
        /// 平仓价格
        /// </summary>
        public decimal? ClosePx
        {
            get { return _closepx; }
            set { _closepx = value; }
        }

        private DateTime? _closedt;
        /// <summary>
        /// 平仓日期
        /// </summary>
        public DateTime? CloseDt
        {
            get { return _closedt; }
            set { _closedt = value; }
        }

        /// <summary>
        /// CloseProfit is only stored here; nothing derives it from OpenPx, ClosePx or the
        /// quantities, so it can disagree with them.
        /// </summary>
        private decimal? _closeprofit;
        /// <summary>
        /// 平仓盈亏
        /// </summary>
        public decimal? CloseProfit
        {
            get { return _closeprofit; }
            set { _closeprofit = value; }
        }

        /// <summary>
        /// CloseFlag is a plain string with no fixed set of values enforced here.
        /// </summary>
        private string _closeflag;
        /// <summary>
        /// 平仓标识
        /// </summary>
        public string CloseFlag
        {
            get { return _closeflag; }
            set { _closeflag = value; }
        }
        /// <summary>
        /// LongDt is nullable, but LongOpenDt and ShortDt are not, so those two read
        /// DateTime.MinValue when unset.
        /// </summary>
        public DateTime? LongDt { get; set; }
        public int Qty { get; set; }
        public string OpenBroker { get; set; }
        public string CloseBroker { get; set; }
        public string MQMSecType { get; set; }
        public string AccountNo { get; set; }
        public string TraderCode { get; set; }
        public string PutCall { get; set; }
        public decimal? StrikePx { get; set; }
        public DateTime LongOpenDt { get; set; }
        public DateTime ShortDt { get; set; }
        public decimal? LongPx { get; set; }
        public decimal? ShortPx { get; set; }
        public string PositionType { get; set; }
        /// <summary>
        /// InsertDate and LastUpdateDate are separate from InsertDT and LastUpdateDT; nothing here
        /// keeps the pairs equal, so each must be set on its own.
        /// </summary>
        public DateTime InsertDate { get; set; }
        public DateTime LastUpdateDate { get; set; }
        public DateTime InsertDT { get; set; }
        public DateTime LastUpdateDT { get; set; }


    }
}
