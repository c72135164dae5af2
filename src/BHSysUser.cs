/*
 * Holds one user account as settable properties with no logic. parentUser and UserLevel are both
 * strings, so no type here limits their values.
 */
using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// Every time field is a nullable DateTime, so an unset time reads as null rather than
    /// DateTime.MinValue, while IsEnabled reads false until set.
    /// </summary>
    public class BHSysUser
    {
        //用户账号
        public string UserID { get; set; }
        //用户名称
        public string RealName { get; set; }
        //密码
        public string Password { get; set; }
        //手机
        public string MobilePhone { get; set; }
        //座机
        public string Phone { get; set; }
        //用户添加者
        public string AddBy { get; set; }
        //用户添加时间
        public DateTime? AddTime { get; set; }
        //用户修改者
        public string EditBy { get; set; }
        //用户修改时间
        public DateTime? EditTime { get; set; }
        //密码最后修改时间
        public DateTime? PwdChangedTime { get; set; }
        //密码被重置的时间，为空代表未被重置
        public DateTime? PwdResetTime { get; set; }
        //是否可用
        public bool IsEnabled { get; set; }
        //备注
        public string Remark { get; set; }
        //随机字符串
        public string Ciphertext { get; set; }
        //父账户
        public string parentUser { get; set; }
        //账户等级
        public string UserLevel { get; set; }
    }
}
