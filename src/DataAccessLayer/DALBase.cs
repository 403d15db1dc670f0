using System.Data;
using System.Data.SqlClient;
using FastFood.Properties;

namespace FastFood.DataAccessLayer
{
    /// <summary>
    /// Base of every data-access class: runs one command on a new connection to the database that
    /// the ConnectionString setting names. Callers pass null for no parameters.
    /// </summary>
    class DALBase
    {
        private static SqlCommand CreateCommand(SqlConnection connection, CommandType commandType, string commandText, SqlParameter[] parameters)
        {
            SqlCommand command = new SqlCommand(commandText, connection);
            command.CommandType = commandType;
            if (parameters != null)
                command.Parameters.AddRange(parameters);
            return command;
        }

        protected DataTable ExecuteDataTable(CommandType commandType, string commandText, params SqlParameter[] parameters)
        {
            using (SqlConnection connection = new SqlConnection(Settings.Default.ConnectionString))
            using (SqlDataAdapter adapter = new SqlDataAdapter(CreateCommand(connection, commandType, commandText, parameters)))
            {
                DataTable table = new DataTable();
                adapter.Fill(table);
                return table;
            }
        }

        /// <summary>Returns the number of rows the command changed.</summary>
        protected int ExecuteNoneQuery(CommandType commandType, string commandText, params SqlParameter[] parameters)
        {
            using (SqlConnection connection = new SqlConnection(Settings.Default.ConnectionString))
            using (SqlCommand command = CreateCommand(connection, commandType, commandText, parameters))
            {
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>Returns the first column of the first row, or null when there is none.</summary>
        protected object ExecuteScaler(CommandType commandType, string commandText, params SqlParameter[] parameters)
        {
            using (SqlConnection connection = new SqlConnection(Settings.Default.ConnectionString))
            using (SqlCommand command = CreateCommand(connection, commandType, commandText, parameters))
            {
                connection.Open();
                return command.ExecuteScalar();
            }
        }
    }
}
