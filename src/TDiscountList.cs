/*
 * Holds one tier of a discount table: a volume range, a discount type and a discount value. All
 * four are kept as strings behind plain properties with no checks.
 */
using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// 构成本结算所内折扣表列表
    /// </summary>
    public class TDiscountList
    {
        public TDiscountList() { }

        /// <summary>
        /// The volume bounds are strings, so comparing them as text orders them wrongly: "100"
        /// sorts before "20" unless both are parsed to numbers first.
        /// </summary>
        private String _volumestart;
        /// <summary>
        /// 交易量开始
        /// 长度22
        /// </summary>
        public String VolumeStart
        {
            get { return _volumestart; }
            set { _volumestart = value; }
        }

        private String _volumeto;
        /// <summary>
        /// 交易量结束
        /// 长度22
        /// </summary>
        public String VolumeTo
        {
            get { return _volumeto; }
            set { _volumeto = value; }
        }

        private String _discounttype;
        /// <summary>
        /// 折扣方式
        /// 长度2
        /// </summary>
        public String DiscountType
        {
            get { return _discounttype; }
            set { _discounttype = value; }
        }

        /// <summary>
        /// Discount is also a string; its meaning depends on DiscountType, and nothing here parses
        /// or checks either.
        /// </summary>
        private String _discount;
        /// <summary>
        /// 折扣
        /// 长度22
        /// </summary>
        public String Discount
        {
            get { return _discount; }
            set { _discount = value; }
        }
    }
}
