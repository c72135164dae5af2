/*
 * Holds one role row; CreateTime is a non-nullable DateTime, so when unset it reads
 * DateTime.MinValue.
 */
using System;

namespace CMEClearingMessages
{
    public class RolesVM
    {
        public Int32 ID { get; set; }//角色ID
        public String Name { get; set; }//角色名称
        public DateTime CreateTime { get; set; }//角色创建日期
        public String Remark { get; set; }//备注
    }
}
