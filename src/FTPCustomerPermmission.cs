namespace CMEClearingMessages
{
    /// <summary>
    /// Grants a customer the files for one account; one row per pair.
    /// </summary>
    public class FTPCustomerPermmission
    {
        /// <summary>
        /// CustomerID
        /// </summary>
        public string CustomerID{get;set;}
        /// <summary>
        /// AccountNo
        /// </summary>
        public string AccountNo {get;set;}
    }
}
