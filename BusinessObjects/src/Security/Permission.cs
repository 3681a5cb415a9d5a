/*
 * Business object with no members beyond the rules and Validate it inherits.
 */
namespace BusinessObjects.Security
{
    public class Permission : BusinessObject
    {
    }
}
