/*
 * Groups one customer's details with its FTPInfo entries and FTPCustomerPermmission links. Both
 * lists are null until assigned, so a caller must create them before adding items.
 */
using System.Collections.Generic;

namespace CMEClearingMessages
{
    public class FTPCustomer
    {
        /// <summary>
        /// CustomerID
        /// </summary>
        public string CustomerID { get; set; }
        /// <summary>
        /// CusomerName
        /// </summary>
        public string CusomerName { get; set; }
        /// <summary>
        /// Email
        /// </summary>
        public string Email { get; set; }

        public List<FTPInfo> Ftpinfos { get; set; }

        public List<FTPCustomerPermmission> FtpPermmission { get; set; }

    }
}
