/*
 * Joins one user to one role, carrying both IDs and both names.
 */
namespace CMEClearingMessages {
    public class UserRolesVM {

        public int ID { get; set; }

        public int UserID { get; set; }

        public int RoleID { get; set; }

        public string UserName { get; set; }

        public string RoleName { get; set; }
    }
}
