using System.Data;

namespace FT.GenericBL
{
    /// <summary>
    /// The answer of a business method: whether it succeeded, and the data it read.
    /// </summary>
    public class GenericResponse
    {
        /// <summary>
        /// Transaction sets this false when no row changed. DataAccess failures throw instead.
        /// </summary>
        public bool ResponseStatus { get; set; }
        public DataSet ResponseDataset { get; set; }
    }
}
