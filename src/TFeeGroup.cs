/*
 * Describes one fee group: its identity, category, effective date, currency, rate and bounds, a
 * product scope and platform, plus a keyed map of fees.
 */
using System.Collections.Generic;

namespace CMEClearingMessages
{
    /// <summary>
    /// 费用组
    /// </summary>
    public class TFeeGroup
    {
        public TFeeGroup() { }
        public string FeeGroupID { get; set; }
        public string FeeGroupName { get; set; }
        public string FeeCategory { get; set; }
        public string EffectiveDate { get; set; }
        public string Currency{get;set;}
        public string Rate { get; set; }
        /// <summary>
        /// Minimum and Maximum are strings, so nothing here checks that one is not above the other.
        /// </summary>
        public string Minimum { get; set; }
        public string Maximum { get; set; }
        public string ApplytoAllProduct { get; set; }
        public string Platform { get; set; }
        /// <summary>
        /// FeeDict has no initializer and is null on a new instance; assign it before adding keys.
        /// </summary>
        public Dictionary<string, string> FeeDict { get; set; }
    }
}
