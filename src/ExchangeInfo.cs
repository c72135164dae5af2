/*
 * Holds one exchange's three codes and a description. Each property reads and writes its own
 * private field with no checks. The class is marked Serializable, so runtime formatters copy those
 * private fields rather than the properties.
 */
using System;

namespace  CMEClearingMessages
{
    [Serializable]
    public class ExchangeInfo
    {
        private string _mqmexchangecode;
        private string _clearexchangecode;
        private string _globexexchangecode;
        private string _description;

        /// <summary>
        /// The empty constructor sets nothing, so every code and the description start null.
        /// </summary>
        public ExchangeInfo()
        {
        }
        public string MQMExchangeCode
        {
            get { return this._mqmexchangecode; }
            set { this._mqmexchangecode = value; }
        }
        public string ClearExchangeCode
        {
            get { return this._clearexchangecode; }
            set { this._clearexchangecode = value; }
        }
        public string GlobexExchangeCode
        {
            get { return this._globexexchangecode; }
            set { this._globexexchangecode = value; }
        }
        public string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }
    }
}
