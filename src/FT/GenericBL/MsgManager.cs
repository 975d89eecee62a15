/*
 * Maps message codes to their texts from a fixed table in code.
 */
using System.Collections.Generic;

namespace FT.GenericBL
{
    /// <summary>
    /// The application's messages by their codes.
    /// </summary>
    public static class MsgManager
    {
        private static readonly Dictionary<string, string> oMessages = new Dictionary<string, string>
        {
            { "WA287", "Client is inactive" }
        };

        public static string GetMsgCodeValue(string sMsgCode)
        {
            // An unknown code throws KeyNotFoundException; it never returns null.
            return oMessages[sMsgCode];
        }
    }
}
