/*
 * Holds one role-menu row: its ID, the RoleID, MenuID and ParentID keys, and the role and menu
 * names.
 */
using System;

namespace CMEClearingMessages
{
    public class RoleMenusVM
    {
        public Int32 ID { get; set; }//角色菜单ID
        public Int32 RoleID { get; set; }//角色ID
        public Int32 MenuID { get; set; }//菜单ID
        public Int32 ParentID { get; set; }//父菜单ID
        public String RoleName { get; set; }//角色名称
        public String MenuName { get; set; }//菜单名称
    }
}
