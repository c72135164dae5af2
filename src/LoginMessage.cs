/*
 * Carries a login call's method name, user id and password as strings.
 */
namespace CMEClearingMessages {
    public class LoginMessage {
        public string methodName { set; get; }
        public string userId { set; get; }
        public string psw { set; get; }
    }
}
