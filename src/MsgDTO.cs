/*
 * Carries one message as four strings (fileName, bizDate, msgKey and msgBody) with no parsing.
 */
namespace CMEClearingMessages
{
    public class MsgDTO
    {
        public string fileName { get; set; }
        public string bizDate { get; set; }
        public string msgKey { get; set; }
        public string msgBody { get; set; }
    }
}
