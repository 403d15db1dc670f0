using System.Data;
using System.Data.SqlClient;

namespace FastFood.DataAccessLayer
{
    /// <summary>
    /// Data access for the queue number called out to customers.
    /// </summary>
    class Nobat : DALBase
    {
        // OUTPUT: the queue number after Current
        public object Cal(string Current)
        {
            return this.ExecuteScaler(CommandType.StoredProcedure, "Nobat_Cal",
                new SqlParameter("@Current", Current));
        }
    }
}
