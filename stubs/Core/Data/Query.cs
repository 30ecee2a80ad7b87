// Stand-in for the maker's Welririx.Core framework (not in the repository): queries by common ID.
// A path such as "Contact.Identity.LastName" starts at a table's CommonID and follows the FK columns
// (SchemaColumn.FKey) or, backwards, the FK relations named by their CommonID ("ContactIdentity.Contacts"),
// each step an inner JOIN (a condition on a path needs the row it reaches); the operatives become the
// WHERE and ORDER BY of one SQLite statement.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Data
{
	public enum ComparisonOperator
	{
		Equal,
		EqualTo = Equal,
		OperatorEqual = Equal,
		NotEqual,
		OperatorNotEqual = NotEqual,
		GreaterThan,
		GreaterThanEquals,
		LessThanEquals,
		LessThanEqualTo = LessThanEquals,
		IsNull,
		isNull = IsNull,
		Is = IsNull,
		In,
		IN = In,
		InCollection = In,
		NotIn,
		Like
	}

	public enum Concatinator
	{
		NA,
		And,
		Or
	}

	public enum OrderByDirection
	{
		Ascending,
		Descending
	}

	public enum UnionType
	{
		Union
	}

	public enum FunctionType
	{
		Coalesce
	}

	/// <summary>A column, table or condition named by its common-ID path.</summary>
	public class IDOperativeByCommonID
	{
		public IDOperativeByCommonID(string productFamily, string commonId)
		{
			ProductFamily = productFamily;
			CommonID = commonId;
		}

		public IDOperativeByCommonID(string productFamily, string commonId, object value)
			: this(productFamily, commonId, ComparisonOperator.Equal, value) { }

		public IDOperativeByCommonID(string productFamily, string commonId, ComparisonOperator op, object value)
			: this(productFamily, commonId)
		{
			Operator = op;
			Value = value;
		}

		public IDOperativeByCommonID(string productFamily, string commonId, OrderByDirection direction)
			: this(productFamily, commonId)
		{
			Direction = direction;
		}

		public string ProductFamily { get; }
		public string CommonID { get; }
		public ComparisonOperator Operator { get; }
		public object Value { get; }
		public OrderByDirection Direction { get; }
	}

	/// <summary>A bracketed group of operatives: joined inside by the first concatenator, to what precedes it by the second.</summary>
	public class IDOpNestCollection
	{
		public IDOpNestCollection(DBOperativeCollection operatives, Concatinator inner, Concatinator outer = Concatinator.And)
		{
			Operatives = operatives;
			Inner = inner;
			Outer = outer;
		}

		public DBOperativeCollection Operatives { get; }
		public Concatinator Inner { get; }
		public Concatinator Outer { get; }
	}

	public class IDOpFunction
	{
		public IDOpFunction(FunctionType function, ComparisonOperator op, object value, IDOperativeByCommonID column, object argument)
		{
			Function = function;
			Operator = op;
			Value = value;
			Column = column;
			Argument = argument;
		}

		public FunctionType Function { get; }
		public ComparisonOperator Operator { get; }
		public object Value { get; }
		public IDOperativeByCommonID Column { get; }
		public object Argument { get; }
	}

	public class DBOperativeCollection : List<object>
	{
		public bool ApplyDistinctIfNeeded { get; set; }
		public bool IsDistinctSelection { get; set; }
	}

	public class DBUnionCollection : List<Tuple<DBOperativeCollection, DBOperativeCollection, CDBSchema>>
	{
		public void AddUnion(DBOperativeCollection selects, DBOperativeCollection wheres, CDBSchema schema, UnionType type)
		{
			Add(Tuple.Create(selects, wheres, schema));
		}
	}

	/// <summary>The table a select starts from; the paths added to it are checked to lead somewhere.</summary>
	public class CDBSchema
	{
		internal SchemaTable Root;
	}

	public class SchemaLoader
	{
		private readonly CDBProvider _provider;

		public SchemaLoader(CDBProvider provider)
		{
			_provider = provider;
		}

		public Result GenerateSchemaByCommonID(string productFamily, string commonId, ref CDBSchema schema)
		{
			schema = new CDBSchema();
			return AddToSchemaByCommonID(productFamily, commonId, ref schema);
		}

		public Result AddToSchemaByCommonID(string productFamily, string commonId, ref CDBSchema schema)
		{
			schema = schema ?? new CDBSchema();
			SchemaTable root = schema.Root ?? ComponentRegistry.TableByCommonId(productFamily, commonId.Split('.')[0]);
			try
			{
				new SqlQuery(root, null).Resolve(commonId);
			}
			catch (Exception ex) when (ex is QueryException || ex is NullReferenceException)
			{
				return new Result(this, ResultCode.InvalidValue, ResultSeverity.Error, "Unknown common ID " + productFamily + "." + commonId + ": " + ex.Message);
			}
			schema.Root = root;
			return Result.Success;
		}
	}

	/// <summary>Selects rows through common-ID paths into a DataSetPager of one table.</summary>
	public class DataSource
	{
		private CDBSchema _schema;
		private CDBProvider _provider;

		public Result Init(CDBSchema schema, CDBProvider provider)
		{
			_schema = schema;
			_provider = provider;
			return Result.Success;
		}

		public Result Select_AsSingleTable(DBOperativeCollection selects, DBOperativeCollection wheres, out DataSetPager pager)
			=> Select_AsSingleTable(selects, wheres, null, out pager);

		public Result Select_AsSingleTable(DBOperativeCollection selects, DBOperativeCollection wheres, DBOperativeCollection sorts, out DataSetPager pager)
		{
			DBUnionCollection single = new DBUnionCollection();
			single.AddUnion(selects, wheres, _schema, UnionType.Union);
			return Select_AsSingleTable(single, sorts, out pager);
		}

		public Result Select_AsSingleTable(DBUnionCollection unions, DBOperativeCollection sorts, out DataSetPager pager)
		{
			pager = new DataSetPager();
			try
			{
				List<object> args = new List<object>();
				List<SqlQuery> parts = unions.Select(u => Part(u.Item1, u.Item2, u.Item3, args)).ToList();
				string sql = string.Join(" UNION ", parts.Select(p => p.Sql(false)));
				if (sorts != null && sorts.Count > 0)
				{
					sql += " ORDER BY " + string.Join(", ", sorts.Cast<IDOperativeByCommonID>().Select(s => "\"" + parts[0].OutputName(s.CommonID) + "\""
						+ (s.Direction == OrderByDirection.Descending ? " DESC" : "")));
				}
				pager.Tables.Add(_provider.Select(sql, args));
				return Result.Success;
			}
			catch (Exception ex) when (ex is QueryException || ex is Microsoft.Data.Sqlite.SqliteException)
			{
				pager.Tables.Add(new System.Data.DataTable());
				return new Result(this, ResultCode.InvalidValue, ResultSeverity.Error, ex.Message, ex);
			}
		}

		public Result SelectCount(DBOperativeCollection selects, DBOperativeCollection wheres, out int count)
		{
			Result result = Select_AsSingleTable(selects, wheres, out DataSetPager pager);
			count = pager.Tables[0].Rows.Count;
			return result;
		}

		private SqlQuery Part(DBOperativeCollection selects, DBOperativeCollection wheres, CDBSchema schema, List<object> args)
		{
			SqlQuery query = new SqlQuery(schema.Root, args) { Distinct = selects != null && (selects.ApplyDistinctIfNeeded || selects.IsDistinctSelection) };
			foreach (IDOperativeByCommonID select in selects ?? new DBOperativeCollection())
			{
				query.Select(select.CommonID);
			}
			query.Where(wheres);
			query.ExcludeNullRecord = true;
			return query;
		}
	}

	public static class DataServices
	{
		public static Result ExecSQL(CDBProvider provider, string sql, DBParameterCollection parameters, ref System.Data.DataSet dataSet)
		{
			dataSet = new System.Data.DataSet();
			try
			{
				dataSet.Tables.Add(provider.Select(sql, parameters));
				return Result.Success;
			}
			catch (Microsoft.Data.Sqlite.SqliteException ex)
			{
				return new Result(provider, ResultCode.InvalidValue, ResultSeverity.Error, ex.Message, ex);
			}
		}
	}

	public class QueryException : Exception
	{
		public QueryException(string message) : base(message) { }
	}

	/// <summary>One SELECT on a root table, its joins reached by common-ID paths, conditions and order.</summary>
	internal sealed class SqlQuery
	{
		private readonly SchemaTable _root;
		private readonly List<object> _args;
		private readonly Dictionary<string, Tuple<string, SchemaTable>> _aliases = new Dictionary<string, Tuple<string, SchemaTable>>(StringComparer.OrdinalIgnoreCase);
		private readonly List<string> _joins = new List<string>();
		private readonly List<Tuple<string, string>> _selects = new List<Tuple<string, string>>();
		private readonly List<string> _order = new List<string>();
		private string _where = "";

		public SqlQuery(SchemaTable root, List<object> args)
		{
			_root = root ?? throw new QueryException("No table for the query");
			_args = args ?? new List<object>();
			_aliases[""] = Tuple.Create("t0", root);
		}

		public bool Distinct { get; set; }
		public bool ExcludeNullRecord { get; set; }
		public int Limit { get; set; }

		/// <summary>The alias and table a path reaches, and its last column (null when the path ends at a table).</summary>
		public Tuple<string, SchemaTable, SchemaColumn> Resolve(string path)
		{
			string[] segments = path.Split('.');
			int start = string.Equals(segments[0], _root.CommonID, StringComparison.OrdinalIgnoreCase) ? 1 : 0;
			string prefix = "";
			Tuple<string, SchemaTable> current = _aliases[""];
			if (start == 0 && segments.Length > 1 && !IsStep(_root, segments[0]))
			{
				// A path from another table, joined to the root by the FK relation between the two.
				current = JoinTable(segments[0]);
				prefix = "." + segments[0];
				start = 1;
			}
			for (int i = start; i < segments.Length; i++)
			{
				string segment = segments[i];
				SchemaTable table = current.Item2;
				SchemaColumn column = table.Columns.Values.FirstOrDefault(c => string.Equals(c.CommonID, segment, StringComparison.OrdinalIgnoreCase))
					?? (table.Columns.TryGetValue(segment, out SchemaColumn byName) ? byName : null);
				if (column != null && i == segments.Length - 1)
				{
					return Tuple.Create(current.Item1, table, column);
				}
				prefix += "." + segment;
				if (!_aliases.TryGetValue(prefix, out Tuple<string, SchemaTable> next))
				{
					string alias = "t" + _aliases.Count;
					if (column != null && !string.IsNullOrEmpty(column.FKey))
					{
						SchemaTable parent = ComponentRegistry.TableByName(column.FKey) ?? throw new QueryException("Unknown table " + column.FKey + " in " + path);
						_joins.Add("JOIN " + parent.SqlName + " " + alias + " ON " + alias + ".\"" + (column.FKeyColName ?? parent.PrimaryKeyColl[0]) + "\" = " + current.Item1 + ".\"" + column.Name + "\"");
						next = Tuple.Create(alias, parent);
					}
					else
					{
						SchemaRelation relation = ComponentRegistry.Relations.FirstOrDefault(r => string.Equals(r.CommonID, segment, StringComparison.OrdinalIgnoreCase)
							&& string.Equals(r.ToProdFamAndTable, table.FullName, StringComparison.OrdinalIgnoreCase))
							?? throw new QueryException("Unknown common ID " + segment + " in " + path);
						SchemaTable child = ComponentRegistry.TableByName(relation.FromProdFamAndTable) ?? throw new QueryException("Unknown table " + relation.FromProdFamAndTable + " in " + path);
						_joins.Add("JOIN " + child.SqlName + " " + alias + " ON " + alias + ".\"" + relation.FromKey + "\" = " + current.Item1 + ".\"" + relation.ToKey + "\"");
						next = Tuple.Create(alias, child);
					}
					_aliases[prefix] = next;
				}
				current = next;
			}
			return Tuple.Create(current.Item1, current.Item2, (SchemaColumn)null);
		}

		private static bool IsStep(SchemaTable table, string segment)
		{
			return table.Columns.Values.Any(c => string.Equals(c.CommonID, segment, StringComparison.OrdinalIgnoreCase) || string.Equals(c.Name, segment, StringComparison.OrdinalIgnoreCase))
				|| ComponentRegistry.Relations.Any(r => string.Equals(r.CommonID, segment, StringComparison.OrdinalIgnoreCase) && string.Equals(r.ToProdFamAndTable, table.FullName, StringComparison.OrdinalIgnoreCase));
		}

		private Tuple<string, SchemaTable> JoinTable(string commonId)
		{
			string prefix = "." + commonId;
			if (_aliases.TryGetValue(prefix, out Tuple<string, SchemaTable> joined))
			{
				return joined;
			}
			SchemaTable table = ComponentRegistry.TableByCommonId(_root.ProductFamily, commonId) ?? throw new QueryException("Unknown table " + commonId);
			SchemaRelation relation = ComponentRegistry.Relations.FirstOrDefault(r => string.Equals(r.FromProdFamAndTable, table.FullName, StringComparison.OrdinalIgnoreCase) && string.Equals(r.ToProdFamAndTable, _root.FullName, StringComparison.OrdinalIgnoreCase))
				?? ComponentRegistry.Relations.FirstOrDefault(r => string.Equals(r.FromProdFamAndTable, _root.FullName, StringComparison.OrdinalIgnoreCase) && string.Equals(r.ToProdFamAndTable, table.FullName, StringComparison.OrdinalIgnoreCase))
				?? throw new QueryException("No relation between " + _root.FullName + " and " + table.FullName);
			bool fromTable = string.Equals(relation.FromProdFamAndTable, table.FullName, StringComparison.OrdinalIgnoreCase);
			string alias = "t" + _aliases.Count;
			_joins.Add("JOIN " + table.SqlName + " " + alias + " ON " + alias + ".\"" + (fromTable ? relation.FromKey : relation.ToKey) + "\" = t0.\"" + (fromTable ? relation.ToKey : relation.FromKey) + "\"");
			joined = Tuple.Create(alias, table);
			_aliases[prefix] = joined;
			return joined;
		}

		private string ColumnOf(string path)
		{
			Tuple<string, SchemaTable, SchemaColumn> target = Resolve(path);
			SchemaColumn column = target.Item3 ?? target.Item2.Columns[target.Item2.PrimaryKeyColl[0]];
			return target.Item1 + ".\"" + column.Name + "\"";
		}

		public void Select(string path)
		{
			Tuple<string, SchemaTable, SchemaColumn> target = Resolve(path);
			IEnumerable<SchemaColumn> columns = target.Item3 != null ? new[] { target.Item3 } : target.Item2.Columns.Values;
			foreach (SchemaColumn column in columns)
			{
				string expression = target.Item1 + ".\"" + column.Name + "\"";
				if (_selects.Any(s => s.Item1 == expression))
				{
					continue;
				}
				string name = _selects.Any(s => string.Equals(s.Item2, column.Name, StringComparison.OrdinalIgnoreCase)) ? target.Item1 + "_" + column.Name : column.Name;
				_selects.Add(Tuple.Create(expression, name));
			}
		}

		public string OutputName(string path)
		{
			string expression = ColumnOf(path);
			return (_selects.FirstOrDefault(s => s.Item1 == expression) ?? throw new QueryException("Sort column not selected: " + path)).Item2;
		}

		public void OrderBy(IDOperativeByCommonID sort)
		{
			_order.Add(ColumnOf(sort.CommonID) + (sort.Direction == OrderByDirection.Descending ? " DESC" : ""));
		}

		public void WhereColumn(string column, object value)
		{
			AddCondition(value == null ? "t0.\"" + column + "\" IS NULL" : "t0.\"" + column + "\" = " + Arg(value), Concatinator.And);
		}

		public void Where(DBOperativeCollection operatives)
		{
			foreach (object operative in operatives ?? new DBOperativeCollection())
			{
				AddCondition(Condition(operative), operative is IDOpNestCollection nest ? nest.Outer : Concatinator.And);
			}
		}

		private void AddCondition(string condition, Concatinator concatinator)
		{
			_where = _where.Length == 0 ? condition : "(" + _where + (concatinator == Concatinator.Or ? " OR " : " AND ") + condition + ")";
		}

		private string Condition(object operative)
		{
			switch (operative)
			{
				case IDOperativeByCommonID op:
					return Compare(ColumnOf(op.CommonID), op.Operator, op.Value);
				case IDOpNestCollection nest:
					List<string> parts = nest.Operatives.Select(Condition).ToList();
					return parts.Count == 0 ? "1 = 1" : "(" + string.Join(nest.Inner == Concatinator.Or ? " OR " : " AND ", parts) + ")";
				case IDOpFunction function:
					return Compare("COALESCE(" + ColumnOf(function.Column.CommonID) + ", " + Arg(function.Argument) + ")", function.Operator, function.Value);
				default:
					throw new QueryException("Unknown operative " + operative);
			}
		}

		private string Compare(string column, ComparisonOperator op, object value)
		{
			switch (op)
			{
				case ComparisonOperator.IsNull:
					return column + " IS NULL";
				case ComparisonOperator.In:
				case ComparisonOperator.NotIn:
					List<string> items = ((IEnumerable)value).Cast<object>().Select(Arg).ToList();
					string not = op == ComparisonOperator.NotIn ? "NOT " : "";
					return items.Count == 0 ? (not.Length == 0 ? "1 = 0" : "1 = 1") : column + " " + not + "IN (" + string.Join(", ", items) + ")";
				case ComparisonOperator.Like:
					return column + " LIKE " + Arg(value);
				case ComparisonOperator.NotEqual:
					return column + " <> " + Arg(value);
				case ComparisonOperator.GreaterThan:
					return column + " > " + Arg(value);
				case ComparisonOperator.GreaterThanEquals:
					return column + " >= " + Arg(value);
				case ComparisonOperator.LessThanEquals:
					return column + " <= " + Arg(value);
				default:
					return value == null ? column + " IS NULL" : column + " = " + Arg(value);
			}
		}

		private string Arg(object value)
		{
			_args.Add(DbValue.ToDb(value));
			return "@p" + (_args.Count - 1);
		}

		public string Sql(bool rootColumnsOnly)
		{
			if (rootColumnsOnly || _selects.Count == 0)
			{
				_selects.Clear();
				Select(_root.CommonID);
			}
			string where = _where;
			if (ExcludeNullRecord && _root.HasNullRec)
			{
				string nullRecord = "t0.\"" + _root.PrimaryKeyColl[0] + "\" <> " + Arg(_root.NullRecordKey);
				where = where.Length == 0 ? nullRecord : nullRecord + " AND " + where;
			}
			return "SELECT " + (Distinct ? "DISTINCT " : "") + string.Join(", ", _selects.Select(s => s.Item1 + " AS \"" + s.Item2 + "\""))
				+ " FROM " + _root.SqlName + " t0 " + string.Join(" ", _joins)
				+ (where.Length > 0 ? " WHERE " + where : "")
				+ (_order.Count > 0 ? " ORDER BY " + string.Join(", ", _order) : "")
				+ (Limit > 0 ? " LIMIT " + Limit.ToString(CultureInfo.InvariantCulture) : "");
		}

		public System.Data.DataTable Run(CDBProvider provider, bool rootColumnsOnly)
		{
			return provider.Select(Sql(rootColumnsOnly), _args);
		}
	}

	/// <summary>Values between components and SQLite: dates as sortable text, flags as Y/N.</summary>
	internal static class DbValue
	{
		private const string DateFormat = "yyyy-MM-dd HH:mm:ss.fffffff";

		public static object ToDb(object value)
		{
			switch (value)
			{
				case null: return null;
				case DBNull _: return null;
				case DateTime d: return d.ToString(DateFormat, CultureInfo.InvariantCulture);
				case bool b: return b ? "Y" : "N";
				case char c: return c.ToString();
				case System.Enum e: return Convert.ToInt64(e);
				default: return value;
			}
		}

		public static object FromDb(object value, object current, string dataType)
		{
			System.Type target = current?.GetType() ?? (dataType == "I" ? typeof(int) : dataType == "F" ? typeof(double) : dataType == "T" ? typeof(DateTime) : typeof(string));
			if (value == null || value is DBNull)
			{
				return target == typeof(string) ? NullDefault.StringDefault : target == typeof(DateTime) ? NullDefault.DateTimeDefault : Activator.CreateInstance(target);
			}
			if (target == typeof(DateTime))
			{
				return value is string s ? DateTime.Parse(s, CultureInfo.InvariantCulture) : Convert.ToDateTime(value, CultureInfo.InvariantCulture);
			}
			if (target == typeof(bool))
			{
				return Convert.ToString(value, CultureInfo.InvariantCulture) == "Y";
			}
			if (target == typeof(char))
			{
				return Convert.ToString(value, CultureInfo.InvariantCulture)[0];
			}
			if (target.IsEnum)
			{
				return System.Enum.ToObject(target, Convert.ToInt64(value, CultureInfo.InvariantCulture));
			}
			return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
		}
	}
}

namespace Welririx.Core.Data.Paging
{
	public interface IPager { }

	/// <summary>The rows of a select; Tables[0] holds them.</summary>
	public class DataSetPager : System.Data.DataSet, IPager { }
}
