using System.Data;
using System.Data.SqlClient;

namespace FastFood.DataAccessLayer
{
    /// <summary>
    /// Data access for the sales-invoice lines; an invoice is the lines sharing a date and a number.
    /// </summary>
    class Forosh : DALBase
    {
        public DataTable SelectAll()
        {
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblForosh_SelectAll", null);
        }

        // INPUT : DateForosh as string
        // OUTPUT: the lines of that date, highest invoice number first
        public DataTable SelectRowsByDate(string DateForosh)
        {
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblForosh_SelectRowsByDate",
                new SqlParameter("@DateForosh", DateForosh));
        }

        // OUTPUT: the number of lines stored, 0 when the database refuses the line (a note longer than
        //         its column, say), which the invoice takes as a failed save
        public int Insert(string IdMoshtari, string IdKala, string DateForosh, string TimeForosh, string Number, string Count,
            string Price, string Details, string Out, string DeskNo, string Maliat, string AutoMaliat)
        {
            try
            {
                return this.ExecuteNoneQuery(CommandType.StoredProcedure, "tblForosh_Insert",
                    new SqlParameter("IdMoshtari", IdMoshtari),
                    new SqlParameter("IdKala", IdKala),
                    new SqlParameter("DateForosh", DateForosh),
                    new SqlParameter("TimeForosh", TimeForosh),
                    new SqlParameter("Number", Number),
                    new SqlParameter("Count", Count),
                    new SqlParameter("Price", Price),
                    new SqlParameter("Details", Details),
                    new SqlParameter("Out", Out),
                    new SqlParameter("DeskNo", DeskNo),
                    new SqlParameter("Maliat", Maliat),
                    new SqlParameter("AutoMaliat", AutoMaliat));
            }
            catch (SqlException)
            {
                return 0;
            }
        }

        // OUTPUT: the number of lines removed from that invoice
        public int Delete(string Number, string DateForosh)
        {
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, "tblForosh_Delete",
                new SqlParameter("@Number", Number),
                new SqlParameter("@DateForosh", DateForosh));
        }
    }
}
