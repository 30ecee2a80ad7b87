// Helper for the stand-ins of the suite's other modules (Billing, DynamicPortal, Property): a component
// or collection whose columns are kept by name, so that each stand-in only declares its table and the
// properties its callers use. It is not part of the maker's framework.
using System;
using System.Collections.Generic;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.StandIns
{
	/// <summary>Column values by name, with null and dirty flags.</summary>
	public sealed class TableData : IComponentData
	{
		private readonly Dictionary<string, object> _values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
		private readonly HashSet<string> _dirty = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
		private readonly HashSet<string> _notNull = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

		public object this[string column]
		{
			get { return _values.TryGetValue(column, out object value) ? value : null; }
			set { _values[column] = value; }
		}

		public bool IsNull(string column) => !_notNull.Contains(column);
		public bool IsDirty(string column) => _dirty.Contains(column);
		public void SetNull(string column) => _notNull.Remove(column);
		public void SetNotNull(string column) => _notNull.Add(column);
		public void SetDirty(string column) => _dirty.Add(column);
		public void ClearDirty() => _dirty.Clear();
	}

	public static class TableSchema
	{
		/// <summary>A table of the owner's database; each column is "NAME:CommonID:DataType", the first one the key.</summary>
		public static SchemaTable Define(string owner, string name, string commonId, string moniker, params string[] columns)
		{
			SchemaTable table = new SchemaTable { Name = name, Owner = owner, CommonID = commonId, ProductFamily = owner, HasNullRec = true, Moniker = moniker, TableType = TableType.Table };
			foreach (string[] parts in columns.Select(c => c.Split(':')))
			{
				SchemaColumn column = new SchemaColumn { Name = parts[0], CommonID = parts[1], DataType = parts[2], ParentObject = table, DefaultValue = "" };
				if (table.Columns.Count == 0)
				{
					column.Key = "PRIMARY";
					column.RefTable = parts[2] == "I" ? "ZEQ_" + name : null;
					table.PrimaryKeyColl.Add(column.Name);
				}
				if (parts.Length > 3)
				{
					column.FKey = parts[3];
					column.FKeyColName = parts[4];
				}
				table.Columns.Add(column.Name, column);
			}
			return table;
		}

		internal static object Default(SchemaColumn column)
		{
			switch (column.DataType)
			{
				case "I": return NullDefault.IntDefault;
				case "T": return NullDefault.DateTimeDefault;
				case "F": return NullDefault.DoubleDefault;
				default: return NullDefault.StringDefault;
			}
		}

		internal static Result Set(Component owner, TableData data, SchemaColumn column, object value)
		{
			object current = data[column.Name] ?? Default(column);
			if (value == null || value.GetType() != current.GetType())
			{
				return new Result(owner, ResultCode.InvalidValue, ResultSeverity.Error, "Invalid value for " + column.Name + ": " + value);
			}
			if (!Equals(current, value))
			{
				data.SetDirty(column.Name);
				data[column.Name] = value;
			}
			if (Component.IsEmptyValue(value))
			{
				data.SetNull(column.Name);
			}
			else
			{
				data.SetNotNull(column.Name);
			}
			return Result.Success;
		}
	}

	[Serializable]
	public abstract class TableComponent : Component
	{
		private readonly TableData _data = new TableData();

		protected TableComponent()
		{
			GetTheSchemaTable(out SchemaTable table);
			m_sTableName = table.Name;
			KeyColumns.Add(new DBRef(table.Name, table.PrimaryKeyColl[0]));
		}

		public override IComponentData UnderlyingDataStore => _data;

		public override object GetDataValue(string name)
		{
			GetTheSchemaTable(out SchemaTable table);
			if (!table.Columns.TryGetValue(name, out SchemaColumn column))
			{
				return base.GetDataValue(name);
			}
			if (CanAutoLoad(name))
			{
				LoadByKey();
			}
			return _data[name] ?? TableSchema.Default(column);
		}

		public override Result SetDataValue(string name, object value)
		{
			GetTheSchemaTable(out SchemaTable table);
			if (!table.Columns.TryGetValue(name, out SchemaColumn column))
			{
				return base.SetDataValue(name, value);
			}
			bool key = table.PrimaryKeyColl.Contains(column.Name);
			if (!key && CanAutoLoad(name))
			{
				LoadByKey();
			}
			if (key && !Equals(value, GetDataValue(name)))
			{
				IsValid = false;
				IsLoaded = false;
			}
			return TableSchema.Set(this, _data, column, value);
		}

		protected T Get<T>(string column) => (T)GetDataValue(column);

		protected void Set(string column, object value) => SetDataValue(column, value);
	}

	/// <summary>A collection of stand-in components; its filter columns are kept by name too.</summary>
	[Serializable]
	public abstract class TableCollection : ComponentCollection
	{
		private readonly TableData _data = new TableData();

		public override IComponentData UnderlyingDataStore => _data;

		public override object GetDataValue(string name)
		{
			GetTheSchemaTable(out SchemaTable table);
			return table.Columns.TryGetValue(name, out SchemaColumn column) ? _data[name] ?? TableSchema.Default(column) : base.GetDataValue(name);
		}

		public override Result SetDataValue(string name, object value)
		{
			GetTheSchemaTable(out SchemaTable table);
			if (!table.Columns.TryGetValue(name, out SchemaColumn column))
			{
				return base.SetDataValue(name, value);
			}
			IsLoaded = false;
			return TableSchema.Set(this, _data, column, value);
		}
	}
}
