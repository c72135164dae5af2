/*
 * Describes one contract inside the clearing house: exchange and product codes, delivery month,
 * security type, last trade and settlement dates, and option fields such as strike, put/call,
 * underlying and exercise style. Every property passes its value straight to a backing field or
 * auto property without checks. The lengths noted in the XML comments are therefore not enforced
 * here, and whoever fills or stores the object must keep them. [Serializable] lets the binary
 * formatter write all its fields, including the LastTradeDateFrom and LastTradeDateTo strings.
 */
using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// 构成本结算所内的合约
    /// </summary>
    [Serializable]
    public class TContract
    {
        /// <summary>
        /// Binary serialization records private fields by name, so renaming a backing field such as
        /// this one stops earlier serialized data from mapping back onto it.
        /// </summary>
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

        private String _productname;
        /// <summary>
        /// 产品名称
        /// 长度200
        /// </summary>
        public String ProductName
        {
            get { return _productname; }
            set { _productname = value; }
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

        private String _mmy;
        /// <summary>
        /// 交割年月
        /// 长度75
        /// </summary>
        public String MMY
        {
            get { return _mmy; }
            set { _mmy = value; }
        }

        /// <summary>
        /// Id is an auto property with no length note and defaults to 0 on a new instance.
        /// </summary>
        public int Id { get; set; }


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
        /// LastTradeDate is a non-nullable DateTime, so an unset contract reads DateTime.MinValue
        /// here, while SettlementDate below reads null.
        /// </summary>
        private DateTime _lasttradedate;
        /// <summary>
        /// 最后交易日期
        /// 长度36
        /// </summary>
        public DateTime LastTradeDate
        {
            get { return _lasttradedate; }
            set { _lasttradedate = value; }
        }

        /// <summary>
        /// LastTradeDateFrom and LastTradeDateTo are strings, unlike LastTradeDate. Any date
        /// comparison needs the caller to parse them first, and an empty or badly formed value
        /// fails only at that point.
        /// </summary>
        private String _lasttradedateFrom;
        public String LastTradeDateFrom
        {
            get { return _lasttradedateFrom; }
            set { _lasttradedateFrom = value; }
        }
        private String _lasttradedateTo;
        public String LastTradeDateTo
        {
            get { return _lasttradedateTo; }
            set { _lasttradedateTo = value; }
        }
        public DateTime? SettlementDate { get; set; }
       
        /// <summary>
        /// StrikePx is nullable, so null can be told apart from a strike of 0.
        /// </summary>
        private Decimal? _strikepx;
        /// <summary>
        /// 执行价格
        /// 长度38
        /// </summary>
        public Decimal? StrikePx
        {
            get { return _strikepx; }
            set { _strikepx = value; }
        }
        private String _underlyingclearproduct;
        /// <summary>
        /// 标的合约
        /// 长度75
        /// </summary>
        public String UnderLyingClearProduct
        {
            get { return _underlyingclearproduct; }
            set { _underlyingclearproduct = value; }
        }

        private String _putcall;
        /// <summary>
        /// PUT OR CALL
        /// 长度75
        /// </summary>
        public String PutCall
        {
            get { return _putcall; }
            set { _putcall = value; }
        }

        private String _underlyingmmy;
        /// <summary>
        /// 标的交割年月
        /// 长度75
        /// </summary>
        public String UnderLyingMMY
        {
            get { return _underlyingmmy; }
            set { _underlyingmmy = value; }
        }

        private String _underlyingsectype;
        /// <summary>
        /// 标的证券类型
        /// 长度75
        /// </summary>
        public String UnderLyingSecType
        {
            get { return _underlyingsectype; }
            set { _underlyingsectype = value; }
        }

        /// <summary>
        /// The exercise style note gives length 3, but the setter accepts any string or null.
        /// </summary>
        private String _exerstyle;
        /// <summary>
        /// 期权交割方向
        /// 长度3
        /// </summary>
        public String ExerStyle
        {
            get { return _exerstyle; }
            set { _exerstyle = value; }
        }

    }
}
