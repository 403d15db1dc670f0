/*
 * Wraps two customer-table stored procedures in calls to the ExecuteDataTable and ExecuteNoneQuery
 * helpers inherited from DALBase.
 */
using System.Data;
using System.Data.SqlClient;

namespace FastFood.DataAccessLayer
{
    /// <summary>
    /// Data access for the customers.
    /// </summary>
    class Moshtari : DALBase
    {
        /// <summary>
        /// Returns every customer row as a DataTable, passing null as the parameter list.
        /// </summary>
        public DataTable SelectAll()
        {
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblMoshtari_SelectAll", null);
        }

        // OUTPUT: the number of customers stored
        public int Insert(string CodeMoshtari, string Name, string Address, string Tell, string Mobile, string DateRec, string Details)
        {
            // Each argument is bound by name, so the names must match the procedure's parameters;
            // every value, DateRec included, is sent as a string.
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, "tblMoshtari_Insert",
                new SqlParameter("CodeMoshtari", CodeMoshtari),
                new SqlParameter("Name", Name),
                new SqlParameter("Address", Address),
                new SqlParameter("Tell", Tell),
                new SqlParameter("Mobile", Mobile),
                new SqlParameter("DateRec", DateRec),
                new SqlParameter("Details", Details));
        }
    }
}
