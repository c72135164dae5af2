/*
 * Holds one module record as plain settable properties with no logic. ParentCode is a string that
 * may name another module's Code, but nothing here checks that such a module exists.
 */
using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// IsEnabled is a non-nullable bool, so a new instance starts disabled until it is set to true.
    /// </summary>
    public class BHSysModule
    {
        //模块编号
        public string Code { get; set; }
        //模块名称
        public string Name { get; set; }

        //模块url
        public string Url { get; set; }
        //父模块编号
        public string ParentCode { get; set; }
        //显示顺序
        public int Ordinal { get; set; }
        //显示顺序修改时间
        public DateTime? OrdinalTime { get; set; }
        //模块添加者
        public string AddBy { get; set; }
        //模块添加时间
        public DateTime? AddTime { get; set; }
        //模块修改者
        public string EditBy { get; set; }
        //模块修改时间
        public DateTime? EditTime { get; set; }
        //备注
        public string Remark { get; set; }
        //是否启用
        public bool IsEnabled { get; set; }
    }
}
