// Stand-in for the maker's Welririx.Core framework (not in the repository): the component interfaces,
// NullDefault and ComponentData<T>, the column store with null and dirty flags behind every component.
using System;
using System.Collections;
using System.Collections.Generic;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// ComponentData&lt;T&gt; keeps one null flag and one dirty flag per column index from
	/// GetColumnIndex, and every column starts null and clean. A name with a negative index reads
	/// as null and not dirty, and setting its flags does nothing. NullDefault's string and date
	/// values are the ones IsEmptyValue treats as empty.
	/// </summary>
	public static class NullDefault
	{
		public const string StringDefault = "";
		public static readonly int IntDefault = 0;
		public static readonly long LongDefault = 0;
		public static readonly double DoubleDefault = 0;
		public static readonly decimal DecimalDefault = 0;
		public static readonly bool BoolDefault = false;
		public static readonly DateTime DateTimeDefault = DateTime.MinValue;
	}

	public interface IComponentData
	{
		bool IsNull(string column);
		bool IsDirty(string column);
		void SetNull(string column);
		void SetNotNull(string column);
		void SetDirty(string column);
		void ClearDirty();
	}

	public interface IOriginator<T> { }

	public class ComponentDataMemento { }

	public interface IReadOnlyComponent
	{
		bool IsLoaded { get; }
	}

	public interface INonValidateComponent { }

	public interface IStateManager { }

	public interface ITransactable
	{
		Result BeginTransaction(string name);
		Result CommitTransaction(string name);
		Result RollBackTransaction(string name);
	}

	public interface IComponent : IReadOnlyComponent
	{
		UserInfo UserInfo { get; set; }
		object PrimaryKey { get; set; }
		bool IsEffective { get; }
		bool IsNullRec { get; }
		bool AutoLoad { get; set; }
		int BatchFlags { get; set; }
		Result Add();
		Result Update();
		Result Delete();
		Result LoadByKey();
		Result Load(DBOperativeCollection where);
		Result CheckInDatabase();
		Result CheckRequiredIDs();
		object GetDataValue(string name);
		Result SetDataValue(string name, object value);
		Result CopyFrom(IComponent source);
	}

	public interface IComponentCode : IComponent
	{
		string Code { get; set; }
	}

	public interface IComponentCollection : IComponent, IEnumerable
	{
		int Count { get; }
		IComponent this[int index] { get; }
		IList List { get; }
		Result Load();
		Result Load(DBOperativeCollection select, DBOperativeCollection where, DBOperativeCollection orderBy);
		void Clear();
		void Add(IComponent component);
		void Remove(IComponent component);
		Result FindByKey<T>(IList<T> list, int key, Func<T, int> keySelector, ref T found);
		void SetOrderBy(string commonId, OrderByDirection direction);
		Result GetDatabaseCount(ref int count);
	}

	public interface IComponentCodeCollection : IComponentCollection { }

	/// <summary>The data of one component: one field a column, with null and dirty flags by column name.</summary>
	[Serializable]
	public abstract class ComponentData<T> : IComponentData, IOriginator<ComponentDataMemento> where T : ComponentData<T>
	{
		private readonly bool[] _null;
		private readonly bool[] _dirty;

		protected ComponentData(int columnCount)
		{
			_null = new bool[columnCount];
			_dirty = new bool[columnCount];
			Array.Fill(_null, true);
		}

		public abstract int GetColumnIndex(string name);

		protected abstract void Copy(T from, T to);

		public bool IsNull(string column)
		{
			int i = GetColumnIndex(column);
			return i < 0 || _null[i];
		}

		public bool IsDirty(string column)
		{
			int i = GetColumnIndex(column);
			return i >= 0 && _dirty[i];
		}

		public void SetNull(string column) => Flag(_null, column, true);
		public void SetNotNull(string column) => Flag(_null, column, false);
		public void SetDirty(string column) => Flag(_dirty, column, true);
		public void ClearDirty() => Array.Fill(_dirty, false);

		private void Flag(bool[] flags, string column, bool value)
		{
			int i = GetColumnIndex(column);
			if (i >= 0)
			{
				flags[i] = value;
			}
		}
	}
}
