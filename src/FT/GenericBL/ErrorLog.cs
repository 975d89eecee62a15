using System;
using System.IO;
using System.Threading;
using System.Web.Hosting;

namespace FT.GenericBL
{
    /// <summary>
    /// Appends the errors the pages catch to the error log file (ERROR_LOG_FILE, a path under the site).
    /// </summary>
    public static class ErrorLog
    {
        private static readonly object oLock = new object();

        public static void WriteLog(string sPageName, string sMethodName, string sStackTraceStatus, Exception ex)
        {
            // Response.End ends the request by aborting its thread: that is no error.
            if (ex is ThreadAbortException)
            {
                return;
            }
            // Each error becomes one tab-separated line: local time, page, method, exception type
            // and message. The stack trace, when on, follows on its own lines.
            string sLine = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + sPageName + "\t" + sMethodName + "\t" + ex.GetType().FullName + ": " + ex.Message;
            if (sStackTraceStatus == "ON")
            {
                sLine = sLine + Environment.NewLine + ex.StackTrace;
            }
            string sFile = HostingEnvironment.MapPath(ConfigManager.ERROR_LOG_FILE);
            // The lock keeps concurrent requests in this process from interleaving their appends.
            // CreateDirectory does nothing when the folder exists.
            lock (oLock)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(sFile));
                File.AppendAllText(sFile, sLine + Environment.NewLine);
            }
        }
    }
}
