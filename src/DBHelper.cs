/*
 * Runs a command's query into a new DataSet. CreateDataAdapter wraps the command, and FillDataSet
 * fills a fresh set and disposes the adapter when given DisposeChain.Adapter. The command itself
 * is left for the caller to dispose.
 */
using System.Data;
using System.Data.OleDb;

namespace Inm.Data
{
    public static class DBHelper
    {
        /// <summary>
        /// What FillDataSet disposes once the DataSet is filled.
        /// </summary>
        public enum DisposeChain
        {
            Adapter
        }

        public static OleDbDataAdapter CreateDataAdapter(OleDbCommand command)
        {
            return new OleDbDataAdapter(command);
        }

        public static DataSet FillDataSet(OleDbDataAdapter adapter, DisposeChain dispose)
        {
            DataSet ds = new DataSet();
            adapter.Fill(ds);
            if (dispose == DisposeChain.Adapter)
            {
                adapter.Dispose();
            }
            return ds;
        }
    }
}
