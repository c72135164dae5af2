/*
 * Bundles a DataSoure string with a search flag and paging counts. Nothing here derives one count
 * from another.
 */
using System;

namespace CMEClearingMessages {
    public class DataPagingInfo {
        public String DataSoure { set; get; }

        public String SearchAllFlg { set; get; }

        public Int32 PageCount { set; get; }

        public Int32 RecordCount { set; get; }
    }
}
