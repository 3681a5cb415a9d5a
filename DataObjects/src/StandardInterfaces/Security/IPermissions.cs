/*
 * Declares create, update and delete for Permission records, each returning an int, plus reads of
 * all permissions, those with a status, or one by id.
 */
using System.Collections.Generic;
using BusinessObjects.Security;

namespace DataObjects.StandardInterfaces.Security
{
  public interface IPermissions
  {
    int Create(string title, string iternalName, string description, bool status);
    int Update(int id, string title, string iternalName, string description, bool status);
    int Delete(int id);
    List<Permission> GetPermissions();

    List<Permission> GetPermissions(bool status);

    Permission GetPermission(int perId);

    int OrderAll(List<KeyValuePair<int, int>> orderList);
  }
}
