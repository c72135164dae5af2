/*
 * Links an integer role code to a string module code, one pair per instance.
 */
namespace CMEClearingMessages
{
    public class BHRoleModulePermmision
    {
        public int RoleCode{get;set;}
        public string ModuleCode{get;set;}
    }
}
