/*
 * Holds one site record as a business object: its identity, title, description, path, optional
 * parent, status flags, and lists of role and permission links. The parameterless constructor
 * creates empty link lists and registers validation rules for Id and Title. The full constructor
 * chains to it and then copies its arguments into the properties. Every property is a plain
 * field-backed getter and setter with no checks of its own.
 */
using System.Collections.Generic;
using BusinessObjects;
using BusinessObjects.BusinessRules;

namespace BusinessObjects.Security
{
    public class Site : BusinessObject
    {
        public Site()
            : base()
        {

            // Both lists start as new empty lists, so callers can add links right after
            // construction without a null check.
            this.RoleInSites = new List<RoleInSite>();
            this.PermissionInSites = new List<PermissionInSite>();

            // These rules refer to properties by name as strings, matching the Id and Title
            // properties declared below.
            this.AddRule(new ValidateId("Id"));
            this.AddRule(new ValidateRequired("Title"));
            this.AddRule(new ValidateLength("Title", 0, 50));
        }

        /// <summary>
        /// Chaining to this() runs the list setup and rule registration first. Order and IsGroup
        /// are not parameters, so they keep their defaults of 0 and null.
        /// </summary>
        public Site(int id, string title, string description, string path, int? parentId, bool? status)
            : this()
        {
            this.Id = id;
            this.Title = title;
            this.Description = description;
            this.Path = path;
            this.ParentId = parentId;
            this.Status = status;
        }

        #region Propiedades del objeto

        private int intId;
        public int Id
        {
            get { return intId; }
            set { intId = value; }
        }

        private string strTitle;
        public string Title
        {
            get { return strTitle; }
            set { strTitle = value; }
        }

        private string strDescription;
        public string Description
        {
            get { return strDescription; }
            set { strDescription = value; }
        }

        private string strPath;
        public string Path
        {
            get { return strPath; }
            set { strPath = value; }
        }

        private int? intParentId;
        public int? ParentId
        {
            get { return intParentId; }
            set { intParentId = value; }
        }

        private int intOrder;
        public int Order
        {
            get { return intOrder; }
            set { intOrder = value; }
        }

        private bool? blnStatus;
        public bool? Status
        {
            get { return blnStatus; }
            set { blnStatus = value; }
        }

        private bool? blnIsGroup;
        public bool? IsGroup
        {
            get { return blnIsGroup; }
            set { blnIsGroup = value; }
        }

        /// <summary>
        /// The setter replaces the whole list, so assigning null here discards the empty list made
        /// by the constructor.
        /// </summary>
        private List<RoleInSite> objRoleInSites;
        public List<RoleInSite> RoleInSites
        {
            get { return objRoleInSites; }
            set { objRoleInSites = value; }
        }

        private List<PermissionInSite> objPermissionInSites;
        public List<PermissionInSite> PermissionInSites
        {
            get { return objPermissionInSites; }
            set { objPermissionInSites = value; }
        }

        #endregion Propiedades del objeto

    }
}
