using System;

namespace CMEClearingMessages {
    /// <summary>
    /// TAG50构成的基础资料
    /// </summary>
    [Serializable]
    public class TTAG50 {
        /// <summary>
        /// DOB is a string, so it carries no date validation.
        /// </summary>
        public TTAG50() { }
        /// <summary>
        /// 交易会员代码 
        /// </summary>
        public string TMFCode { get; set; }
        /// <summary>
        /// 权利编号或编号
        /// </summary>
        public string TAG50 { get; set; }
        /// <summary>
        /// 交易员代码
        /// </summary>
        public string TraderCode { get; set; }
        /// <summary>
        /// 交易账户代码
        /// </summary>
        public string ClearAggrCode { get; set; }
        /// <summary>
        /// 报告账户代码
        /// </summary>
        public string ReportAggrCode { get; set; }
        /// <summary>
        /// 权利类型
        /// </summary>
        public string Tag50Type { get; set; }
        /// <summary>
        /// 权利团队
        /// </summary>
        public string TeamType { get; set; }
        /// <summary>
        /// 角色代码
        /// </summary>
        public string Role { get; set; }
        /// <summary>
        /// 交易账户名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// email
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        public string DOB { get; set; }
        /// <summary>
        /// 权利备注
        /// </summary>
        public string Notes { get; set; }
        /// <summary>
        /// 角色集合
        /// </summary>
        public System.Data.DataTable dtRole { get; set; }


    }
}
