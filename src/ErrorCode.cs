/*
 * Maps a result code to a display message. Only the SUCCESS code has one; any other code,
 * including FAIL and null, yields an empty string.
 */
using System;

namespace CMEClearingMessages
{
    public class ErrorCode
    {
        public static String SUCCESS = "SUCCESS";
        public static String SUCCESS_MSG = "Success";

        public static String FAIL = "FAIL";
        public static String fail_MSG = "fail";

        public static string getErrorMsgByCode(string errorCode)
        {
            string result = "";
            // String == compares by value and case, so "success" or "Success" gets no message;
            // getErrorMsgByCodeForClient applies the same rule.
            if (errorCode == ErrorCode.SUCCESS)
            {
                result =  ErrorCode.SUCCESS_MSG ;
            }
            return result;
        }
        public static string getErrorMsgByCodeForClient(string errorCode)
        {
            string result = "";
            if (errorCode == ErrorCode.SUCCESS)
            {
                result = ErrorCode.SUCCESS_MSG;
            }
            return result;
        }
    }
}
