/*
 * Describes one trading account under a trading member firm. It holds account and client codes, a
 * reporting account, trader code and name, account type, nationality, tax id, address, office,
 * contact, two phones, certificate details, a comment and a margin flag. Each property passes its
 * value straight to a private field or auto property without checks. [Serializable] lets the
 * binary formatter store every field.
 */
using System;

namespace CMEClearingMessages
{
    /// <summary>
    /// 构成交易端会员代码内的交易员常量名
    /// </summary>
    [Serializable]
    public class TTrader
    {
        public TTrader() { }
        private String _accountno;
        /// <summary>
        /// 交易账户代码
        /// </summary>
        public String AccountNo
        {
            get { return _accountno; }
            set { _accountno = value; }
        }

        /// <summary>
        /// Nothing here derives ClientCode from a TAG50 or checks its length, so the caller must
        /// set it. Taking the first eight characters with Substring(0, 8) throws
        /// ArgumentOutOfRangeException on a shorter TAG50.
        /// </summary>
        private String _clientcode;
        /// <summary>
        /// TAG50中前8位
        /// </summary>
        public String ClientCode
        {
            get { return _clientcode; }
            set { _clientcode = value; }
        }

        private String _tmfcode;
        /// <summary>
        /// 交易会员代码
        /// </summary>
        public String TMFCode
        {
            get { return _tmfcode; }
            set { _tmfcode = value; }
        }

        private String _reportingid;
        /// <summary>
        /// 报告账户
        /// </summary>
        public String ReportingID
        {
            get { return _reportingid; }
            set { _reportingid = value; }
        }

        private String _tradercode;
        /// <summary>
        /// 交易者代码
        /// </summary>
        public String TraderCode
        {
            get { return _tradercode; }
            set { _tradercode = value; }
        }

        private String _tradername;
        /// <summary>
        /// 交易账户名称
        /// </summary>
        public String TraderName
        {
            get { return _tradername; }
            set { _tradername = value; }
        }

        /// <summary>
        /// TraderType is backed by _tradetype. Binary serialization records the field name, so
        /// renaming it changes how earlier serialized data is read back.
        /// </summary>
        private String _tradetype;
        /// <summary>
        /// 账户类型
        /// </summary>
        public String TraderType
        {
            get { return _tradetype; }
            set { _tradetype = value; }
        }

        private String _country;
        /// <summary>
        /// 国籍
        /// </summary>
        public String Country
        {
            get { return _country; }
            set { _country = value; }
        }

        /// <summary>
        /// TaxID, like the certificate fields below, is an unchecked string; empty and null are
        /// both accepted.
        /// </summary>
        private String _taxid;
        /// <summary>
        /// taxid
        /// </summary>
        public String TaxID
        {
            get { return _taxid; }
            set { _taxid = value; }
        }

        private String _address;
        /// <summary>
        /// 交易账户地址
        /// </summary>
        public String Address
        {
            get { return _address; }
            set { _address = value; }
        }

        private String _officecode;
        /// <summary>
        /// 办公室代码
        /// </summary>
        public String OfficeCode
        {
            get { return _officecode; }
            set { _officecode = value; }
        }

        private String _mailbox;
        /// <summary>
        /// 邮件地址
        /// </summary>
        public String MailBox
        {
            get { return _mailbox; }
            set { _mailbox = value; }
        }

        private String _contactperson;
        /// <summary>
        /// 联系人
        /// </summary>
        public String ContactPerson
        {
            get { return _contactperson; }
            set { _contactperson = value; }
        }

        /// <summary>
        /// The two phone numbers are separate properties with no order or requirement between them.
        /// </summary>
        private String _telephoneno1;
        /// <summary>
        /// 电话
        /// </summary>
        public String TelephoneNo1
        {
            get { return _telephoneno1; }
            set { _telephoneno1 = value; }
        }

        private String _telephoneno2;
        /// <summary>
        /// 电话
        /// </summary>
        public String TelephoneNo2
        {
            get { return _telephoneno2; }
            set { _telephoneno2 = value; }
        }

        private String _certificatetype;
        /// <summary>
        /// 证件类型
        /// </summary>
        public String CertificateType
        {
            get { return _certificatetype; }
            set { _certificatetype = value; }
        }

        private String _certificatecode;
        /// <summary>
        /// 证件号码
        /// </summary>
        public String CertificateCode
        {
            get { return _certificatecode; }
            set { _certificatecode = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public String Comment { get; set; }
        /// <summary>
        /// IsCalcMargin is a bool that defaults to false, so a trader built without setting it is
        /// treated as not flagged.
        /// </summary>
        public bool IsCalcMargin { get; set; }
    }
}
