/*
 * Links a string user id to a string account code, one pair per instance.
 */
namespace CMEClearingMessages
{
    public class BHUserDataPermmision
    {
        public string UserId { get; set; }
        public string AccountCode { get; set; }

    }
}
