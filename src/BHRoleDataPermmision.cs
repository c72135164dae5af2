/*
 * Links an integer role code to a string account code, one pair per instance.
 */
namespace CMEClearingMessages
{
    public class BHRoleDataPermmision
    {
        public int RoleCode { get; set; }
        public string AccountCode { get; set; }
    }
}
