/*
 * Holds one reference code entry: a code, its type, a value, an effective date and a description.
 * Each property passes its value straight through to a private field, and [Serializable] lets the
 * binary formatter store the object.
 */
using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// CFI代码
    /// </summary>
    [Serializable]
    public class TReference
    {
        /// <summary>
        /// This property reads a backing field declared at the end of the class; C# member order
        /// does not matter, so the field is usable here.
        /// </summary>
        public string ReferenceValue { 
            get { return _referencevalue; } 
            set { _referencevalue = value; }
        }

        private String _referencecode;
        /// <summary>
        /// 代码
        /// 长度36
        /// </summary>
        public String ReferenceCode
        {
            get { return _referencecode; }
            set { _referencecode = value; }
        }

        private String _referencetype;
        /// <summary>
        /// 类型
        /// 长度36
        /// </summary>
        public String ReferenceType
        {
            get { return _referencetype; }
            set { _referencetype = value; }
        }

        /// <summary>
        /// EffectiveDate is a string, so ordering entries by date needs parsing; text order only
        /// matches date order if every value uses the same zero-padded year-first format.
        /// </summary>
        private String _effectivedate;
        /// <summary>
        /// 生效日期
        /// 长度36
        /// </summary>
        public String EffectiveDate
        {
            get { return _effectivedate; }
            set { _effectivedate = value; }
        }

        private String _description;
        /// <summary>
        /// 描述
        /// 长度100
        /// </summary>
        public String Description
        {
            get { return _description; }
            set { _description = value; }
        }
        private string _referencevalue;
    }
}
