/*
 * Runs parameterized SQL on PostgreSQL through Npgsql. GetData fills a DataSet for queries, and
 * Execute runs a statement and returns how many rows it changed. Both build their command through
 * CreateCommand, which binds each dictionary entry as a named parameter, and each call opens and
 * disposes its own connection.
 */
using System.Collections.Generic;
using System.Data;
using Npgsql;

namespace FT.GenericBL
{
    /// <summary>
    /// Runs the business methods' SQL on the database the connection string names (PostgreSQL).
    /// </summary>
    public static class DataAccess
    {
        public static GenericResponse GetData(string sConString, string sSql, Dictionary<string, object> oParameters)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection oConnection = new NpgsqlConnection(sConString))
            using (NpgsqlCommand oCommand = CreateCommand(oConnection, sSql, oParameters))
            using (NpgsqlDataAdapter oAdapter = new NpgsqlDataAdapter(oCommand))
            {
                // Fill opens the closed connection itself and closes it again, which is why
                // GetData, unlike Execute, never calls Open.
                oAdapter.Fill(ds);
            }
            // ResponseStatus is always true here, because a failing query throws out of the method
            // instead of returning false.
            return new GenericResponse { ResponseStatus = true, ResponseDataset = ds };
        }

        public static int Execute(string sConString, string sSql, Dictionary<string, object> oParameters)
        {
            using (NpgsqlConnection oConnection = new NpgsqlConnection(sConString))
            using (NpgsqlCommand oCommand = CreateCommand(oConnection, sSql, oParameters))
            {
                oConnection.Open();
                // Transaction.CancelTransaction adds these counts and treats a total of 0 as
                // failure.
                return oCommand.ExecuteNonQuery();
            }
        }

        private static NpgsqlCommand CreateCommand(NpgsqlConnection oConnection, string sSql, Dictionary<string, object> oParameters)
        {
            NpgsqlCommand oCommand = new NpgsqlCommand(sSql, oConnection);
            // A null dictionary means a statement with no parameters.
            if (oParameters != null)
            {
                foreach (KeyValuePair<string, object> oParameter in oParameters)
                {
                    // Keys omit the @ prefix: "ipocode" binds @ipocode in the SQL.
                    oCommand.Parameters.AddWithValue(oParameter.Key, oParameter.Value);
                }
            }
            return oCommand;
        }
    }
}
