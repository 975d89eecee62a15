// Stand-in for the application's sign-in, which is outside this page: it signs in, on every request, the
// user that web.config names (appSettings SignIn.*) and hands the IPOWEB connection string
// (connectionStrings IPOWEB) on with it. It grants nothing that web.config does not name.
using System;
using System.Configuration;

namespace FT
{
    public static class SignIn
    {
        public static LoggedinUser CurrentUser
        {
            get
            {
                string sRights = ConfigurationManager.AppSettings["SignIn.ACLRights"] ?? string.Empty;
                return new LoggedinUser
                {
                    UserId = ConfigurationManager.AppSettings["SignIn.UserId"],
                    GroupId = ConfigurationManager.AppSettings["SignIn.GroupId"],
                    IsAdmin = ConfigurationManager.AppSettings["SignIn.UserType"] == "Admin",
                    IsInactive = ConfigurationManager.AppSettings["SignIn.Status"] == "Inactive",
                    LoginThroughOdin = ConfigurationManager.AppSettings["SignIn.LoginThroughOdin"] == "Y",
                    ACLRights = sRights.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries),
                    UserInfo = new UserInfo { IPOWEBConString = ConfigurationManager.ConnectionStrings["IPOWEB"].ConnectionString }
                };
            }
        }
    }
}
