/*
 * Holds one cash record in which every field is a string, FExchangeRate, FMoney and FDate
 * included. Amounts and dates are therefore parsed, if at all, by whatever reads them. The empty
 * constructor sets nothing, so all thirteen fields start null.
 */
using System;

namespace CMEClearingMessages
{
    [Serializable]
    public class TCash
    {
        public TCash()
        {
            
        }
        public string SerialID {get;set;}
        public string FirmID {get;set;}
        public string OnimbusCode {get;set;}
        public string FExchangeRate {get;set;}
        public string FCurrencyNo {get;set;}
        public string FType {get;set;}
        public string FundUse {get;set;}
        public string FOffsetSerialID {get;set;}
        public string FMoney {get;set;}
        public string FRemark {get;set;}
        public string FDate {get;set;}
        public string SelectTime { get; set; }
        public string SegType { get; set; }
    }
}
