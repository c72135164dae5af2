/*
 * Returns an outcome as Result and Msg strings, optionally with paging counts, a table, a data set
 * or string content.
 */
using System;

namespace CMEClearingMessages {
    public class ResultMessage {
        public string Result { get; set; }

        public string Msg { get; set; }

        public String SearchAllFlg { set; get; }

        public Int32 PageCount { set; get; }

        public Int32 RecordCount { set; get; }

        /// <summary>
        /// dt and ds start null on a new instance, so a reader must check them before use.
        /// </summary>
        public System.Data.DataTable dt { set; get; }

        public System.Data.DataSet ds { set; get; }

        public String retContent { set; get; }
    }
}
