namespace FT
{
    /// <summary>
    /// The signed-in user of this request, as the sign-in put it there.
    /// </summary>
    public static class SessionManager
    {
        /// <summary>
        /// This is read on every access and nothing is cached here. IsInactiveUser, IsAdminUser and
        /// the ACL check dereference it without a null check.
        /// </summary>
        public static LoggedinUser GetLoggedinUser
        {
            get { return SignIn.CurrentUser; }
        }
    }

    public class LoggedinUser
    {
        public string UserId { get; set; }
        public string GroupId { get; set; }
        public bool IsAdmin { get; set; }
        public bool IsInactive { get; set; }
        public bool LoginThroughOdin { get; set; }
        /// <summary>Names of the ACL rights granted to the user (ACLConstants).</summary>
        public string[] ACLRights { get; set; }
        public UserInfo UserInfo { get; set; }
    }

    public class UserInfo
    {
        public string IPOWEBConString { get; set; }
    }
}
