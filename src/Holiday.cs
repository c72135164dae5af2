namespace CMEClearingMessages
{
    /// <summary>
    /// HolidayDate is stored as a string, so any comparison depends on the format that callers use.
    /// </summary>
    public class Holiday
    {
        /// <summary>
        /// ExchangeCode
        /// </summary>
        public string ExchangeCode{get;set;}
        /// <summary>
        /// Holiday date
        /// </summary>
        public string HolidayDate { get; set; }
    }
}
