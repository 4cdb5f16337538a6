// Stand-in for SQL Server, which can't be had on these machines. It listens on 127.0.0.1 at the
// port it is given and answers the page's SqlClient in TDS as far as the page's calls need
// (prelogin, login, SQL batches and sp_executesql calls), running each statement on one SQLite
// file. The file is created from the schema script when it does not exist. No TLS, transactions,
// stored procedures or login checks.
// Usage: SqlServer PORT DATABASE_FILE SCHEMA_SCRIPT
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.Data.Sqlite;

public static class Program
{
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static string database;

    public static void Main(string[] args)
    {
        database = new SqliteConnectionStringBuilder { DataSource = args[1] }.ToString();
        if (!File.Exists(args[1]))
        {
            using var connection = new SqliteConnection(database);
            connection.Open();
            using var command = new SqliteCommand(File.ReadAllText(args[2]), connection);
            command.ExecuteNonQuery();
        }
        var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        listener.Start();
        Console.WriteLine("SQL Server stand-in on 127.0.0.1:" + args[0] + ", database " + args[1]);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            Task.Run(() => Serve(client));
        }
    }

    static void Serve(TcpClient client)
    {
        using (client)
        using (var sqlite = new SqliteConnection(database))
        {
            sqlite.Open();
            NetworkStream stream = client.GetStream();
            while (ReadMessage(stream, out byte type, out byte[] message))
            {
                var reply = new BinaryWriter(new MemoryStream());
                try
                {
                    if (type == 0x12)
                        Prelogin(reply);
                    else if (type == 0x10)
                        Login(reply);
                    else if (type == 0x01)
                        Run(sqlite, Encoding.Unicode.GetString(message[AllHeaders(message)..]), new Dictionary<string, object>(), reply);
                    else if (type == 0x03)
                        Rpc(sqlite, message, reply);
                    else
                        throw new NotSupportedException("TDS message type " + type + " is not supported.");
                }
                catch (Exception ex)
                {
                    reply.BaseStream.SetLength(0);
                    Error(reply, ex.Message);
                }
                Send(stream, ((MemoryStream)reply.BaseStream).ToArray());
            }
        }
    }

    /// <summary>Reads the packets of one message up to the one with the end-of-message bit.</summary>
    static bool ReadMessage(Stream stream, out byte type, out byte[] message)
    {
        var body = new MemoryStream();
        var header = new byte[8];
        type = 0;
        message = null;
        do
        {
            if (!ReadFully(stream, header))
                return false;
            type = header[0];
            var payload = new byte[(header[2] << 8 | header[3]) - 8];
            if (!ReadFully(stream, payload))
                return false;
            body.Write(payload);
        } while ((header[1] & 0x01) == 0);
        message = body.ToArray();
        return true;
    }

    static bool ReadFully(Stream stream, byte[] buffer)
    {
        try
        {
            stream.ReadExactly(buffer);
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    /// <summary>Sends a reply as tabular-result packets, the last one marked end of message.</summary>
    static void Send(Stream stream, byte[] data)
    {
        const int size = 4088;
        byte number = 1;
        for (int offset = 0; offset == 0 || offset < data.Length; offset += size)
        {
            int length = Math.Min(size, data.Length - offset);
            bool last = offset + length >= data.Length;
            stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, number++, 0 });
            stream.Write(data, offset, length);
        }
    }

    static int AllHeaders(byte[] message)
    {
        return BitConverter.ToInt32(message, 0);
    }

    /// <summary>Version 15.0, and encryption not supported, so the client goes on without TLS.</summary>
    static void Prelogin(BinaryWriter reply)
    {
        reply.Write(new byte[] { 0x00, 0, 11, 0, 6, 0x01, 0, 17, 0, 1, 0xFF, 15, 0, 0, 0, 0, 0, 0x02 });
    }

    static void Login(BinaryWriter reply)
    {
        byte[] name = Encoding.Unicode.GetBytes("SQL Server stand-in");
        reply.Write((byte)0xAD);
        reply.Write((ushort)(10 + name.Length));
        reply.Write(new byte[] { 1, 0x74, 0x00, 0x00, 0x04, (byte)(name.Length / 2) });
        reply.Write(name);
        reply.Write(new byte[] { 15, 0, 0, 0 });
        // Collation change: the client needs it before any parameterized command.
        reply.Write(new byte[] { 0xE3, 8, 0, 7, 5 });
        reply.Write(Collation);
        reply.Write((byte)0);
        Done(reply, 0, 0);
    }

    /// <summary>
    /// sp_executesql: the statement, its declaration, then the parameters, bound by name.
    /// </summary>
    static void Rpc(SqliteConnection sqlite, byte[] message, BinaryWriter reply)
    {
        var reader = new BinaryReader(new MemoryStream(message));
        reader.BaseStream.Position = AllHeaders(message);
        if (reader.ReadUInt16() != 0xFFFF || reader.ReadUInt16() != 10)
            throw new NotSupportedException("Only sp_executesql is supported.");
        reader.ReadUInt16();
        string sql = null;
        var parameters = new Dictionary<string, object>();
        for (int i = 0; reader.BaseStream.Position < message.Length; i++)
        {
            string name = Encoding.Unicode.GetString(reader.ReadBytes(reader.ReadByte() * 2));
            reader.ReadByte();
            object value = ReadValue(reader);
            if (i == 0)
                sql = (string)value;
            else if (i > 1)
                parameters[name] = value;
        }
        Run(sqlite, sql, parameters, reply);
    }

    static object ReadValue(BinaryReader reader)
    {
        byte type = reader.ReadByte();
        if (type == 0xE7)
        {
            ushort maxLength = reader.ReadUInt16();
            reader.ReadBytes(5);
            if (maxLength != 0xFFFF)
                return Encoding.Unicode.GetString(reader.ReadBytes(reader.ReadUInt16()));
            reader.ReadUInt64();
            var text = new MemoryStream();
            for (int chunk = reader.ReadInt32(); chunk != 0; chunk = reader.ReadInt32())
                text.Write(reader.ReadBytes(chunk));
            return Encoding.Unicode.GetString(text.ToArray());
        }
        if (type == 0x6D)
        {
            reader.ReadBytes(2);
            // A real is widened through its shortest text, so 0.1f matches a stored 0.1.
            return double.Parse(reader.ReadSingle().ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
        }
        throw new NotSupportedException("Parameter type " + type + " is not supported.");
    }

    /// <summary>
    /// Runs one statement and writes its rows or its count, or the SQLite error as a SQL Server
    /// error.
    /// </summary>
    static void Run(SqliteConnection sqlite, string sql, Dictionary<string, object> parameters, BinaryWriter reply)
    {
        // T-SQL lets "from" be left out of a delete; SQLite does not.
        sql = Regex.Replace(sql, @"^\s*delete\s+(?!from\s)", "delete from ", RegexOptions.IgnoreCase);
        using var command = new SqliteCommand(sql, sqlite);
        foreach (var parameter in parameters)
            command.Parameters.AddWithValue(parameter.Key, parameter.Value);
        using SqliteDataReader reader = command.ExecuteReader();
        if (reader.FieldCount == 0)
        {
            Done(reply, 0x10, Math.Max(reader.RecordsAffected, 0));
            return;
        }
        // A column declared real is sent as a 4-byte real, every other one as nvarchar(max).
        var real = new bool[reader.FieldCount];
        reply.Write((byte)0x81);
        reply.Write((ushort)real.Length);
        for (int i = 0; i < real.Length; i++)
        {
            real[i] = reader.GetDataTypeName(i).Equals("real", StringComparison.OrdinalIgnoreCase);
            reply.Write(0);
            reply.Write((ushort)1);
            if (real[i])
                reply.Write(new byte[] { 0x6D, 4 });
            else
            {
                reply.Write(new byte[] { 0xE7, 0xFF, 0xFF });
                reply.Write(Collation);
            }
            string name = reader.GetName(i);
            reply.Write((byte)name.Length);
            reply.Write(Encoding.Unicode.GetBytes(name));
        }
        int count = 0;
        for (; reader.Read(); count++)
        {
            reply.Write((byte)0xD1);
            for (int i = 0; i < real.Length; i++)
                WriteValue(reply, real[i], reader.GetValue(i));
        }
        Done(reply, 0x10, count);
    }

    static void WriteValue(BinaryWriter reply, bool real, object value)
    {
        if (real)
        {
            reply.Write((byte)(value == DBNull.Value ? 0 : 4));
            if (value != DBNull.Value)
                reply.Write(Convert.ToSingle(value));
            return;
        }
        if (value == DBNull.Value)
        {
            reply.Write(ulong.MaxValue);
            return;
        }
        byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
        reply.Write((ulong)text.Length);
        if (text.Length > 0)
        {
            reply.Write(text.Length);
            reply.Write(text);
        }
        reply.Write(0);
    }

    static void Error(BinaryWriter reply, string message)
    {
        byte[] text = Encoding.Unicode.GetBytes(message);
        reply.Write((byte)0xAA);
        reply.Write((ushort)(4 + 1 + 1 + 2 + text.Length + 1 + 1 + 4));
        reply.Write(50000);
        reply.Write((byte)1);
        reply.Write((byte)16);
        reply.Write((ushort)(text.Length / 2));
        reply.Write(text);
        reply.Write((byte)0);
        reply.Write((byte)0);
        reply.Write(1);
        Done(reply, 0x02, 0);
    }

    static void Done(BinaryWriter reply, ushort status, long count)
    {
        reply.Write((byte)0xFD);
        reply.Write(status);
        reply.Write((ushort)0);
        reply.Write(count);
    }
}
