using System.Data;
using System.Data.SqlClient;

namespace FastFood.DataAccessLayer
{
    /// <summary>
    /// Data access for the menu items.
    /// </summary>
    class Kala : DALBase
    {
        public DataTable SelectAll()
        {
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblKala_SelectAll", null);
        }

        // INPUT : the letter and its modifier: "", "Ctrl" or "Shift"
        // OUTPUT: the item whose shortcut that is
        public DataTable IsAvailableKeyDown(string KeyDown, string Modifier)
        {
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblKala_IsAvailableKeyDown",
                new SqlParameter("@KeyDown", KeyDown),
                new SqlParameter("@Modifier", Modifier));
        }
    }
}
