/*
 * Represents one member firm: identity, type, status, legal and contact details, one account type
 * and number, a financing flag, file-transfer settings and a list of accounts. Scalar properties
 * pass values straight to private fields without checks. accountList is a public field created
 * empty with each instance. [Serializable] makes the binary formatter store every field, including
 * that list and the strings for transfer login and folder.
 */
using System;
using System.Collections.Generic;

namespace CMEClearingMessages
{
    /// <summary>
    /// 会员表
    /// </summary>
    [Serializable]
    public class TFIRM
    {
        public TFIRM() { }
        /// <summary>
        /// accountList is a public field, not a property, created empty per instance so callers can
        /// add without a null check. Binary serialization of a TFIRM also serializes each TAccount
        /// in it, which then must itself be serializable or the formatter throws
        /// SerializationException.
        /// </summary>
        public List<TAccount> accountList = new List<TAccount>();

        private String _firmid;
        /// <summary>
        /// 会员代码
        /// </summary>
        public String FirmID
        {
            get { return _firmid; }
            set { _firmid = value; }
        }

        private String _firmname;
        /// <summary>
        /// 会员名称
        /// </summary>
        public String FirmName
        {
            get { return _firmname; }
            set { _firmname = value; }
        }

        private String _type;
        /// <summary>
        /// 公司类型
        /// </summary>
        public String Type
        {
            get { return _type; }
            set { _type = value; }
        }

        private String _status;
        /// <summary>
        /// 状态
        /// </summary>
        public String Status
        {
            get { return _status; }
            set { _status = value; }
        }

        private String _legalperson;
        /// <summary>
        /// 公司法人
        /// </summary>
        public String LegalPerson
        {
            get { return _legalperson; }
            set { _legalperson = value; }
        }

        private String _address;
        /// <summary>
        /// 公司地址
        /// </summary>
        public String Address
        {
            get { return _address; }
            set { _address = value; }
        }

        private String _mailbox;
        /// <summary>
        /// 公司mail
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

        private String _telephoneno1;
        /// <summary>
        /// 联系电话
        /// </summary>
        public String TelephoneNo1
        {
            get { return _telephoneno1; }
            set { _telephoneno1 = value; }
        }

        private String _telephoneno2;
        /// <summary>
        /// 联系电话
        /// </summary>
        public String TelephoneNo2
        {
            get { return _telephoneno2; }
            set { _telephoneno2 = value; }
        }

        /// <summary>
        /// AccountType and AccountNo hold one account on the firm itself, alongside accountList;
        /// nothing here keeps them consistent with the list's entries.
        /// </summary>
        private String _accounttype;
        /// <summary>
        /// 帐户类型
        /// </summary>
        public String AccountType
        {
            get { return _accounttype; }
            set { _accounttype = value; }
        }

        private String _accountno;
        /// <summary>
        /// 帐户号
        /// </summary>
        public String AccountNo
        {
            get { return _accountno; }
            set { _accountno = value; }
        }

        /// <summary>
        /// Finance is an int rather than a bool, so any integer is accepted and 0 is the default on
        /// a new instance.
        /// </summary>
        private int _finance;
        /// <summary>
        /// 是否融资会员
        /// </summary>
        public int Finance
        {
            get { return _finance; }
            set { _finance = value; }
        }
        /// <summary>
        /// FtpUser, FtpPassword and Folder are plain strings with no XML notes and are carried
        /// unchanged, including through serialization.
        /// </summary>
        private string _ftpuser;

        public string FtpUser
        {
            get { return _ftpuser; }
            set { _ftpuser = value; }
        }
        private string _ftppassword;

        public string FtpPassword
        {
            get { return _ftppassword; }
            set { _ftppassword = value; }
        }
        private string _folder;

        public string Folder
        {
            get { return _folder; }
            set { _folder = value; }
        }
    }
}
