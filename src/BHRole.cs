/*
 * Holds one role record as settable properties with no logic or validation; AddTime and EditTime
 * are nullable, so a role can have no timestamps.
 */
using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// ParentId and UpdateParentId are separate ints, and both read 0 when unset.
    /// </summary>
    public class BHRole
    {
        //角色编号
        public string RoleNo{get;set;}
        //系统角色父节点
        public int ParentId{get;set;}
        //更新系统角色父节点
        public int UpdateParentId{get;set;}
        //角色代码
        public int Code{get;set;}
        //角色名称
        public string Name{get;set;}
        //角色添加者
        public string AddBy{get;set;}
        //角色添加时间
        public DateTime? AddTime{get;set;}
        //角色编辑者
        public string EditBy{get;set;}
        //角色编辑时间
        public DateTime? EditTime{get;set;}
        //备注
        public string Remark{get;set;}
    }
}
