// Stand-in for DiversityWorkbench.Forms.FormFunctions of the shared DiversityWorkbench library (not to
// be had): only initSqlAdapter, which DiversityAgents calls.
using System.Data;
using System.Data.SqlClient;

namespace DiversityWorkbench.Forms
{
    public static class FormFunctions
    {
        /// <summary>
        /// Sets the adapter up for the SQL on a connection with the given connection string and fills
        /// the table with what it returns, and nothing else.
        /// </summary>
        public static void initSqlAdapter(ref SqlDataAdapter adapter, DataTable table, string sql, string connectionString)
        {
            adapter = new SqlDataAdapter(sql, new SqlConnection(connectionString));
            table.Clear();
            adapter.Fill(table);
        }
    }
}
