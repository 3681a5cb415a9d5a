/*
 * Business object with no members of its own beyond BusinessObject's validation.
 */
namespace BusinessObjects.Security
{
    public class RoleInSite : BusinessObject
    {
    }
}
