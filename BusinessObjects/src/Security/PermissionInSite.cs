/*
 * Business object that adds nothing to the rule list and Validate of BusinessObject.
 */
namespace BusinessObjects.Security
{
    public class PermissionInSite : BusinessObject
    {
    }
}
