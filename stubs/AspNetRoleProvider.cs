// Stands in for ASP.NET's SqlRoleProvider, which calls SQL Server stored procedures
// (aspnet_UsersInRoles_GetRolesForUser, aspnet_UsersInRoles_IsUserInRole, ...) that PostgreSQL does
// not have. It reads the aspnet_Users, aspnet_Roles and aspnet_UsersInRoles tables through the
// project's AthleticSportShopEntities context (aspnet_UsersInRoles is the navigation
// aspnet_Users.aspnet_Roles). Only what the site calls is implemented; the rest throws
// NotSupportedException.
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Web.Security;
using AthleticSportShop;

namespace Stubs.Security
{
    public class AspNetRoleProvider : RoleProvider
    {
        private string applicationName;

        public override void Initialize(string name, NameValueCollection config)
        {
            base.Initialize(name, config);
            applicationName = config["applicationName"];
        }

        public override string ApplicationName
        {
            get { return applicationName; }
            set { applicationName = value; }
        }

        /// <summary>
        /// An unknown user, such as the anonymous one with an empty name, has no roles.
        /// </summary>
        public override string[] GetRolesForUser(string username)
        {
            string loweredUserName = username.ToLower();
            string loweredApplicationName = applicationName.ToLower();
            using (AthleticSportShopEntities db = new AthleticSportShopEntities())
            {
                return db.aspnet_Users
                    .Where(u => u.LoweredUserName == loweredUserName
                        && u.aspnet_Applications.LoweredApplicationName == loweredApplicationName)
                    .SelectMany(u => u.aspnet_Roles)
                    .Select(r => r.RoleName)
                    .ToArray();
            }
        }

        public override bool IsUserInRole(string username, string roleName)
        {
            // Role names compare without case, as SqlRoleProvider compares LoweredRoleName.
            return GetRolesForUser(username).Contains(roleName, StringComparer.OrdinalIgnoreCase);
        }

        #region Not supported
        public override void AddUsersToRoles(string[] usernames, string[] roleNames) { throw new NotSupportedException(); }
        public override void CreateRole(string roleName) { throw new NotSupportedException(); }
        public override bool DeleteRole(string roleName, bool throwOnPopulatedRole) { throw new NotSupportedException(); }
        public override string[] FindUsersInRole(string roleName, string usernameToMatch) { throw new NotSupportedException(); }
        public override string[] GetAllRoles() { throw new NotSupportedException(); }
        public override string[] GetUsersInRole(string roleName) { throw new NotSupportedException(); }
        public override void RemoveUsersFromRoles(string[] usernames, string[] roleNames) { throw new NotSupportedException(); }
        public override bool RoleExists(string roleName) { throw new NotSupportedException(); }
        #endregion
    }
}
