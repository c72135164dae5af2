/*
 * Holds one firm record's code, name, contact fields, web site and three timestamps. It is marked
 * [Serializable] so the runtime binary formatter can store it.
 */
using System;

namespace CMEClearingMessages {
    [Serializable]
    public class SalesFirmInfo {
        public String FirmCode { get; set; }
        public String FirmName { get; set; }
        public String Contact { get; set; }
        public String Email { get; set; }
        public String Phone { get; set; }
        public String Address { get; set; }
        public String Comment { get; set; }
        /// <summary>
        /// Unset dates read as DateTime.MinValue, which a reader cannot tell apart from a stored
        /// minimum date.
        /// </summary>
        public DateTime AddTime { get; set; }
        public DateTime EditTime { get; set; }
        public string WebSite { get; set; }
        public DateTime OpeningDate { get; set; }
    }
}
