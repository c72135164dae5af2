/*
 * Holds one role-menu-authority row: its own ID, the AuthorityID, RoleID and MenuID keys, and the
 * matching names as strings.
 */
using System;

namespace CMEClearingMessages
{
    public class RoleMenuAuthoritiesVM
    {
        public Int32 ID { get; set; }//角色菜单权限ID
        public Int32 AuthorityID { get; set; }//权限ID
        public Int32 RoleID { get; set; }//角色ID
        public Int32 MenuID { get; set; }//菜单ID
        public String AuthorityName { get; set; }//权限名称
        public String RoleName { get; set; }//角色名称
        public String MenuName { get; set; }//菜单名称   
    }
}
