// Stand-in for the maker's Welririx.Core framework (not in the repository): ComponentCode, the base of the
// code tables (a CODE key with a description and effective and expire dates), its data base
// ComponentCodeData<T> with the eight standard columns, and ComponentCodeCollection.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	/// <summary>
	/// Init names the table, adds the code column as key, and sets the four columns that Code,
	/// Description, EffectiveDate and ExpireDate use; without Init these are CODE, DESCRIPT,
	/// EFFDATE and EXPDATE. An unset Description reads as empty and unset dates read as
	/// DateTime.MinValue.
	/// </summary>
	[Serializable]
	public abstract class ComponentCode : Component, IComponentCode
	{
		public interface IComponentCodeData
		{
			string ADDBY { get; set; }
			DateTime ADDDTTM { get; set; }
			string CODE { get; set; }
			string DESCRIPT { get; set; }
			DateTime EFFDATE { get; set; }
			DateTime EXPDATE { get; set; }
			string MODBY { get; set; }
			DateTime MODDTTM { get; set; }
		}

		[Serializable]
		public abstract class ComponentCodeData<T> : ComponentData<T> where T : ComponentCodeData<T>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string CODE;
			public string DESCRIPT;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public string MODBY;
			public DateTime MODDTTM;

			protected ComponentCodeData(int columnCount) : base(columnCount) { }
		}

		protected IComponentCodeData _componentCodeData;
		private string _codeColumn = "CODE";
		private string _descriptionColumn = "DESCRIPT";
		private string _effectiveColumn = "EFFDATE";
		private string _expireColumn = "EXPDATE";

		protected ComponentCode() { }

		protected ComponentCode(SerializationInfo info, StreamingContext context) : base(info, context) { }

		protected void Init(string table, string commonId, string codeColumn, string descriptionColumn, string effectiveColumn, string expireColumn)
		{
			m_sTableName = table;
			_codeColumn = codeColumn;
			_descriptionColumn = descriptionColumn;
			_effectiveColumn = effectiveColumn;
			_expireColumn = expireColumn;
			KeyColumns.Add(new DBRef(table, codeColumn));
		}

		public virtual string Code
		{
			get { return (string)GetDataValue(_codeColumn); }
			set { SetDataValue(_codeColumn, value); }
		}

		public virtual string Description
		{
			get { return GetDataValue(_descriptionColumn) as string ?? NullDefault.StringDefault; }
			set { SetDataValue(_descriptionColumn, value); }
		}

		public virtual DateTime EffectiveDate
		{
			get { return GetDataValue(_effectiveColumn) as DateTime? ?? NullDefault.DateTimeDefault; }
			set { SetDataValue(_effectiveColumn, value); }
		}

		public virtual DateTime ExpireDate
		{
			get { return GetDataValue(_expireColumn) as DateTime? ?? NullDefault.DateTimeDefault; }
			set { SetDataValue(_expireColumn, value); }
		}
	}

	[Serializable]
	public abstract class ComponentCodeCollection : ComponentCollection, IComponentCodeCollection
	{
		protected ComponentCodeCollection() { }

		protected ComponentCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
