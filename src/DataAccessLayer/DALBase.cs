using System;
using System.Data;
using System.Data.SqlClient;
using FastFood.Properties;

namespace FastFood.DataAccessLayer
{
    /// <summary>
    /// Base of every data-access class: runs one command on a new connection to the database that
    /// the ConnectionString setting names, or in the open Transaction. Callers pass null for no
    /// parameters.
    /// </summary>
    class DALBase
    {
        private static SqlTransaction current;

        /// <summary>
        /// Until it is disposed, every command runs on one connection in one transaction: Commit keeps
        /// what they changed, and disposing it without Commit undoes all of it.
        /// </summary>
        public sealed class Transaction : IDisposable
        {
            private readonly SqlConnection connection = new SqlConnection(Settings.Default.ConnectionString);

            public Transaction()
            {
                connection.Open();
                current = connection.BeginTransaction();
            }

            public void Commit() { current.Commit(); }

            public void Dispose()
            {
                current.Dispose();
                current = null;
                connection.Dispose();
            }
        }

        private static T Execute<T>(CommandType commandType, string commandText, SqlParameter[] parameters, Func<SqlCommand, T> execute)
        {
            bool own = current == null;
            SqlConnection connection = own ? new SqlConnection(Settings.Default.ConnectionString) : current.Connection;
            try
            {
                using (SqlCommand command = new SqlCommand(commandText, connection, current))
                {
                    command.CommandType = commandType;
                    if (parameters != null)
                        command.Parameters.AddRange(parameters);
                    if (own)
                        connection.Open();
                    return execute(command);
                }
            }
            finally
            {
                if (own)
                    connection.Dispose();
            }
        }

        protected DataTable ExecuteDataTable(CommandType commandType, string commandText, params SqlParameter[] parameters)
        {
            return Execute(commandType, commandText, parameters, command =>
            {
                using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                {
                    DataTable table = new DataTable();
                    adapter.Fill(table);
                    return table;
                }
            });
        }

        /// <summary>Returns the number of rows the command changed.</summary>
        protected int ExecuteNoneQuery(CommandType commandType, string commandText, params SqlParameter[] parameters)
        {
            return Execute(commandType, commandText, parameters, command => command.ExecuteNonQuery());
        }

        /// <summary>Returns the first column of the first row, or null when there is none.</summary>
        protected object ExecuteScaler(CommandType commandType, string commandText, params SqlParameter[] parameters)
        {
            return Execute(commandType, commandText, parameters, command => command.ExecuteScalar());
        }
    }
}
