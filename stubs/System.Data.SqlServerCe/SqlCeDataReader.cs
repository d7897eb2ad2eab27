// Part of the SQL Server Compact stand-in (see SqlCeConnection.cs): the reader that every command
// returns, since LINQ to SQL's object reader is compiled against this type. SQLite hands back
// 64-bit integers where the entities read Int32, so the typed getters convert what it returns.
using System.Collections;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeDataReader : DbDataReader
    {
        private readonly SqliteDataReader m_inner;

        internal SqlCeDataReader(SqliteDataReader inner)
        {
            m_inner = inner;
        }

        /// <summary>
        /// Unlike SQL Server Compact's reader, which throws InvalidCastException when the column's
        /// type differs, every typed getter converts through Convert.ChangeType. So GetString
        /// renders a number as text, and GetInt32 narrows a 64-bit value, throwing
        /// OverflowException outside Int32's range.
        /// </summary>
        private T Get<T>(int ordinal)
        {
            return (T)Convert.ChangeType(m_inner.GetValue(ordinal), typeof(T), CultureInfo.InvariantCulture);
        }

        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override int Depth { get { return m_inner.Depth; } }
        public override int FieldCount { get { return m_inner.FieldCount; } }
        public override bool HasRows { get { return m_inner.HasRows; } }
        public override bool IsClosed { get { return m_inner.IsClosed; } }
        public override int RecordsAffected { get { return m_inner.RecordsAffected; } }

        public override bool GetBoolean(int ordinal) { return Get<bool>(ordinal); }
        public override byte GetByte(int ordinal) { return Get<byte>(ordinal); }
        public override char GetChar(int ordinal) { return Get<char>(ordinal); }
        public override DateTime GetDateTime(int ordinal) { return Get<DateTime>(ordinal); }
        public override decimal GetDecimal(int ordinal) { return Get<decimal>(ordinal); }
        public override double GetDouble(int ordinal) { return Get<double>(ordinal); }
        public override float GetFloat(int ordinal) { return Get<float>(ordinal); }
        public override short GetInt16(int ordinal) { return Get<short>(ordinal); }
        public override int GetInt32(int ordinal) { return Get<int>(ordinal); }
        public override long GetInt64(int ordinal) { return Get<long>(ordinal); }
        public override string GetString(int ordinal) { return Get<string>(ordinal); }
        public override Guid GetGuid(int ordinal) { return m_inner.GetGuid(ordinal); }
        public override object GetValue(int ordinal) { return m_inner.GetValue(ordinal); }
        public override int GetValues(object[] values) { return m_inner.GetValues(values); }
        public override bool IsDBNull(int ordinal) { return m_inner.IsDBNull(ordinal); }
        public override string GetName(int ordinal) { return m_inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return m_inner.GetOrdinal(name); }
        public override string GetDataTypeName(int ordinal) { return m_inner.GetDataTypeName(ordinal); }
        public override Type GetFieldType(int ordinal) { return m_inner.GetFieldType(ordinal); }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            return m_inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            return m_inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override bool NextResult() { return m_inner.NextResult(); }
        public override bool Read() { return m_inner.Read(); }
        public override void Close() { m_inner.Close(); }
        public override DataTable GetSchemaTable() { return m_inner.GetSchemaTable(); }
    }
}
