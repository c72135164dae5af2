/*
 * Links a string user id to a string module code, one pair per instance.
 */
namespace CMEClearingMessages
{
    public class BHUserModulePermmision
    {
        public string UserId { get; set; }
        public string ModuleCode { get; set; }
    }
}
