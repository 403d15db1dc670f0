// Stand-in for SQL Server, which can't be had here. It listens on 127.0.0.1 and speaks as much
// of TDS as the program's SqlClient calls need: PRELOGIN (no encryption), LOGIN7 (accepted; the
// database it names is the MariaDB database served), RPC requests, the stored-procedure calls,
// and transaction-manager requests, which begin, commit and roll back a MariaDB transaction. Each
// call is handed to MariaDB as the same procedure with the same parameter names; its result sets,
// its affected row count and its errors go back to the program as SQL Server's.
//
// Usage: dotnet SqlServer.dll [port] [MariaDB connection string without a database]
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using MySqlConnector;

namespace SqlServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
            string mariaDb = args.Length > 1 ? args[1] : "Server=127.0.0.1;User ID=fastfood;Password=fastfood";
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => new Session(client, mariaDb).Run()) { IsBackground = true }.Start();
            }
        }
    }

    /// <summary>One client connection and the MariaDB connection that serves it.</summary>
    class Session
    {
        const byte PreLogin = 0x12, Login7 = 0x10, Rpc = 0x03, Attention = 0x06, TransactionManager = 0x0E, Reply = 0x04;
        const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        // SQL_Latin1_General_CP1_CI_AS: the collation sent with every text column.
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        readonly TcpClient client;
        readonly NetworkStream stream;
        readonly string mariaDb;
        MySqlConnection db;
        int packetSize = 4096;

        public Session(TcpClient client, string mariaDb)
        {
            this.client = client;
            this.mariaDb = mariaDb;
            stream = client.GetStream();
        }

        public void Run()
        {
            try
            {
                byte type;
                byte[] message;
                while (ReadMessage(out type, out message))
                {
                    // The reply to the previous request has already been sent before an Attention
                    // is read, so, unlike SQL Server, nothing is cancelled and the Attention is
                    // only acknowledged.
                    if (type == PreLogin) Send(PreLoginReply());
                    else if (type == Login7) Send(LoginReply(message));
                    else if (type == Rpc) Send(RpcReply(message));
                    else if (type == Attention) Send(Done(0xFD, DoneAttention, 0, 0));
                    else if (type == TransactionManager) Send(TransactionReply(message));
                    else Send(ErrorReply(0xFD, 40000, "Only stored-procedure calls are served, not message type " + type));
                }
            }
            catch (IOException) { }
            catch (Exception ex) { Console.Error.WriteLine(ex); }
            finally
            {
                if (db != null) db.Dispose();
                client.Close();
            }
        }

        bool ReadMessage(out byte type, out byte[] message)
        {
            MemoryStream body = new MemoryStream();
            type = 0;
            while (true)
            {
                byte[] header = ReadExactly(8);
                if (header == null) { message = null; return false; }
                type = header[0];
                int length = header[2] << 8 | header[3];
                byte[] part = ReadExactly(length - 8);
                if (part == null) { message = null; return false; }
                body.Write(part, 0, part.Length);
                if ((header[1] & 0x01) != 0) break;
            }
            message = body.ToArray();
            return true;
        }

        byte[] ReadExactly(int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0; read < count;)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0) return null;
                read += n;
            }
            return buffer;
        }

        void Send(byte[] payload)
        {
            int max = packetSize - 8;
            byte packetId = 1;
            int offset = 0;
            do
            {
                int length = Math.Min(max, payload.Length - offset);
                byte[] packet = new byte[length + 8];
                packet[0] = Reply;
                packet[1] = (byte)(offset + length >= payload.Length ? 0x01 : 0x00);
                packet[2] = (byte)((length + 8) >> 8);
                packet[3] = (byte)(length + 8);
                packet[6] = packetId++;
                Buffer.BlockCopy(payload, offset, packet, 8, length);
                stream.Write(packet, 0, packet.Length);
                offset += length;
            } while (offset < payload.Length);
        }

        static byte[] PreLoginReply()
        {
            // Options VERSION, ENCRYPTION (not supported), INSTOPT, THREADID and MARS, then their data.
            byte[] data = { 16, 0, 0, 0, 0, 0, 0x02, 0x00, 0, 0, 0, 0, 0x00 };
            int[] lengths = { 6, 1, 1, 4, 1 };
            MemoryStream reply = new MemoryStream();
            int offset = lengths.Length * 5 + 1;
            for (int option = 0; option < lengths.Length; option++)
            {
                reply.WriteByte((byte)option);
                reply.WriteByte((byte)(offset >> 8));
                reply.WriteByte((byte)offset);
                reply.WriteByte(0);
                reply.WriteByte((byte)lengths[option]);
                offset += lengths[option];
            }
            reply.WriteByte(0xFF);
            reply.Write(data, 0, data.Length);
            return reply.ToArray();
        }

        /// <summary>
        /// Unlike SQL Server, nothing here checks the login. The user name and password in LOGIN7
        /// are never read, and any login whose database MariaDB opens is accepted.
        /// </summary>
        byte[] LoginReply(byte[] login)
        {
            uint tdsVersion = BitConverter.ToUInt32(login, 4);
            int requestedPacketSize = BitConverter.ToInt32(login, 8);
            string database = Encoding.Unicode.GetString(login, BitConverter.ToUInt16(login, 68), BitConverter.ToUInt16(login, 70) * 2);
            try
            {
                db = new MySqlConnection(mariaDb + ";Database=" + database);
                db.Open();
            }
            catch (MySqlException ex)
            {
                return ErrorReply(0xFD, 4060, "Cannot open database \"" + database + "\" requested by the login. " + ex.Message);
            }
            TokenWriter reply = new TokenWriter();
            reply.EnvChange(1, database, "master");
            reply.EnvChangeBytes(7, Collation, new byte[0]);
            if (requestedPacketSize >= 512 && requestedPacketSize <= 32767) packetSize = requestedPacketSize;
            reply.EnvChange(4, packetSize.ToString(CultureInfo.InvariantCulture), "4096");
            TokenWriter ack = new TokenWriter();
            ack.Byte(1);
            ack.Bytes(new[] { (byte)(tdsVersion >> 24), (byte)(tdsVersion >> 16), (byte)(tdsVersion >> 8), (byte)tdsVersion });
            ack.BVarChar("Microsoft SQL Server");
            ack.Bytes(new byte[] { 16, 0, 0, 0 });
            reply.Token(0xAD, ack.ToArray());
            reply.Done(0xFD, 0, 0, 0);
            return reply.ToArray();
        }

        byte[] RpcReply(byte[] request)
        {
            TokenReader reader = new TokenReader(request);
            reader.Position = (int)reader.UInt32(); // past ALL_HEADERS
            int nameLength = reader.UInt16();
            if (nameLength == 0xFFFF)
                return ErrorReply(0xFE, 2812, "Only stored procedures called by name are served.");
            string procedure = reader.Unicode(nameLength);
            reader.UInt16(); // option flags
            TokenWriter reply = new TokenWriter();
            try
            {
                List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
                while (reader.Position < request.Length)
                {
                    string name = reader.Unicode(reader.Byte());
                    reader.Byte(); // status flags
                    parameters.Add(new KeyValuePair<string, object>(name.TrimStart('@'), reader.Value()));
                }
                using (MySqlCommand command = new MySqlCommand(procedure, db))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    foreach (KeyValuePair<string, object> parameter in parameters)
                        command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
                    using (MySqlDataReader result = command.ExecuteReader())
                    {
                        do
                        {
                            if (result.FieldCount > 0) WriteResultSet(reply, result);
                        } while (result.NextResult());
                        if (result.RecordsAffected >= 0)
                            reply.Done(0xFF, DoneMore | DoneCount, 0, result.RecordsAffected);
                    }
                }
            }
            catch (Exception ex) when (ex is MySqlException || ex is NotSupportedException)
            {
                // The number sent is MariaDB's error number, not SQL Server's, so a SqlException
                // raised by this stub carries MariaDB numbering. Parameter types that TokenReader
                // cannot read give 50000.
                return ErrorReply(0xFE, ex is MySqlException ? ((MySqlException)ex).Number : 50000, ex.Message, procedure);
            }
            // Unlike SQL Server, the return status is always 0 and no output parameter values are
            // sent back, so anything the procedure returns or sets in OUT parameters never reaches
            // the caller.
            reply.Byte(0x79); // return status
            reply.UInt32(0);
            reply.Done(0xFE, 0, 0, 0);
            return reply.ToArray();
        }

        // The one transaction a connection can hold here, named by this descriptor.
        static readonly byte[] Descriptor = BitConverter.GetBytes(1L);

        byte[] TransactionReply(byte[] request)
        {
            int kind = BitConverter.ToUInt16(request, (int)BitConverter.ToUInt32(request, 0)); // past ALL_HEADERS
            string statement = kind == 5 ? "START TRANSACTION" : kind == 7 ? "COMMIT" : kind == 8 ? "ROLLBACK" : null;
            if (statement == null)
                return ErrorReply(0xFD, 40000, "Only begin, commit and rollback are served, not transaction request " + kind);
            using (MySqlCommand command = new MySqlCommand(statement, db))
                command.ExecuteNonQuery();
            TokenWriter reply = new TokenWriter();
            if (kind == 5) reply.EnvChangeBytes(8, Descriptor, new byte[0]);
            else reply.EnvChangeBytes((byte)(kind == 7 ? 9 : 10), new byte[0], Descriptor);
            reply.Done(0xFD, 0, 0, 0);
            return reply.ToArray();
        }

        /// <summary>
        /// Unlike SQL Server, which describes each column by its own type, every column here goes
        /// out as nullable bit, int, bigint, float or nvarchar(max). Decimals become float, uint
        /// and 64-bit values become bigint, and dates, text and anything else become their
        /// invariant-culture text.
        /// </summary>
        static void WriteResultSet(TokenWriter reply, MySqlDataReader result)
        {
            int count = result.FieldCount;
            char[] kinds = new char[count];
            reply.Byte(0x81);
            reply.UInt16(count);
            for (int i = 0; i < count; i++)
            {
                Type type = result.GetFieldType(i);
                reply.UInt32(0);
                reply.UInt16(0x0001); // nullable
                if (type == typeof(bool)) { kinds[i] = 'b'; reply.Byte(0x68); reply.Byte(1); }
                else if (type == typeof(sbyte) || type == typeof(byte) || type == typeof(short) || type == typeof(ushort) || type == typeof(int))
                { kinds[i] = 'i'; reply.Byte(0x26); reply.Byte(4); }
                else if (type == typeof(uint) || type == typeof(long) || type == typeof(ulong)) { kinds[i] = 'l'; reply.Byte(0x26); reply.Byte(8); }
                else if (type == typeof(float) || type == typeof(double) || type == typeof(decimal)) { kinds[i] = 'f'; reply.Byte(0x6D); reply.Byte(8); }
                else { kinds[i] = 's'; reply.Byte(0xE7); reply.UInt16(0xFFFF); reply.Bytes(Collation); }
                reply.BVarChar(result.GetName(i));
            }
            long rows = 0;
            while (result.Read())
            {
                rows++;
                reply.Byte(0xD1);
                for (int i = 0; i < count; i++)
                {
                    object value = result.GetValue(i);
                    bool isNull = value is DBNull;
                    switch (kinds[i])
                    {
                        case 'b': reply.Byte(isNull ? 0 : 1); if (!isNull) reply.Byte((bool)value ? 1 : 0); break;
                        case 'i': reply.Byte(isNull ? 0 : 4); if (!isNull) reply.UInt32((uint)Convert.ToInt32(value)); break;
                        case 'l': reply.Byte(isNull ? 0 : 8); if (!isNull) reply.Bytes(BitConverter.GetBytes(Convert.ToInt64(value))); break;
                        case 'f': reply.Byte(isNull ? 0 : 8); if (!isNull) reply.Bytes(BitConverter.GetBytes(Convert.ToDouble(value))); break;
                        default: reply.Plp(isNull ? null : Convert.ToString(value, CultureInfo.InvariantCulture)); break;
                    }
                }
            }
            reply.Done(0xFF, DoneMore | DoneCount, 0xC1, rows);
        }

        /// <summary>
        /// Every error goes out with the same state, class, server name and line number, whatever
        /// its cause, where SQL Server sets these for each error.
        /// </summary>
        static byte[] ErrorReply(byte doneToken, int number, string message, string procedure = "")
        {
            TokenWriter error = new TokenWriter();
            error.UInt32((uint)number);
            error.Byte(1);  // state
            error.Byte(16); // class: an error the user can correct
            error.UInt16(message.Length);
            error.Bytes(Encoding.Unicode.GetBytes(message));
            error.BVarChar("FastFood");
            error.BVarChar(procedure);
            error.UInt32(0);
            TokenWriter reply = new TokenWriter();
            reply.Token(0xAA, error.ToArray());
            reply.Done(doneToken, DoneError, 0, 0);
            return reply.ToArray();
        }

        static byte[] Done(byte token, ushort status, ushort command, long rows)
        {
            TokenWriter reply = new TokenWriter();
            reply.Done(token, status, command, rows);
            return reply.ToArray();
        }
    }

    /// <summary>Writes TDS tokens and the little-endian values in them.</summary>
    class TokenWriter
    {
        readonly MemoryStream buffer = new MemoryStream();

        public void Byte(int value) { buffer.WriteByte((byte)value); }
        public void Bytes(byte[] value) { buffer.Write(value, 0, value.Length); }
        public void UInt16(int value) { Bytes(BitConverter.GetBytes((ushort)value)); }
        public void UInt32(uint value) { Bytes(BitConverter.GetBytes(value)); }
        public byte[] ToArray() { return buffer.ToArray(); }

        public void BVarChar(string value)
        {
            Byte(value.Length);
            Bytes(Encoding.Unicode.GetBytes(value));
        }

        /// <summary>A token with a two-byte length.</summary>
        public void Token(byte token, byte[] body)
        {
            Byte(token);
            UInt16(body.Length);
            Bytes(body);
        }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            TokenWriter body = new TokenWriter();
            body.Byte(type);
            body.BVarChar(newValue);
            body.BVarChar(oldValue);
            Token(0xE3, body.ToArray());
        }

        public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue)
        {
            TokenWriter body = new TokenWriter();
            body.Byte(type);
            body.Byte(newValue.Length);
            body.Bytes(newValue);
            body.Byte(oldValue.Length);
            body.Bytes(oldValue);
            Token(0xE3, body.ToArray());
        }

        public void Done(byte token, ushort status, ushort command, long rows)
        {
            Byte(token);
            UInt16(status);
            UInt16(command);
            Bytes(BitConverter.GetBytes(rows));
        }

        /// <summary>An nvarchar(max) value: its length, one chunk and the terminator; or NULL.</summary>
        public void Plp(string value)
        {
            if (value == null) { Bytes(BitConverter.GetBytes(ulong.MaxValue)); return; }
            byte[] text = Encoding.Unicode.GetBytes(value);
            Bytes(BitConverter.GetBytes((ulong)text.Length));
            if (text.Length > 0) { UInt32((uint)text.Length); Bytes(text); }
            UInt32(0);
        }
    }

    /// <summary>Reads an RPC request's values.</summary>
    class TokenReader
    {
        readonly byte[] data;
        public int Position;

        public TokenReader(byte[] data) { this.data = data; }

        public byte Byte() { return data[Position++]; }
        public ushort UInt16() { Position += 2; return BitConverter.ToUInt16(data, Position - 2); }
        public uint UInt32() { Position += 4; return BitConverter.ToUInt32(data, Position - 4); }
        public string Unicode(int chars) { Position += chars * 2; return Encoding.Unicode.GetString(data, Position - chars * 2, chars * 2); }

        byte[] Take(int count)
        {
            byte[] value = new byte[count];
            Buffer.BlockCopy(data, Position, value, 0, count);
            Position += count;
            return value;
        }

        /// <summary>A parameter's TYPE_INFO and value: nvarchar or nchar, or an int, bit or float.</summary>
        public object Value()
        {
            byte type = Byte();
            if (type == 0xE7 || type == 0xEF)
            {
                int maxLength = UInt16();
                Position += 5; // collation
                if (maxLength != 0xFFFF)
                {
                    int length = UInt16();
                    return length == 0xFFFF ? null : Encoding.Unicode.GetString(Take(length));
                }
                ulong total = BitConverter.ToUInt64(Take(8), 0);
                if (total == ulong.MaxValue) return null;
                MemoryStream text = new MemoryStream();
                for (uint chunk = UInt32(); chunk > 0; chunk = UInt32())
                    text.Write(Take((int)chunk), 0, (int)chunk);
                return Encoding.Unicode.GetString(text.ToArray());
            }
            if (type == 0x26 || type == 0x68 || type == 0x6D)
            {
                Byte(); // maximum length
                byte[] value = Take(Byte());
                if (value.Length == 0) return null;
                if (type == 0x68) return value[0] != 0;
                if (type == 0x6D) return value.Length == 8 ? BitConverter.ToDouble(value, 0) : BitConverter.ToSingle(value, 0);
                return value.Length == 8 ? BitConverter.ToInt64(value, 0) : value.Length == 4 ? BitConverter.ToInt32(value, 0)
                    : value.Length == 2 ? BitConverter.ToInt16(value, 0) : (object)value[0];
            }
            throw new NotSupportedException("Parameter type 0x" + type.ToString("X2") + " is not served.");
        }
    }
}
