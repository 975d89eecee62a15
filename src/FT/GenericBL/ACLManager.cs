/*
 * Checks the signed-in user's right names against two enums, menu rights (1 to 7) and restrictions
 * (101 and 102). A right id is granted when any name's numeric value equals it, so "Modify" grants
 * 2; no match gives false.
 */
using System;

namespace FT.GenericBL
{
    /// <summary>
    /// The rights (ACLConstants) of the signed-in user.
    /// </summary>
    public static class ACLManager
    {
        public static bool IsACLAllowed(int iACLId)
        {
            foreach (string sRight in SessionManager.GetLoggedinUser.ACLRights)
            {
                string sName = sRight.Trim();
                // A name the menu enum lacks is parsed as a restriction, and a name in neither
                // enum makes Enum.Parse throw instead of being skipped.
                Type oType = Enum.IsDefined(typeof(ACLConstants.IPOWebMenuConstants), sName) ? typeof(ACLConstants.IPOWebMenuConstants) : typeof(ACLConstants.ACLRestrictions);
                if ((int)Enum.Parse(oType, sName) == iACLId)
                {
                    return true;
                }
            }
            return false;
        }
    }

    public static class ACLConstants
    {
        public enum IPOWebMenuConstants
        {
            View = 1,
            Modify = 2,
            EXPORT = 3,
            BidManualEntry = 4,
            Admin = 5,
            SebiView = 6,
            PIModification = 7
        }

        public enum ACLRestrictions
        {
            FormPrintInCSV = 101,
            ChequeExport = 102
        }
    }
}
