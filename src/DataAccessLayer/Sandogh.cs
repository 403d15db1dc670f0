/*
 * Wraps tblSandogh stored procedures: each method builds SqlParameters from its string arguments
 * and hands them to DALBase, using ExecuteDataTable for reads and ExecuteNoneQuery for writes.
 * Nothing is validated or converted here, so values such as Price and the dates are sent as
 * string-typed parameters and any type conversion happens on the server. The class holds no state
 * of its own, so its methods can be called in any order.
 */
using System.Data;
using System.Data.SqlClient;

namespace FastFood.DataAccessLayer
{
    class Sandogh : DALBase
    {
        // EFFECT: Select All Row From Sandogh 
        // OUTPUT: DataTable of All Row IN Sandogh Table
        public DataTable SelectAll()
        {
            // Passing null here hands ExecuteDataTable a null parameter array rather than an empty
            // one, so DALBase has to accept a null list.
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblSandogh_SelectAll", null);
        }


        // INPUT : Id as string
        // EFFECT: Select A Row From Sandogh
        // OUTPUT: DataTable of a Row DataBase
        public DataTable SelectRow(string Id)
        {
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblSandogh_SelectRow", new SqlParameter("@Id", Id));
        }
        // INPUT : AzDate,TaDate
        // EFFECT: CALCULATE Sandogh.
        // OUTPUT: Sum Of Sandogh
        public DataTable CalculateWithDate(string AzDate, string TaDate)
        {
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblSandogh_CalculateWithDate",
                new SqlParameter("@azDate", AzDate),
                new SqlParameter("@TaDate", TaDate));
                
        }
        public DataTable CalculateReport(string AzDate,string TaDate,string TypeTarakonesh,string Description)
        {
            // Takes the same four filters under the same parameter names as Report and differs
            // only in the procedure called, so a change to the filters has to be made in both
            // methods.
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblSandogh_CalculateReport",
                new SqlParameter("@azDate", AzDate),
                new SqlParameter("@TaDate", TaDate),
                new SqlParameter("@TypeTarakonesh", TypeTarakonesh),
                new SqlParameter("@Description", Description));
                
        }
        public DataTable Report(string AzDate, string TaDate, string TypeTarakonesh, string Description)
        {
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblSandogh_Report",
                new SqlParameter("@azDate", AzDate),
                new SqlParameter("@TaDate", TaDate),
                new SqlParameter("@TypeTarakonesh", TypeTarakonesh),
                new SqlParameter("@Description", Description));

        }
        public DataTable SelectRowByFaktor(string NumberFaktor ,string DateFaktor)
        {
            // The parameter names are @Number and @DateFaktor, not the C# argument names; the
            // procedure sees only these, so renaming the arguments changes nothing, but renaming
            // these strings does.
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblSandogh_SelectRowByFaktor", 
                new SqlParameter("@Number",NumberFaktor),
                new SqlParameter("@DateFaktor",DateFaktor));
        }
        // INPUT : Id as string
        // EFFECT: Delete A Row From Sandogh
        // OUTPUT: Succesed or Faild For Query
        public int Delete(string Id)
        {
            // Identifies the row by Id alone, unlike DeleteAuto, which matches on the DateForosh
            // and NumberForosh pair instead of a key.
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, "tblSandogh_DeleteRow",
                new SqlParameter("@Id", Id));
        }

        public int DeleteAuto(string DateForosh,string NumberForosh)
        {
            // Which rows go and how many is decided inside tblSandogh_DeleteAuto; this method only
            // passes the pair through and returns whatever ExecuteNoneQuery reports.
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, "tblSandogh_DeleteAuto",
               new SqlParameter("@DateForosh", DateForosh),
               new SqlParameter("@NumberForosh", NumberForosh));
        }

        // INPUT : DateTarakonesh,TimeTarakonesh,TypeTarakonesh,Price,Details,NumberForosh,DateForosh,Description as string
        // EFFECT: Insert A Row IN Sandogh
        // OUTPUT: Succesed or Faild For Query
        public int Insert(string DateTarakonesh, string TimeTarakonesh, string TypeTarakonesh, string Price, string Details,
       string NumberForosh, string DateForosh, string Description)
        {
            // For a stored procedure call the parameters are matched by name rather than by
            // position, so this order need not follow the procedure's declaration, but every name
            // must match one of its parameters.
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, "tblSandogh_Insert",
                new SqlParameter("DateTarakonesh", DateTarakonesh),
                new SqlParameter("TimeTarakonesh", TimeTarakonesh),
                new SqlParameter("TypeTarakonesh", TypeTarakonesh),
                new SqlParameter("Price", Price),
                new SqlParameter("Details", Details),
                new SqlParameter("NumberForosh", NumberForosh),
                new SqlParameter("DateForosh", DateForosh),
                new SqlParameter("Description", Description));
                
        }

        // INPUT : Id,DateTarakonesh,TimeTarakonesh,TypeTarakonesh,Price,Details,NumberForosh,DateForosh,Description as string
        // EFFECT: Update A Row IN Sandogh
        // OUTPUT: Succesed or Faild For Query
        public int Update(string Id,string DateTarakonesh, string TimeTarakonesh, string TypeTarakonesh, string Price, string Details,
       string NumberForosh, string DateForosh, string Description)
        {
            // Sends the same eight values as Insert plus Id, which tells the procedure which row
            // to change.
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, "tblSandogh_Update",
                 new SqlParameter("Id", Id),
                 new SqlParameter("DateTarakonesh", DateTarakonesh),
                new SqlParameter("TimeTarakonesh", TimeTarakonesh),
                new SqlParameter("TypeTarakonesh", TypeTarakonesh),
                new SqlParameter("Price", Price),
                new SqlParameter("Details", Details),
                new SqlParameter("NumberForosh", NumberForosh),
                new SqlParameter("DateForosh", DateForosh),
                new SqlParameter("Description", Description));
        }
    }
}
