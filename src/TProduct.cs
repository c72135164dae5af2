/*
 * Describes one product inside the clearing house. It holds exchange and product codes in several
 * schemes, a description, security type, tick size and value, multiplier, contract size, valuation
 * method, currency and price-fraction settings. It also carries nullable loss and movement
 * figures, an underlying product code and a last trade day. Every property passes values through
 * without checks, so the XML length notes are not enforced. [Serializable] lets the binary
 * formatter store all fields.
 */
using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// 构成本结算所内的产品
    /// </summary>
    [Serializable]
    public class TProduct
    {
        public TProduct() { }
        /// <summary>
        /// These figures are nullable decimals, so null stays separate from 0. Arithmetic on them
        /// lifts to null: 2m * a null value gives null rather than throwing.
        /// </summary>
        public decimal? Daily_99_Loss_5_Years { get; set; }
        public decimal? IVMovenment { get; set; }
        /// <summary>
        /// The five price movements are separate properties, not a collection, so code that walks
        /// them must name each one from _0 to _4.
        /// </summary>
        public decimal? PriceMovenment_0 { get; set; }
        public decimal? PriceMovenment_1 { get; set; }
        public decimal? PriceMovenment_2 { get; set; }
        public decimal? PriceMovenment_3 { get; set; }
        public decimal? PriceMovenment_4 { get; set; }
        public string UnderLyingProductCode { get; set; }

        private String _mqmexchangecode;
        /// <summary>
        /// 结算所交易所代码
        /// 长度37
        /// </summary>
        public String MQMExchangeCode
        {
            get { return _mqmexchangecode; }
            set { _mqmexchangecode = value; }
        }

        private String _complex;
        /// <summary>
        /// 长度37
        /// </summary>
        public String Complex
        {
            get { return _complex; }
            set { _complex = value; }
        }

        private String _clearproductcode;
        /// <summary>
        /// 结算所产品代码
        /// 长度75
        /// </summary>
        public String ClearProductCode
        {
            get { return _clearproductcode; }
            set { _clearproductcode = value; }
        }

        private String _globexproductcode;
        /// <summary>
        /// Globex产品代码
        /// 长度75
        /// </summary>
        public String GlobexProductCode
        {
            get { return _globexproductcode; }
            set { _globexproductcode = value; }
        }

        private String _clearportproductcode;
        /// <summary>
        /// clearport产品代码
        /// 长度75
        /// </summary>
        public String ClearPortProductCode
        {
            get { return _clearportproductcode; }
            set { _clearportproductcode = value; }
        }

        private String _description;
        /// <summary>
        /// 产品描述
        /// 长度100
        /// </summary>
        public String Description
        {
            get { return _description; }
            set { _description = value; }
        }

        private String _mqmsectype;
        /// <summary>
        /// 证券类型
        /// 长度36
        /// </summary>
        public String MQMSecType
        {
            get { return _mqmsectype; }
            set { _mqmsectype = value; }
        }

        /// <summary>
        /// TickSize is a non-nullable decimal that defaults to 0, so any division by an unset tick
        /// size throws DivideByZeroException.
        /// </summary>
        private Decimal _ticksize;
        /// <summary>
        /// 最小移动单位
        /// 长度33
        /// </summary>
        public Decimal TickSize
        {
            get { return _ticksize; }
            set { _ticksize = value; }
        }

        private Decimal _tickvalue;
        /// <summary>
        /// 最小移动金额
        /// 长度33
        /// </summary>
        public Decimal TickValue
        {
            get { return _tickvalue; }
            set { _tickvalue = value; }
        }

        /// <summary>
        /// Multiplier and ContractSize also default to 0, so a product read without them set scales
        /// every value to 0.
        /// </summary>
        private Decimal _multiplier;
        /// <summary>
        /// 乘数
        /// 长度33
        /// </summary>
        public Decimal Multiplier
        {
            get { return _multiplier; }
            set { _multiplier = value; }
        }
        private Decimal _contractsize;
        /// <summary>
        /// 合约大小
        /// 长度33
        /// </summary>
        public Decimal ContractSize
        {
            get { return _contractsize; }
            set { _contractsize = value; }
        }

        private String _valmeth;
        /// <summary>
        /// 估价方式
        /// 长度36
        /// </summary>
        public String ValMeth
        {
            get { return _valmeth; }
            set { _valmeth = value; }
        }

        private String _Currency;
        /// <summary>
        /// 交易货币
        /// </summary>
        public String Currency
        {
            get { return _Currency; }
            set { _Currency = value; }
        }

        /// <summary>
        /// VarTickCode is a nullable int, so null means no code while 0 is a real value.
        /// </summary>
        private int? _vartickcode;
        /// <summary>
        /// 变价代码
        /// 长度20
        /// </summary>
        public int? VarTickCode
        {
            get { return _vartickcode; }
            set { _vartickcode = value; }
        }

        /// <summary>
        /// IsFractionalPx is a string flag read with MainFraction and SubFraction. Nothing here
        /// checks that the fraction fields are set when the flag is.
        /// </summary>
        private String _isfractionalpx;
        /// <summary>
        /// 是否使用报价基础
        /// 长度2
        /// </summary>
        public String IsFractionalPx
        {
            get { return _isfractionalpx; }
            set { _isfractionalpx = value; }
        }

        private String _mainfraction;
        /// <summary>
        /// 报价主分子
        /// 长度3
        /// </summary>
        public String MainFraction
        {
            get { return _mainfraction; }
            set { _mainfraction = value; }
        }

        private int? _subfraction;
        /// <summary>
        /// 分子量纲
        /// 长度8
        /// </summary>
        public int? SubFraction
        {
            get { return _subfraction; }
            set { _subfraction = value; }
        }

        /// <summary>
        /// RadixPoint is a string auto property with no length note.
        /// </summary>
        public string RadixPoint { get; set; }

        /// <summary>
        /// LastTradeDay is an int that defaults to 0, so an unset day cannot be told apart from a
        /// stored 0.
        /// </summary>
        private int _lasttradeday;
        /// <summary>
        /// 最后交易日
        /// </summary>
        public int LastTradeDay
        {
            get { return _lasttradeday; }
            set { _lasttradeday = value; }
        }
    }
}
