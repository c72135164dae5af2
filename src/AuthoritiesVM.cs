using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// Authority view row.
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
