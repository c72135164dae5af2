/*
 * Holds a Remember flag together with an account and password string pair.
 */
namespace CMEClearingMessages
{
    public class RememberPassword
    {
        public bool Remember { get; set; }
        public string Account { get; set; }
        public string Password { get; set; }
    }
}
