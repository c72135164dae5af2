/*
 * Holds one login history row: user id and name, an access or exit time, the login IP and a status
 * string.
 */
using System;

namespace CMEClearingMessages
{
    public class TLoginHistVM
    {
        public int UserID { get; set; }
        public string UserName { get; set; }
        public DateTime AccessExitTime { get; set; }
        public string LoginIP { get; set; }
        public string Status { get; set; }
    }
}
