/*
 * Runs both error lookups on the same inputs. Only SUCCESS yields "Success"; FAIL, null and an
 * unknown code each yield an empty string.
 */
using System;
using CMEClearingMessages;
using Xunit;

public class ErrorCodeTests
{
    [Fact]
    public void OnlySuccessHasText_InBothLookups()
    {
        foreach (Func<string, string> lookup in new Func<string, string>[] { ErrorCode.getErrorMsgByCode, ErrorCode.getErrorMsgByCodeForClient })
        {
            Assert.Equal("Success", lookup(ErrorCode.SUCCESS));
            Assert.Equal("", lookup(ErrorCode.FAIL));
            Assert.Equal("", lookup(null));
            Assert.Equal("", lookup("NO_SUCH_CODE"));
        }
    }
}
