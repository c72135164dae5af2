using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// Authority view row. Unlike the neighbouring fields, MenuName carries no comment; it appears
    /// to be the display name for MenuID.
    /// </summary>
    public class AuthoritiesVM
    {
        public Int32 ID { get; set; }//角色ID
        public  Int32 MenuID { get; set; }//菜单ID
        public  String Name { get; set; }//权限名称
        public String Remark { get; set; }//备注
        public String MenuName { get; set; }
    }
}
