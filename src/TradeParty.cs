/*
 * Holds one party row as five strings, RptID among them, with no logic or checks.
 */
namespace CMEClearingMessages
{
    public class TradeParty
    {
        public string RptID { get; set; }
        public string RoleID { get; set; }
        public string PartyID { get; set; }
        public string SubID { get; set; }
        public string SubType { get; set; }
    }
}
