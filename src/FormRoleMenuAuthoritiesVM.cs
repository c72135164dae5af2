/*
 * Flattens one authority row into its ID and display strings for the authority, role, menu, form
 * and account.
 */
using System;

namespace CMEClearingMessages
{
    public class FormRoleMenuAuthoritiesVM
    {
        public Int32 ID { get; set; }
        public String AuthorityName { get; set; }
        public String RoleName { get; set; }
        public String MenuName { get; set; }
        public String FormName { get; set; }
        public String Account { get; set; }
      
    }
}
