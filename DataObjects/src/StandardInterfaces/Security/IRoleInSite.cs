/*
 * Declares create, update, delete and read operations for RoleInSite records.
 */
using System.Collections.Generic;

using BusinessObjects.Security;

namespace DataObjects.StandardInterfaces.Security
{
  public interface IRoleInSite
  {
    int Create(RoleInSite roleInSite);
    int Update(RoleInSite roleInSite);
    /// <summary>
    /// The id defaults to 0, so a call without arguments passes 0.
    /// </summary>
    int Delete(int id = 0);
    List<RoleInSite> GetRoleInSite();

    List<RoleInSite> GetRoleInSite(int roleId, int siteId);

    RoleInSite GetRoleInSite(int roleId);
  }
}
