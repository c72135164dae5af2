/*
 * Holds one FTP login for a customer id; FTPPort is an int and reads 0 when unset.
 */
namespace CMEClearingMessages
{
    public class FTPInfo
    {
        public string CustomerId { get; set; }
        public string UserName { get; set; }
        public string UserPwd { get; set; }
        public string FTPURL { get; set; }
        public int FTPPort { get; set; }
    }
}
