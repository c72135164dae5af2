/*
 * Models a client and the accounts under it. TClearingClient holds the client's identity and
 * contact details, and its accountList holds TAccountList rows. In both classes, each field-backed
 * property stores a string in a private field with no checks. Dates such as BirthDate and
 * OpeningDate and flags such as IsMasterAccount therefore keep whatever text is written.
 * TAccountList ends with three auto-properties, two of them numeric.
 */
using System.Collections.Generic;

namespace CMEClearingMessages
{
    /// <summary>
    /// 代号
    /// </summary>
    public class TClearingClient
    {
        /// <summary>
        /// Each of these twenty backing fields is read and written only by its one property below,
        /// and all start null.
        /// </summary>
        private string _clientcode;
        private string _clientname;
        private string _clientlongname;
        private string _legalstatus;
        private string _contactname;
        private string _fiscalresidency;
        private string _idnumber;
        private string _emailaddress;
        /// <summary>
        /// _birthdate is a string, so no date format is enforced and any text, including an empty
        /// one, is stored as given.
        /// </summary>
        private string _birthdate;
        private string _mailingaddress;
        private string _phonenumber1;
        private string _phonenumber2;
        private string _faxnumber;
        private string _country;
        private string _taxidentifier;
        private string _fatcaidentifier;
        private string _openingdate;
        private string _clientstatus;
        private string _introducedby;
        /// <summary>
        /// This is the client-level master account. TAccountList has its own _masteraccount and
        /// _ismasteraccount, and nothing here links the two.
        /// </summary>
        private string _masteraccount;

        /// <summary>
        /// accountList is a public field rather than a property, created empty with each instance.
        /// Add works at once and a count of 0 means no accounts. Any caller can still replace it or
        /// set it to null.
        /// </summary>
        public List<TAccountList> accountList = new List<TAccountList>();

        /// <summary>
        /// The constructor sets nothing, so apart from accountList every value starts null.
        /// </summary>
        public TClearingClient()
        { 
        }

        /// <summary>
        /// These properties pass values straight through. Setting EmailAddress to "" stores "" and
        /// reads back the same string, with no trimming or validation.
        /// </summary>
        public string EmailAddress
        {
            get { return _emailaddress; }
            set { _emailaddress = value; }
        }

        /// <summary>
        /// MasterAccount is a free string; nothing here checks that it names an entry in
        /// accountList.
        /// </summary>
        public string MasterAccount
        {
            get { return _masteraccount; }
            set { _masteraccount = value; }
        }
        public string BirthDate
        {
            get { return _birthdate; }
            set { _birthdate = value; }
        }
        public string MailingAddress
        {
            get { return _mailingaddress; }
            set { _mailingaddress = value; }
        }
        /// <summary>
        /// PhoneNumber1 and PhoneNumber2 are independent; setting one never fills or clears the
        /// other.
        /// </summary>
        public string PhoneNumber1
        {
            get { return _phonenumber1; }
            set { _phonenumber1 = value; }
        }
        public string PhoneNumber2
        {
            get { return _phonenumber2; }
            set { _phonenumber2 = value; }
        }
        public string FaxNumber
        {
            get { return _faxnumber; }
            set { _faxnumber = value; }
        }
        public string Country
        {
            get { return _country; }
            set { _country = value; }
        }
        /// <summary>
        /// TaxIdentifier and FatcaIdentifier are separate strings; setting one leaves the other
        /// unchanged.
        /// </summary>
        public string TaxIdentifier
        {
            get { return _taxidentifier; }
            set { _taxidentifier = value; }
        }
        public string FatcaIdentifier
        {
            get { return _fatcaidentifier; }
            set { _fatcaidentifier = value; }
        }
        /// <summary>
        /// OpeningDate is a string, so comparing two values with string ordering matches date order
        /// only when both use one zero-padded, year-first format.
        /// </summary>
        public string OpeningDate
        {
            get { return _openingdate; }
            set { _openingdate = value; }
        }
        public string ClientStatus
        {
            get { return _clientstatus; }
            set { _clientstatus = value; }
        }
        public string IntroducedBy
        {
            get { return _introducedby; }
            set { _introducedby = value; }
        }

        /// <summary>
        /// TAccountList also has a ClientCode. Nothing here keeps an account's ClientCode in step
        /// with its owning client's value.
        /// </summary>
        public string ClientCode
        {
            get { return this._clientcode; }
            set { this._clientcode = value; }
        }
        public string ClientName
        {
            get { return this._clientname; }
            set { this._clientname = value; }
        }
        /// <summary>
        /// The property is spelled ClientlongName, with a lower-case l, so code that looks
        /// properties up by name must use that exact spelling.
        /// </summary>
        public string ClientlongName
        {
            get { return this._clientlongname; }
            set { this._clientlongname = value; }
        }
        public string LegalStatus
        {
            get { return this._legalstatus; }
            set { this._legalstatus = value; }
        }
        public string ContactName
        {
            get { return this._contactname; }
            set { this._contactname = value; }
        }
        public string FiscalResidency
        {
            get { return this._fiscalresidency; }
            set { this._fiscalresidency = value; }
        }
        public string IDNumber
        {
            get { return this._idnumber; }
            set { this._idnumber = value; }
        }
        
    }
    /// <summary>
    /// 账户
    /// </summary>
    public class TAccountList
    {
        /// <summary>
        /// These twenty-four backing fields are each used by exactly one property below, and all
        /// start null.
        /// </summary>
        private string _tmfid;
        private string _masteraccount;
        /// <summary>
        /// _ismasteraccount is a string, not a bool, so readers must compare it against the exact
        /// text writers store; no true/false conversion happens here.
        /// </summary>
        private string _ismasteraccount;
        private string _exchangecode;
        private string _accountno;
        private string _accountname;
        private string _accounttype;
        private string _membership;
        private string _speculatorandhedger;
        /// <summary>
        /// _clientcode and _clientname hold client values only if a caller sets them; nothing here
        /// reads them from a TClearingClient.
        /// </summary>
        private string _clientcode;
        private string _clientname;
        private string _exFeeWaiver;
        private string _regulatorytype;
        private string _shindicator;
        private string _etradingsystem;
        private string _basecurrency;
        private string _riskcategory;
        private string _introducedby;
        private string _openingdate;
        private string _accountstatus;
        private string _lastupdateuser;
        /// <summary>
        /// _lastupdatetime is a string that no setter here stamps automatically, so it changes only
        /// when a caller assigns LastUpdateTime.
        /// </summary>
        private string _lastupdatetime;

        /// <summary>
        /// _closeoutsequence is a string, so sorting accounts by it uses text order: "10" sorts
        /// before "9" unless values are zero-padded to equal length.
        /// </summary>
        private string _closeoutsequence;
        private string _delarecloseout;


        /// <summary>
        /// The constructor sets nothing: every string starts null, MarginRatio starts null and
        /// BuyingPower starts 0.
        /// </summary>
        public TAccountList()
        {
        }
        public string MasterAccount
        {
            get { return this._masteraccount; }
            set { this._masteraccount = value; }
        }
        /// <summary>
        /// IsMasterAccount and MasterAccount are set independently, and nothing here keeps them
        /// consistent.
        /// </summary>
        public string IsMasterAccount
        {
            get { return this._ismasteraccount; }
            set { this._ismasteraccount = value; }
        }
        public string TMFID
        {
            get { return this._tmfid; }
            set { this._tmfid = value; }
        }
        public string ExchangeCode
        {
            get { return this._exchangecode; }
            set { this._exchangecode = value; }
        }
        public string AccountNo
        {
            get { return this._accountno; }
            set { this._accountno = value; }
        }
        public string AccountName
        {
            get { return this._accountname; }
            set { this._accountname = value; }
        }
        public string AccountType
        {
            get { return this._accounttype; }
            set { this._accounttype = value; }
        }
        public string MemberShip
        {
            get { return this._membership; }
            set { this._membership = value; }
        }
        public string SpeculatorandHedger
        {
            get { return this._speculatorandhedger; }
            set { this._speculatorandhedger = value; }
        }
        public string ClientCode
        {
            get { return this._clientcode; }
            set { this._clientcode = value; }
        }
        public string ClientName
        {
            get { return this._clientname; }
            set { this._clientname = value; }
        }
        public string ExFeeWaiver
        {
            get { return this._exFeeWaiver; }
            set { this._exFeeWaiver = value; }
        }
        public string RegulatoryType
        {
            get { return this._regulatorytype; }
            set { this._regulatorytype = value; }
        }
        public string SHIndicator
        {
            get { return this._shindicator; }
            set { this._shindicator = value; }
        }
        public string ETradingSystem
        {
            get { return this._etradingsystem; }
            set { this._etradingsystem = value; }
        }
        public string BaseCurrency
        {
            get { return this._basecurrency; }
            set { this._basecurrency = value; }
        }
        public string RiskCategory
        {
            get { return this._riskcategory; }
            set { this._riskcategory = value; }
        }
        public string IntroducedBy
        {
            get { return this._introducedby; }
            set { this._introducedby = value; }
        }
        public string OpeningDate
        {
            get { return this._openingdate; }
            set { this._openingdate = value; }
        }
        public string AccountStatus
        {
            get { return this._accountstatus; }
            set { this._accountstatus = value; }
        }
        public string LastUpdateUser
        {
            get { return this._lastupdateuser; }
            set { this._lastupdateuser = value; }
        }
        public string LastUpdateTime
        {
            get { return this._lastupdatetime; }
            set { this._lastupdatetime = value; }
        }


        public string CloseoutSequence
        {
            get { return this._closeoutsequence; }
            set { this._closeoutsequence = value; }
        }
        public string DelareCloseout
        {
            get { return this._delarecloseout; }
            set { this._delarecloseout = value; }
        }
        /// <summary>
        /// SalesPersonCode and the two properties after it are auto-properties. They behave the
        /// same from outside but have no named backing field above.
        /// </summary>
        public string SalesPersonCode { get; set; }
        
        /// <summary>
        /// MarginRatio is a nullable double, so null means no ratio was set, which is distinct from
        /// 0.0. As a binary double, a value such as 0.1 is stored only approximately.
        /// </summary>
        public double? MarginRatio { get; set; }
        /// <summary>
        /// BuyingPower is a non-nullable int. An unset value reads 0 and cannot be told apart from
        /// an explicit 0, and it holds whole numbers only, up to 2,147,483,647.
        /// </summary>
        public int BuyingPower { get; set; }


    }
}
