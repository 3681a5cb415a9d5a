/*
 * Declares Site writes and reads; lists filter by status, group flag or parent id, and one site is
 * found by id or path.
 */
using System.Collections.Generic;
using BusinessObjects.Security;

namespace DataObjects.StandardInterfaces.Security
{
  public interface ISites
  {
    int Create(Site site);
    int Update(Site site);
    int Delete(int id);
    List<Site> GetSites();
    List<Site> GetSites(bool status);

    List<Site> GetSites(bool status, bool isGroup);

    List<Site> GetSites(int parentId, bool status);

    Site GetSite(int siteId);

    Site GetSite(string path);
  }
}
