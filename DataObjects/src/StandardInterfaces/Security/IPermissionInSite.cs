/*
 * Declares PermissionInSite reads: all, by status, or one looked up by permission id and site id.
 */
using System.Collections.Generic;
using BusinessObjects.Security;

namespace DataObjects.StandardInterfaces.Security
{
  public interface IPermissionInSite
  {
    List<PermissionInSite> GetPermissionInSite();

    List<PermissionInSite> GetPermissionInSite(bool status);

    PermissionInSite GetPermissionInSite(int perId, int siteId);
  }
}
