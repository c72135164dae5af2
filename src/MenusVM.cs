using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// Menu view row. Status is 1 when the role has the permission and 0 when it does not.
    /// </summary>
    public class MenusVM
    {
        public Int32 ID { get; set; }//菜单ID
        public Int32 ParentID { get; set; }//父菜单ID
        public String FormName { get; set; }//窗体名称
        public String TabHeaderText { get; set; }//页签名称
        public Int32 SortCode { get; set; }//排序号
        public String Remark { get; set; }//备注
        public Int32 RoleID { get; set; }//角色ID
        public Int32 Status { get; set; }//状态：1：有权限  0：无权限
    }
}
