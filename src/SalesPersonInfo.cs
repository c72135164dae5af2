/*
 * Holds one salesperson record: codes, the owning firm and branch, contact fields, timestamps and
 * commission settings, all as plain settable properties.
 */
using System;

namespace CMEClearingMessages {
    public class SalesPersonInfo {
        public String PersonCode { get; set; }
        public String PersonName { get; set; }
        /// <summary>
        /// BelongFirm and BelongBranch are free strings; nothing here checks them against any firm
        /// or branch code.
        /// </summary>
        public String BelongFirm { get; set; }
        public String BelongBranch { get; set; }
        public String Contact { get; set; }
        public String Email { get; set; }
        public String Phone { get; set; }
        public String Address { get; set; }
        public String Comment { get; set; }
        public DateTime AddTime { get; set; }
        public DateTime EditTime { get; set; }
        public string WebSite { get; set; }
        public DateTime OpeningDate { get; set; }
        /// <summary>
        /// RetCommisionWay and CommisionCode are strings, and no fixed set of values is enforced
        /// here.
        /// </summary>
        public string RetCommisionWay { get; set; }
        public string CommisionCode { get; set; }
    }
}
