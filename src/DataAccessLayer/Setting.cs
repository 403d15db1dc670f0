using System.Data;

namespace FastFood.DataAccessLayer
{
    /// <summary>
    /// Data access for the program's settings: one row of VAT and printer settings.
    /// </summary>
    class Setting : DALBase
    {
        public DataTable SelectAll()
        {
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblSetting_SelectAll", null);
        }
    }
}
