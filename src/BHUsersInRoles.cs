/*
 * Links a string user id to an integer role code, one pair per instance.
 */
namespace CMEClearingMessages
{
    public class BHUsersInRoles
    {
        public string UserId { get; set; }
        public int RoleCode { get; set; }
    }
}
