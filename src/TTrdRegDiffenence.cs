/*
 * Holds one position's registration difference: exchange, account and origin, business date,
 * product, security type, delivery month, strike and put/call. It uses nullable typed values
 * rather than strings.
 */
using System;

namespace CMEClearingMessages
{
    [Serializable]
    public class TTrdRegDiffenence
    {
        public TTrdRegDiffenence() { }
        public string ExchangeCode { get; set; }

        public string PosAcc { get; set; }

        public string AccOrigin { get; set; }

        public DateTime? BizDate { get; set; }

        public string ClearProductCode { get; set; }

        public string SecType { get; set; }

        public string MMY { get; set; }

        /// <summary>
        /// StrickPrice and RegDifference are nullable decimals, so null is kept separate from 0.
        /// </summary>
        public decimal? StrickPrice { get; set; }

        public string PutCall { get; set; }

        public decimal? RegDifference { get; set; }
    }
}
