/*
 * Holds one branch record's code, name, owning firm, contact fields, web site and three timestamps
 * as plain settable properties.
 */
using System;

namespace CMEClearingMessages {
    public class SalesFBranchInfo {
        public string FBranchCode { get; set; }
        public String FBranchName { get; set; }
        public String BelongFirm { get; set; }
        public String Contact { get; set; }
        public String Email { get; set; }
        public String Phone { get; set; }
        public String Address { get; set; }
        public String Comment { get; set; }
        /// <summary>
        /// The DateTime properties are not nullable, so an unset value reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime AddTime { get; set; }
        public DateTime EditTime { get; set; }
        public string WebSite { get; set; }
        public DateTime OpeningDate { get; set; }
    }
}
