/*
 * Records one position transfer: member code, product, transfer flag, exchange and insert time,
 * all as strings. Each property passes its value straight to a private field without checks, and
 * [Serializable] lets the binary formatter store the object.
 */
using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// 转仓记录表
    /// </summary>
    [Serializable]
    public class TransferHistory
    {
        public TransferHistory() { }

        private String _cmfcode;
        /// <summary>
        /// 结算会员代码
        /// 长度20
        /// </summary>
        public String CMFCode
        {
            get { return _cmfcode; }
            set { _cmfcode = value; }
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

        /// <summary>
        /// TransferFlag is a free string; its length note is not enforced and no values are fixed
        /// here.
        /// </summary>
        private String _transferflag;
        /// <summary>
        /// 转仓标识
        /// 长度36
        /// </summary>
        public String TransferFlag
        {
            get { return _transferflag; }
            set { _transferflag = value; }
        }

        private String _exchangecode;
        /// <summary>
        /// 交易所代码
        /// 长度75
        /// </summary>
        public String ExchangeCode
        {
            get { return _exchangecode; }
            set { _exchangecode = value; }
        }

        /// <summary>
        /// InsertDate is a string, unlike the DateTime insert times elsewhere, so ordering by it
        /// needs parsing unless every value shares one zero-padded year-first format.
        /// </summary>
        private String _insertdate;
        /// <summary>
        /// 插入时间
        /// 长度25
        /// </summary>
        public String InsertDate
        {
            get { return _insertdate; }
            set { _insertdate = value; }
        }

    }
}
