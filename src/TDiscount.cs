using System;
using System.Collections.Generic;

namespace CMEClearingMessages
{
    /// <summary>
    /// 构成本结算所内折扣表
    /// </summary>
    public class TDiscount
    {
        public TDiscount() { }
        
        /// <summary>
        /// Public field, not a property, created empty with each instance so callers can add tiers
        /// without a null check.
        /// </summary>
        public List<TDiscountList> discountList = new List<TDiscountList>();
        private String _discountname;
        /// <summary>
        /// 折扣表名
        /// 长度50
        /// </summary>
        public String DiscountName
        {
            get { return _discountname; }
            set { _discountname = value; }
        }

        private String _categorycode;
        /// <summary>
        /// 类目代码
        /// 长度75
        /// </summary>
        public String CategoryCode
        {
            get { return _categorycode; }
            set { _categorycode = value; }
        }

        private String _effectivedate;
        /// <summary>
        /// 生效日期
        /// 长度50
        /// </summary>
        public String EffectiveDate
        {
            get { return _effectivedate; }
            set { _effectivedate = value; }
        }

        /// <summary>
        /// 到期日期
        /// 长度50
        /// </summary>
        private String _expirydate;
        public String ExpiryDate
        {
            get { return _expirydate; }
            set { _expirydate = value; }
        }

        /// <summary>
        /// Holds the effective date before an edit, so an update can find the stored row when
        /// EffectiveDate itself is being changed.
        /// </summary>
        private String _oldeffectivedate;
        /// <summary>
        /// 生效日期
        /// 长度50
        /// </summary>
        public String OldEffectiveDate
        {
            get { return _oldeffectivedate; }
            set { _oldeffectivedate = value; }
        }
    }
}
