// Stand-in for the maker's Welririx.Core framework (not in the repository): the database provider.
// The product's SQL Server is replaced by SQLite through Microsoft.Data.Sqlite: one connection, one
// attached database per owner ("Resources", "Billing", ...) so that owner-qualified names work as written,
// the components' tables created from their SchemaTable with their null record, and nested transactions
// kept as SQLite savepoints.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace Welririx.Core.Data
{
	public enum PlatformVendor
	{
		SQLite,
		DB2
	}

	public class DBParameterCollection : List<object> { }

	public class CDBProvider : IDisposable
	{
		private readonly SqliteConnection _connection;
		private readonly List<string> _savepoints = new List<string>();
		private int _unnamed;

		public CDBProvider(string dataSource)
		{
			_connection = new SqliteConnection("Data Source=" + dataSource);
			_connection.Open();
			foreach (string owner in ComponentRegistry.Tables.Select(t => t.Owner).Distinct(StringComparer.OrdinalIgnoreCase))
			{
				string file = dataSource == ":memory:" ? dataSource : Path.ChangeExtension(dataSource, owner + ".db");
				Execute("ATTACH DATABASE @p0 AS \"" + owner + "\"", new object[] { file });
			}
			foreach (SchemaTable table in ComponentRegistry.Tables)
			{
				CreateTable(table);
			}
		}

		public PlatformVendor PlatformVendor => PlatformVendor.SQLite;

		public int GetInt(object value) => Converter.CastToInt(value);

		public void Dispose() => _connection.Dispose();

		private void CreateTable(SchemaTable table)
		{
			IEnumerable<string> columns = table.Columns.Values.Select(c => "\"" + c.Name + "\" "
				+ (c.IsNumber ? (c.DataType == "I" ? "INTEGER" : "REAL") : c.DataType == "T" ? "TEXT" : "TEXT COLLATE NOCASE")
				+ (table.PrimaryKeyColl.Contains(c.Name) ? " NOT NULL" : ""));
			Execute("CREATE TABLE IF NOT EXISTS " + table.SqlName + " (" + string.Join(", ", columns)
				+ ", PRIMARY KEY (" + string.Join(", ", table.PrimaryKeyColl.Select(k => "\"" + k + "\"")) + "))", null);
			if (table.HasNullRec)
			{
				Execute("INSERT OR IGNORE INTO " + table.SqlName + " (\"" + table.PrimaryKeyColl[0] + "\") VALUES (@p0)", new[] { table.NullRecordKey });
			}
		}

		/// <summary>The next number of a key kept by a ZEQ_ sequence; numbers start at 1000.</summary>
		internal int NextKey(SchemaTable table, string keyColumn)
		{
			object max = Select("SELECT MAX(\"" + keyColumn + "\") FROM " + table.SqlName, null).Rows[0][0];
			return Math.Max(999, Converter.CastToInt(max)) + 1;
		}

		internal int Execute(string sql, IList<object> args)
		{
			using (SqliteCommand command = Command(sql, args))
			{
				return command.ExecuteNonQuery();
			}
		}

		internal System.Data.DataTable Select(string sql, IList<object> args)
		{
			System.Data.DataTable table = new System.Data.DataTable();
			using (SqliteCommand command = Command(sql, args))
			using (SqliteDataReader reader = command.ExecuteReader())
			{
				for (int i = 0; i < reader.FieldCount; i++)
				{
					string name = reader.GetName(i);
					table.Columns.Add(table.Columns.Contains(name) ? name + "_" + i : name, typeof(object));
				}
				while (reader.Read())
				{
					object[] values = new object[reader.FieldCount];
					reader.GetValues(values);
					table.Rows.Add(values);
				}
			}
			return table;
		}

		private SqliteCommand Command(string sql, IList<object> args)
		{
			SqliteCommand command = _connection.CreateCommand();
			command.CommandText = sql;
			for (int i = 0; args != null && i < args.Count; i++)
			{
				command.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
			}
			return command;
		}

		#region Transactions

		internal Result BeginTransaction(string name)
		{
			name = name ?? "~" + (++_unnamed).ToString(CultureInfo.InvariantCulture);
			return Savepoint("SAVEPOINT", name, () => _savepoints.Add(name));
		}

		internal Result CommitTransaction(string name) => End(name, "RELEASE");

		internal Result RollBackTransaction(string name) => End(name, "ROLLBACK TO");

		private Result End(string name, string verb)
		{
			int index = name == null ? _savepoints.FindLastIndex(s => s.StartsWith("~")) : _savepoints.LastIndexOf(name);
			if (index < 0)
			{
				return Result.Success;
			}
			string savepoint = _savepoints[index];
			return Savepoint(verb, savepoint, () =>
			{
				if (verb != "RELEASE")
				{
					Execute("RELEASE \"" + savepoint + "\"", null);
				}
				_savepoints.RemoveRange(index, _savepoints.Count - index);
			});
		}

		private Result Savepoint(string verb, string name, Action then)
		{
			try
			{
				Execute(verb + " \"" + name + "\"", null);
				then();
				return Result.Success;
			}
			catch (SqliteException ex)
			{
				return new Result(this, 2030, ResultSeverity.Error, verb + " " + name + ": " + ex.Message, ex);
			}
		}

		#endregion
	}
}
