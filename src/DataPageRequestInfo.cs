/*
 * Carries a paged request's position, size, condition text and counts as plain settable
 * properties, with no checks on any of them.
 */
using System;

namespace CMEClearingMessages {
    public class DataPageRequestInfo {
        public Int32 PageCount { get; set; }

        public Int32 RecordCount { get; set; }

        public String Conditions { get; set; }

        public String SearchAllFlg { get; set; }

        /// <summary>
        /// PageIndex and PageSize are plain ints that default to 0. Nothing here derives PageCount
        /// or RecordCount from them.
        /// </summary>
        public Int32 PageIndex { get; set; }

        public Int32 PageSize { get; set; }
    }
}
