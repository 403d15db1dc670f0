/*
 * Wraps the user-table stored procedures for the rest of the program. Each method names one
 * procedure, packs its arguments as SqlParameter objects and passes them to an execute helper
 * inherited from DALBase, returning a DataTable, a single scalar or the helper's integer result.
 * No state is kept between calls, so the methods can be called in any order on one instance, as
 * the login form does with SelectAll.
 */
using System.Data;
using System.Data.SqlClient;

namespace FastFood.DataAccessLayer
{
    class User:DALBase 
    {
        /// <summary>
        /// Returns every row produced by tblUser_SelectAll; null is passed for the parameter list
        /// because this procedure is called without arguments.
        /// </summary>
        public DataTable SelectAll()
        {
            return base.ExecuteDataTable
                (CommandType.StoredProcedure,
                "tblUser_SelectAll",null);
        }

        public DataTable SelectRow(string IdUser)
        {
            return base.ExecuteDataTable
                (CommandType.StoredProcedure,
                "tblUser_SelectRow",
                new SqlParameter("@IdUser",IdUser));
        }

        public int CountReceiptByIdUser(string idUser)
        {
            object value= base.ExecuteScaler
                 (CommandType.StoredProcedure,
                 "tblUser_CountReceiptByIdUser", 
                new SqlParameter("@IdUser", idUser));

            // A database NULL comes back as DBNull, whose ToString is the empty string, so that
            // case maps to 0. Any other value is unboxed straight to int, so the procedure must
            // return an int column; a bigint or decimal result would throw InvalidCastException
            // here.
            if (value.ToString() == "")
                return 0;
            else
                return (int)value;


        }

        public int Delete(string IdUser)
        {
            // Returns the integer that ExecuteNoneQuery yields for tblUser_DeleteRow, keyed by the
            // same @IdUser parameter as SelectRow.
            return base.ExecuteNoneQuery
                (CommandType.StoredProcedure,
                "tblUser_DeleteRow",
                new SqlParameter("@IdUser", IdUser));
        }

        public int UpdatePass(string IdUser, string Pass)
        {
            // Changes only the password of the given user; the parameter names here carry no @
            // prefix, the same style used by Insert and Update.
            return base.ExecuteNoneQuery
                (CommandType.StoredProcedure,
                "tblUser_UpdatePass",
                new SqlParameter("IdUser",IdUser), 
                new SqlParameter("Pass",Pass));
        }

        public int Insert(string UserName, string  UserType, 
            string AReport, string ASetting, string ADriver, 
            string  AEditReceipt, string   ADeleteReceipt, 
            string AChangePass, string  AEditCard, 
            string AShifting, string ATemp1, 
            string ATemp2, string IsActive)
        {
            // SqlClient binds stored-procedure parameters by name, so each name here must match a
            // parameter of tblUser_Insert exactly, while their order in this call does not matter.
            // All permission flags and IsActive travel as strings.
            return base.ExecuteNoneQuery
                (CommandType.StoredProcedure,
                "tblUser_Insert",
                new SqlParameter("UserName", UserName),
                new SqlParameter("UserType", UserType),
                new SqlParameter("AReport", AReport),
                new SqlParameter("ASetting", ASetting),
                new SqlParameter("ADriver", ADriver),
                new SqlParameter("AEditReceipt", AEditReceipt),
                new SqlParameter("ADeleteReceipt", ADeleteReceipt),
                new SqlParameter("AChangePass", AChangePass),
                new SqlParameter("AEditCard", AEditCard),
                new SqlParameter("AShifting", AShifting),
                new SqlParameter("ATemp1", ATemp1),
                new SqlParameter("ATemp2", ATemp2),
                new SqlParameter("IsActive", IsActive)
                );
        }

        public int Update(string IdUser, string UserName, string  UserType, 
            string AReport, string ASetting, string ADriver, 
            string  AEditReceipt, string   ADeleteReceipt, 
            string AChangePass, string  AEditCard, 
            string AShifting, string ATemp1, 
            string ATemp2, string IsActive)
        {
            // Takes the same parameter set as Insert plus IdUser to pick the row, so a column
            // added to one list usually has to be added to the other.
            return base.ExecuteNoneQuery
                (CommandType.StoredProcedure,
                "tblUser_Update",
                new SqlParameter("IdUser", IdUser),
                new SqlParameter("UserName", UserName),
                new SqlParameter("UserType", UserType),
                new SqlParameter("AReport", AReport),
                new SqlParameter("ASetting", ASetting),
                new SqlParameter("ADriver", ADriver),
                new SqlParameter("AEditReceipt", AEditReceipt),
                new SqlParameter("ADeleteReceipt", ADeleteReceipt),
                new SqlParameter("AChangePass", AChangePass),
                new SqlParameter("AEditCard", AEditCard),
                new SqlParameter("AShifting", AShifting),
                new SqlParameter("ATemp1", ATemp1),
                new SqlParameter("ATemp2", ATemp2),
                new SqlParameter("IsActive", IsActive)
                );
        }
    }
}
