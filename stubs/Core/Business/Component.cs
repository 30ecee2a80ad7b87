// Stand-in for the maker's Welririx.Core framework (not in the repository): Component, the base of every
// business component. It persists a component by walking the columns of its SchemaTable with
// GetDataValue/SetDataValue and the data's null flags, on the SQLite database of its UserInfo.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// Column values live in a case-insensitive dictionary unless a subclass overrides GetDataValue
	/// and SetDataValue. Null and dirty flags come from UnderlyingDataStore; without one, every
	/// column reads as null. LoadByKey needs every key column set and not empty, then hands the
	/// first row found to FillFrom, which marks the component loaded only when the row holds all
	/// schema columns. AddInternal draws a new key from the provider when the key column has a
	/// RefTable and the key is unset or the null-record key. It then stamps whichever ADD and MOD
	/// columns exist, checks, and inserts every column, restoring the old key if this fails.
	/// </summary>
	[Serializable]
	public abstract class Component : IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		protected string m_sTableName;
		private UserInfo _userInfo;
		private bool _loading;
		private readonly Dictionary<string, IComponent> _children = new Dictionary<string, IComponent>(StringComparer.OrdinalIgnoreCase);
		private readonly Dictionary<string, object> _otherValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

		protected Component() { }

		protected Component(SerializationInfo info, StreamingContext context) { }

		protected List<DBRef> KeyColumns { get; } = new List<DBRef>();
		protected List<DBParentLinkage> ParentLinkages { get; } = new List<DBParentLinkage>();

		public UserInfo UserInfo
		{
			get { return _userInfo ?? ServerApplication.CurrentUser; }
			set { _userInfo = value; }
		}

		public bool IsValid { get; set; }
		public bool IsLoaded { get; set; }
		public bool AutoLoad { get; set; } = true;
		public int BatchFlags { get; set; }
		public ComponentProcessStatus ComponentStatus { get; protected set; }

		public virtual bool IsEffective => true;
		public virtual string SystemLicense => "";
		public virtual IComponentData UnderlyingDataStore => null;

		protected string TablesProductFamily => Schema?.ProductFamily ?? "Resources";

		public CDBProvider GetProvider() => UserInfo.GetProvider();

		#region Schema and keys

		protected virtual Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return new Result(ResultCode.InvalidRecord, ResultSeverity.Error, "No schema for " + GetType().FullName);
		}

		protected Result AppendParentClassColumnsToSchema(ref SchemaTable oTable) => Result.Success;

		internal SchemaTable Schema
		{
			get
			{
				GetTheSchemaTable(out SchemaTable table);
				return table;
			}
		}

		internal IList<string> KeyNames
		{
			get
			{
				List<string> keys = KeyColumns.Select(k => k.Column).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
				return keys.Count > 0 ? keys : Schema.PrimaryKeyColl;
			}
		}

		public object PrimaryKey
		{
			get { return GetDataValue(KeyNames[0]); }
			set { SetDataValue(KeyNames[0], value); }
		}

		private bool KeysSet => KeyNames.All(k => !IsNull(k) && !IsEmptyValue(GetDataValue(k)));

		public bool IsNullRec
		{
			get
			{
				object key = GetDataValue(KeyNames[0]);
				return Schema.HasNullRec && Equals(key, Schema.NullRecordKey);
			}
		}

		#endregion

		#region Values

		public virtual object GetDataValue(string name)
		{
			_otherValues.TryGetValue(name, out object value);
			return value;
		}

		public virtual Result SetDataValue(string name, object value)
		{
			_otherValues[name] = value;
			return Result.Success;
		}

		/// <summary>A column the generated defaults gave a value holds it (a collection's data is its filter, so it is left alone).</summary>
		public virtual void SetDefaultValues()
		{
			if (UnderlyingDataStore != null && !(this is ComponentCollection))
			{
				foreach (SchemaColumn column in Schema.Columns.Values.Where(c => !IsEmptyValue(GetDataValue(c.Name))))
				{
					UnderlyingDataStore.SetNotNull(column.Name);
				}
			}
		}

		public static bool IsEmptyValue(object value)
		{
			switch (value)
			{
				case null: return true;
				case string s: return s == NullDefault.StringDefault;
				case DateTime d: return d == NullDefault.DateTimeDefault;
				case bool b: return !b;
				case char c: return c == '\0';
				case System.Enum e: return Convert.ToInt64(e) == 0;
				case IConvertible n: return Convert.ToDecimal(n) == 0;
				default: return false;
			}
		}

		public bool IsNull(string column) => UnderlyingDataStore?.IsNull(column) ?? true;
		public bool IsDirty(string column) => UnderlyingDataStore?.IsDirty(column) ?? false;

		protected void InternalOnPropertyChanged(string column, object value) { }

		protected void InternalSetParentDirty(string column) { }

		protected void NotifyParent() { }

		protected string LoadLocalString(string key, params object[] args)
		{
			return args == null || args.Length == 0 ? key : key + ": " + string.Join(", ", args);
		}

		protected Result SetProperty(string propertyName, object value)
		{
			GetType().GetProperty(propertyName).SetValue(this, value);
			return Result.Success;
		}

		public Result CopyFrom(IComponent source)
		{
			Result result = Result.Success;
			foreach (SchemaColumn column in Schema.Columns.Values.Where(c => !KeyNames.Contains(c.Name, StringComparer.OrdinalIgnoreCase)))
			{
				result += SetDataValue(column.Name, source.GetDataValue(column.Name));
			}
			return result;
		}

		#endregion

		#region Loading

		protected bool CanAutoLoad(string column)
		{
			return !KeyNames.Contains(column, StringComparer.OrdinalIgnoreCase) && CanSetLoading();
		}

		protected bool CanSetLoading() => AutoLoad && !_loading && !IsLoaded && !IsValid && !(this is ComponentCollection) && KeysSet;

		protected IDisposable EnterLoadContext() => new LoadContext(this);

		protected void SetNotLoading() => _loading = false;

		private sealed class LoadContext : IDisposable
		{
			private readonly Component _owner;
			private readonly bool _wasLoading;

			public LoadContext(Component owner)
			{
				_owner = owner;
				_wasLoading = owner._loading;
				owner._loading = true;
			}

			public void Dispose() => _owner._loading = _wasLoading;
		}

		public virtual Result LoadByKey()
		{
			if (!KeysSet)
			{
				return Result.NoDataFound;
			}
			return LoadFirst(ByKey());
		}

		/// <summary>A select of this component's row by its key.</summary>
		private SqlQuery ByKey()
		{
			SqlQuery query = new SqlQuery(Schema, null);
			foreach (string key in KeyNames)
			{
				query.WhereColumn(key, DbValue.ToDb(GetDataValue(key)));
			}
			return query;
		}

		public virtual Result Load(DBOperativeCollection where)
		{
			SqlQuery query = new SqlQuery(Schema, null);
			query.Where(where);
			return LoadFirst(query);
		}

		private Result LoadFirst(SqlQuery query)
		{
			System.Data.DataTable table = query.Run(GetProvider(), false);
			IsValid = true;
			if (table.Rows.Count == 0)
			{
				return Result.NoDataFound;
			}
			return FillFrom(table.Rows[0]);
		}

		/// <summary>Sets the columns that the row holds; the component is loaded when the row holds them all.</summary>
		internal Result FillFrom(System.Data.DataRow row)
		{
			Result result = Result.Success;
			bool all = true;
			using (EnterLoadContext())
			{
				foreach (SchemaColumn column in Schema.Columns.Values)
				{
					if (!row.Table.Columns.Contains(column.Name))
					{
						all = false;
						continue;
					}
					result += SetDataValue(column.Name, DbValue.FromDb(row[column.Name], GetDataValue(column.Name), column.DataType));
				}
				UnderlyingDataStore?.ClearDirty();
			}
			_children.Clear();
			IsLoaded = all;
			IsValid = all;
			return result;
		}

		#endregion

		#region Children

		protected Result GetChild(string moniker, string name, out IComponent child)
		{
			if (_children.TryGetValue(name, out child) && child.IsLoaded)
			{
				return Result.Success;
			}
			if (child == null)
			{
				child = ServerApplication.NewComponent(moniker, UserInfo);
				_children[name] = child;
			}
			return new Result(ResultCode.NoRecordsFound, ResultSeverity.Debug, "Not loaded");
		}

		protected Result GetChild(string moniker, string name, ref IComponent child, bool create)
		{
			if (_children.TryGetValue(name, out IComponent cached))
			{
				child = cached;
				return Result.Success;
			}
			child = create ? ServerApplication.NewComponent(moniker, UserInfo) : null;
			if (child != null)
			{
				_children[name] = child;
			}
			return new Result(ResultCode.NoRecordsFound, ResultSeverity.Debug, "Not loaded");
		}

		protected void SetChild(string moniker, string name, IComponent value) => _children[name] = value;

		protected void RemoveChild(string moniker, string name) => _children.Remove(name);

		private void ForgetChildCollections()
		{
			foreach (string name in _children.Where(c => c.Value is IComponentCollection).Select(c => c.Key).ToList())
			{
				_children.Remove(name);
			}
		}

		#endregion

		#region Checks

		protected virtual Result CheckAllRequired() => Result.Success;
		protected virtual Result CheckChildrenInDatabase() => Result.Success;
		protected virtual Result CheckBeforeAdd() => CheckAllRequired() + CheckChildrenInDatabase();
		protected virtual Result CheckBeforeUpdate() => CheckAllRequired() + CheckChildrenInDatabase();

		public Result CheckRequiredIDs()
		{
			return KeysSet ? Result.Success : new Result(this, ResultCode.NullValue, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", KeyNames[0]));
		}

		public Result CheckInDatabase()
		{
			if (KeysSet && ByKey().Run(GetProvider(), false).Rows.Count > 0)
			{
				return Result.Success;
			}
			return new Result(this, ResultCode.InvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", Schema.Name, Convert.ToString(GetDataValue(KeyNames[0]))));
		}

		#endregion

		#region Persistence

		public virtual Result Add() => AddInternal();
		public virtual Result Update() => UpdateInternal();
		public virtual Result Delete() => DeleteInternal();

		protected Result AddInternal()
		{
			SchemaTable table = Schema;
			string keyName = KeyNames[0];
			SchemaColumn keyColumn = table.Columns[keyName];
			object oldKey = GetDataValue(keyName);
			bool wasNull = IsNull(keyName);
			ComponentStatus = ComponentProcessStatus.Insert;
			try
			{
				if (!string.IsNullOrEmpty(keyColumn.RefTable) && (wasNull || IsEmptyValue(oldKey) || Equals(oldKey, table.NullRecordKey)))
				{
					SetDataValue(keyName, GetProvider().NextKey(table, keyName));
				}
				Stamp("ADDBY", "ADDDTTM");
				Stamp("MODBY", "MODDTTM");
				Result result = CheckBeforeAdd();
				if (result.IsSuccess)
				{
					result += Write(table, true);
				}
				if (result.IsSuccess)
				{
					UnderlyingDataStore?.ClearDirty();
					IsLoaded = true;
					IsValid = true;
					ForgetChildCollections();
				}
				else
				{
					SetDataValue(keyName, oldKey);
					if (wasNull)
					{
						UnderlyingDataStore?.SetNull(keyName);
					}
				}
				return result;
			}
			finally
			{
				ComponentStatus = ComponentProcessStatus.None;
			}
		}

		protected Result UpdateInternal()
		{
			ComponentStatus = ComponentProcessStatus.Update;
			try
			{
				Stamp("MODBY", "MODDTTM");
				Result result = CheckBeforeUpdate();
				if (result.IsSuccess)
				{
					result += Write(Schema, false);
				}
				if (result.IsSuccess)
				{
					UnderlyingDataStore?.ClearDirty();
				}
				return result;
			}
			finally
			{
				ComponentStatus = ComponentProcessStatus.None;
			}
		}

		protected Result DeleteInternal()
		{
			ComponentStatus = ComponentProcessStatus.Delete;
			try
			{
				SchemaTable table = Schema;
				List<object> args = new List<object>();
				string where = KeyWhere(args);
				int count = GetProvider().Execute("DELETE FROM " + table.SqlName + " WHERE " + where, args);
				if (count == 0)
				{
					return new Result(this, ResultCode.InvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", table.Name));
				}
				IsLoaded = false;
				ForgetChildCollections();
				return Result.Success;
			}
			finally
			{
				ComponentStatus = ComponentProcessStatus.None;
			}
		}

		private void Stamp(string byColumn, string dateColumn)
		{
			SchemaTable table = Schema;
			if (table.Columns.ContainsKey(byColumn))
			{
				SetDataValue(byColumn, UserInfo.UserName);
			}
			if (table.Columns.ContainsKey(dateColumn))
			{
				SetDataValue(dateColumn, DateTime.Now);
			}
		}

		private string KeyWhere(List<object> args)
		{
			return string.Join(" AND ", KeyNames.Select(k =>
			{
				args.Add(DbValue.ToDb(GetDataValue(k)));
				return "\"" + k + "\" = @p" + (args.Count - 1);
			}));
		}

		private Result Write(SchemaTable table, bool insert)
		{
			List<object> args = new List<object>();
			List<string> names = new List<string>();
			using (EnterLoadContext())
			{
				foreach (SchemaColumn column in table.Columns.Values)
				{
					names.Add("\"" + column.Name + "\"");
					args.Add(IsNull(column.Name) ? null : DbValue.ToDb(GetDataValue(column.Name)));
				}
				string sql;
				if (insert)
				{
					sql = "INSERT INTO " + table.SqlName + " (" + string.Join(", ", names) + ") VALUES ("
						+ string.Join(", ", names.Select((n, i) => "@p" + i)) + ")";
				}
				else
				{
					sql = "UPDATE " + table.SqlName + " SET " + string.Join(", ", names.Select((n, i) => n + " = @p" + i))
						+ " WHERE " + KeyWhere(args);
				}
				try
				{
					if (GetProvider().Execute(sql, args) == 0)
					{
						return new Result(this, ResultCode.InvalidRecord, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", table.Name));
					}
				}
				catch (Microsoft.Data.Sqlite.SqliteException ex)
				{
					return new Result(this, insert ? (long)ResultMessage.ERROR_ADD_EXCEPTION : (long)ResultMessage.ERROR_UPDATE_EXCEPTION, ResultSeverity.Error, ex.Message, ex);
				}
			}
			return Result.Success;
		}

		#endregion

		#region Transactions

		public Result BeginTransaction() => GetProvider().BeginTransaction(null);
		public Result BeginTransaction(string name) => GetProvider().BeginTransaction(name);
		public Result CommitTransaction() => GetProvider().CommitTransaction(null);
		public Result CommitTransaction(string name) => GetProvider().CommitTransaction(name);
		public Result RollBackTransaction() => GetProvider().RollBackTransaction(null);
		public Result RollBackTransaction(string name) => GetProvider().RollBackTransaction(name);

		#endregion

		#region IDisposable, IXmlSerializable

		public void Dispose() { }

		public XmlSchema GetSchema() => null;

		public void ReadXml(XmlReader reader)
		{
			reader.ReadStartElement();
			while (reader.NodeType == XmlNodeType.Element)
			{
				string name = reader.Name;
				SetDataValue(name, DbValue.FromDb(reader.ReadElementContentAsString(), GetDataValue(name), Schema.Columns[name].DataType));
			}
		}

		public void WriteXml(XmlWriter writer)
		{
			foreach (SchemaColumn column in Schema.Columns.Values.Where(c => !IsNull(c.Name)))
			{
				writer.WriteElementString(column.Name, Convert.ToString(DbValue.ToDb(GetDataValue(column.Name)), System.Globalization.CultureInfo.InvariantCulture));
			}
		}

		#endregion
	}

	/// <summary>A component that links two others; it behaves as a Component.</summary>
	[Serializable]
	public abstract class LinkComponent : Component
	{
		protected LinkComponent() { }
		protected LinkComponent(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
