// Stands in for ASP.NET's SqlMembershipProvider, which calls SQL Server stored procedures
// (aspnet_Membership_GetPasswordWithFormat, aspnet_Membership_GetUserByName, ...) that PostgreSQL
// does not have. It reads the same aspnet_* tables through the project's AthleticSportShopEntities
// context and checks passwords stored as SqlMembershipProvider stores them with PasswordFormat 1
// (Hashed): base64 of SHA1 over the salt bytes followed by the UTF-16LE password bytes.
// Only what the site calls is implemented; the rest throws NotSupportedException.
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web.Security;
using AthleticSportShop;

namespace Stubs.Security
{
    public class AspNetMembershipProvider : MembershipProvider
    {
        private string applicationName;

        /// <summary>
        /// Only applicationName is read from config; SqlMembershipProvider also reads its password,
        /// lockout and hash settings and uses the application's virtual path when no name is given.
        /// </summary>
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
        /// Unlike SqlMembershipProvider, a wrong password here does not count toward lockout or
        /// lock the user, and a match does not update LastLoginDate. The row's PasswordFormat
        /// column is never read, so every row is checked as hashed.
        /// </summary>
        public override bool ValidateUser(string username, string password)
        {
            using (AthleticSportShopEntities db = new AthleticSportShopEntities())
            {
                aspnet_Membership membership = FindMembership(db, username);
                if (membership == null || !membership.IsApproved || membership.IsLockedOut) return false;
                return membership.Password == EncodePassword(password, membership.PasswordSalt);
            }
        }

        /// <summary>
        /// userIsOnline is ignored in both overloads: SqlMembershipProvider updates
        /// LastActivityDate when it is true, while this stub never writes.
        /// </summary>
        public override MembershipUser GetUser(string username, bool userIsOnline)
        {
            using (AthleticSportShopEntities db = new AthleticSportShopEntities())
            {
                aspnet_Membership membership = FindMembership(db, username);
                return membership == null ? null : ToMembershipUser(membership);
            }
        }

        public override MembershipUser GetUser(object providerUserKey, bool userIsOnline)
        {
            Guid userId = (Guid)providerUserKey;
            using (AthleticSportShopEntities db = new AthleticSportShopEntities())
            {
                aspnet_Membership membership = db.aspnet_Membership.Where(m => m.UserId == userId).SingleOrDefault();
                return membership == null ? null : ToMembershipUser(membership);
            }
        }

        /// <summary>
        /// The membership row of the user of this application, or null.
        /// </summary>
        private aspnet_Membership FindMembership(AthleticSportShopEntities db, string username)
        {
            string loweredUserName = username.ToLower();
            string loweredApplicationName = applicationName.ToLower();
            return db.aspnet_Membership
                .Where(m => m.aspnet_Users.LoweredUserName == loweredUserName
                    && m.aspnet_Applications.LoweredApplicationName == loweredApplicationName)
                .SingleOrDefault();
        }

        /// <summary>
        /// Reads the user's row through the lazily loaded aspnet_Users reference, so the context
        /// must still be open.
        /// </summary>
        private MembershipUser ToMembershipUser(aspnet_Membership membership)
        {
            aspnet_Users user = membership.aspnet_Users;
            return new MembershipUser(Name, user.UserName, user.UserId, membership.Email,
                membership.PasswordQuestion, membership.Comment, membership.IsApproved, membership.IsLockedOut,
                membership.CreateDate, membership.LastLoginDate, user.LastActivityDate,
                membership.LastPasswordChangedDate, membership.LastLockoutDate);
        }

        private static string EncodePassword(string password, string salt)
        {
            byte[] saltBytes = Convert.FromBase64String(salt);
            byte[] passwordBytes = Encoding.Unicode.GetBytes(password);
            byte[] all = new byte[saltBytes.Length + passwordBytes.Length];
            Buffer.BlockCopy(saltBytes, 0, all, 0, saltBytes.Length);
            Buffer.BlockCopy(passwordBytes, 0, all, saltBytes.Length, passwordBytes.Length);
            using (SHA1 sha1 = SHA1.Create())
            {
                return Convert.ToBase64String(sha1.ComputeHash(all));
            }
        }

        #region Not supported
        public override bool EnablePasswordReset { get { throw new NotSupportedException(); } }
        public override bool EnablePasswordRetrieval { get { throw new NotSupportedException(); } }
        public override int MaxInvalidPasswordAttempts { get { throw new NotSupportedException(); } }
        public override int MinRequiredNonAlphanumericCharacters { get { throw new NotSupportedException(); } }
        public override int MinRequiredPasswordLength { get { throw new NotSupportedException(); } }
        public override int PasswordAttemptWindow { get { throw new NotSupportedException(); } }
        public override MembershipPasswordFormat PasswordFormat { get { throw new NotSupportedException(); } }
        public override string PasswordStrengthRegularExpression { get { throw new NotSupportedException(); } }
        public override bool RequiresQuestionAndAnswer { get { throw new NotSupportedException(); } }
        public override bool RequiresUniqueEmail { get { throw new NotSupportedException(); } }

        public override bool ChangePassword(string username, string oldPassword, string newPassword) { throw new NotSupportedException(); }
        public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer) { throw new NotSupportedException(); }
        public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status) { throw new NotSupportedException(); }
        public override bool DeleteUser(string username, bool deleteAllRelatedData) { throw new NotSupportedException(); }
        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override int GetNumberOfUsersOnline() { throw new NotSupportedException(); }
        public override string GetPassword(string username, string answer) { throw new NotSupportedException(); }
        public override string GetUserNameByEmail(string email) { throw new NotSupportedException(); }
        public override string ResetPassword(string username, string answer) { throw new NotSupportedException(); }
        public override bool UnlockUser(string userName) { throw new NotSupportedException(); }
        public override void UpdateUser(MembershipUser user) { throw new NotSupportedException(); }
        #endregion
    }
}
