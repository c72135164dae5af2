/*
 * Describes one menu entry by ID, ParentID, form name, tab header text and an integer sort key.
 */
namespace CMEClearingMessages {
    public class UserMenusVM {

        public int ID { get; set; }

        public int ParentID { get; set; }

        public string FormName { get; set; }

        public string TabHeaderText { get; set; }

        public int SortCode { get; set; }
    }
}
