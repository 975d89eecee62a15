using System;
using System.Collections.Generic;
using System.Data;
using FT.GenericBL;

namespace FT.IPOBL
{
    /// <summary>
    /// Rules of an offer's application categories.
    /// </summary>
    public static class FPOCategory
    {
        /// <summary>
        /// Whether a confirmed bid of this category of the offer may be modified: as the offer's category
        /// says, and yes for a category it does not name.
        /// </summary>
        public static bool EnableModifyLink(string sIPOCode, string sAppCategoryCode, string sConString)
        {
            // sAppCategoryCode must be an integer string: Convert.ToInt32 throws FormatException
            // on other text, and null gives 0.
            GenericResponse oResponse = DataAccess.GetData(sConString, "SELECT bmodifyallowed FROM fpo_category WHERE sipocode = @ipocode AND nappcategorycode = @category",
                new Dictionary<string, object> { { "ipocode", sIPOCode.Trim() }, { "category", Convert.ToInt32(sAppCategoryCode) } });
            DataTable dt = oResponse.ResponseDataset.Tables[0];
            // No row means modification is allowed. If several rows match, only the first counts.
            return dt.Rows.Count == 0 || Convert.ToBoolean(dt.Rows[0][0]);
        }
    }
}
