// Stand-in for the maker's Welririx.Core framework (not in the repository): ComponentCollection, the base
// of every collection. Its own data holds the filter columns (a parent key set by a child-collection
// property, a Code, ...); it loads the rows of its child table that match them, lazily on first use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Business
{
	/// <summary>
	/// The collection's own non-null schema columns act as equality filters. Count, the indexer and
	/// enumeration load once, when the collection is not loaded, AutoLoad is on and at least one
	/// filter is set. Load adds the caller's where and the stored, then given, order, excludes the
	/// null record and passes MaxRecords as the limit. It builds one ChildMoniker component per row
	/// through FillFrom, and no rows gives NoDataFound.
	/// </summary>
	[Serializable]
	public abstract class ComponentCollection : Component, IComponentCollection, ICollection, IListSource, IPager
	{
		private readonly List<IComponent> _items = new List<IComponent>();
		private readonly DBOperativeCollection _orderBy = new DBOperativeCollection();

		protected ComponentCollection() { }

		protected ComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected virtual string ChildMoniker => null;

		public int MaxRecords { get; set; }

		public IList List => _items;

		public int Count
		{
			get
			{
				LoadIfFiltered();
				return _items.Count;
			}
		}

		public IComponent this[int index]
		{
			get
			{
				LoadIfFiltered();
				return _items[index];
			}
		}

		public IEnumerator GetEnumerator()
		{
			LoadIfFiltered();
			return _items.ToList().GetEnumerator();
		}

		public void Clear() => _items.Clear();
		public void Add(IComponent component) => _items.Add(component);
		public void Remove(IComponent component) => _items.Remove(component);

		/// <summary>The filter a parent or caller set: the schema columns this collection's data holds.</summary>
		private List<SchemaColumn> Filters => Schema.Columns.Values.Where(c => !IsNull(c.Name)).ToList();

		private void LoadIfFiltered()
		{
			if (!IsLoaded && AutoLoad && Filters.Count > 0)
			{
				Load();
			}
		}

		public override Result LoadByKey() => Load();

		public Result Load() => Load(null, null, null);

		public override Result Load(DBOperativeCollection where) => Load(null, where, null);

		public Result Load(DBOperativeCollection select, DBOperativeCollection where, DBOperativeCollection orderBy)
		{
			try
			{
				SqlQuery query = new SqlQuery(Schema, null) { Distinct = true, ExcludeNullRecord = true, Limit = MaxRecords };
				foreach (SchemaColumn column in Filters)
				{
					query.WhereColumn(column.Name, DbValue.ToDb(GetDataValue(column.Name)));
				}
				query.Where(where);
				foreach (IDOperativeByCommonID sort in _orderBy.Concat(orderBy ?? new DBOperativeCollection()).Cast<IDOperativeByCommonID>())
				{
					query.OrderBy(sort);
				}
				Result result = MakeItemList(query.Run(GetProvider(), true));
				return result.IsSuccess && _items.Count == 0 ? Result.NoDataFound : result;
			}
			catch (Exception ex) when (ex is QueryException || ex is Microsoft.Data.Sqlite.SqliteException)
			{
				return new Result(this, ResultCode.InvalidValue, ResultSeverity.Error, ex.Message, ex);
			}
		}

		public void SetOrderBy(string commonId, OrderByDirection direction)
		{
			_orderBy.Add(new IDOperativeByCommonID(Schema.ProductFamily, commonId, direction));
		}

		public Result GetDatabaseCount(ref int count)
		{
			Result result = Load();
			count = _items.Count;
			return result;
		}

		/// <summary>Makes one child component a row.</summary>
		protected Result MakeItemList(System.Data.DataTable table)
		{
			Result result = Result.Success;
			_items.Clear();
			foreach (System.Data.DataRow row in table.Rows)
			{
				Component item = (Component)ServerApplication.NewComponent(ChildMoniker, UserInfo);
				result += item.FillFrom(row);
				_items.Add(item);
			}
			IsLoaded = true;
			return result;
		}

		public Result FindByKey<T>(IList<T> list, int key, Func<T, int> keySelector, ref T found)
		{
			foreach (T item in list.Where(i => keySelector(i) == key))
			{
				found = item;
				return Result.Success;
			}
			return new Result(this, ResultCode.NoRecordsFound, ResultSeverity.Error, LoadLocalString("Component_ErrorNotFound", key));
		}

		#region ICollection, IListSource

		public void CopyTo(Array array, int index) => ((ICollection)_items).CopyTo(array, index);
		public bool IsSynchronized => false;
		public object SyncRoot => _items;
		public bool ContainsListCollection => false;
		public IList GetList() => _items;

		#endregion
	}

	/// <summary>A collection of link components; UseParentLineage tells whether the parent's lineage is followed.</summary>
	[Serializable]
	public abstract class LinkComponentCollection : ComponentCollection
	{
		protected LinkComponentCollection() { }
		protected LinkComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public bool UseParentLineage { get; set; } = true;
	}
}
