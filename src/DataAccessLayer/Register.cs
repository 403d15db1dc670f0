using System.Data;

namespace FastFood.DataAccessLayer
{
    /// <summary>
    /// Data access for resetting the program's data.
    /// </summary>
    class Register : DALBase
    {
        // EFFECT: empties the sales invoices and the cash box and puts the users back to the one
        //         default user delta with password 123
        public int Restart()
        {
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, "Register_Restart", null);
        }
    }
}
