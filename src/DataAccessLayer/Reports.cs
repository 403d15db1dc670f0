/*
 * Runs the stored procedure Faktor_Print2 with DateForosh and Number as string parameters and
 * returns its result through DALBase.
 */
using System.Data;
using System.Data.SqlClient;

namespace FastFood.DataAccessLayer
{
    class Reports : DALBase
    {
        public DataTable Faktor_Print2(string DateForosh, string Number)
        {
            return this.ExecuteDataTable(CommandType.StoredProcedure, "Faktor_Print2",
                new SqlParameter("@DateForosh", DateForosh),
                new SqlParameter("@Number", Number));

        }

    }
}
