// Stand-in for the maker's Welririx.Core framework (not in the repository): the schema metadata that each
// generated component describes its table with, and the key and parent references of components.
using System;
using System.Collections.Generic;

namespace Welririx.Core.Data
{
	[Flags]
	public enum TableType
	{
		Normal = 0,
		Table = 0,
		TABLE = 0,
		BASE_TABLE = 0,
		Transaction = 1,
		Master = 2,
		Code = 4,
		Codes = 4,
		CodeTable = 4,
		Componenization = 8,
		Validatable = 16,
		ExtensibleChild = 32,
		NonTransactional = 64,
		User = 128,
		UserDefined = 128,
		View = 256
	}

	public enum ComponentProcessStatus
	{
		None,
		Insert,
		Update,
		Delete,
		DeleteNew
	}

	public class SchemaColumn
	{
		public string Name { get; set; }
		public string CommonID { get; set; }
		public string DataType { get; set; }
		public SchemaTable ParentObject { get; set; }
		public int Length { get; set; }
		public int UseSearchOrder { get; set; }
		public int ShowSearchOrder { get; set; }
		public string DefaultValue { get; set; }
		public bool HasCheckConstraint { get; set; }
		public string Key { get; set; }
		public string RefTable { get; set; }
		public string FKey { get; set; }
		public string FKeyAsCommonID { get; set; }
		public string FKeyColName { get; set; }

		internal bool IsNumber => DataType == "I" || DataType == "F";
	}

	public class SchemaTable
	{
		public string Name { get; set; }
		public string Owner { get; set; }
		public string CommonID { get; set; }
		public string ProductFamily { get; set; }
		public bool HasNullRec { get; set; }
		public string Moniker { get; set; }
		public TableType TableType { get; set; }
		public Dictionary<string, SchemaColumn> Columns { get; } = new Dictionary<string, SchemaColumn>(StringComparer.OrdinalIgnoreCase);
		public List<string> PrimaryKeyColl { get; } = new List<string>();

		internal string FullName => Owner + "." + Name;
		internal string SqlName => "\"" + Owner + "\".\"" + Name + "\"";

		/// <summary>The key of the null record: 1 for a number key, " " for a code key.</summary>
		internal object NullRecordKey => Columns[PrimaryKeyColl[0]].IsNumber ? (object)1 : " ";
	}

	public class SchemaRelation
	{
		public string Name { get; set; }
		public string FromProdFamAndTable { get; set; }
		public string FromKey { get; set; }
		public string ToProdFamAndTable { get; set; }
		public string ToKey { get; set; }
		public string CommonID { get; set; }
	}

	public class CRelation : SchemaRelation { }

	public class RelationPool : Dictionary<string, object> { }

	/// <summary>A key column of a component's table.</summary>
	public class DBRef
	{
		public DBRef(string table, string column)
		{
			Column = column;
		}

		public string Column { get; }
	}

	/// <summary>A parent reference of a component; the schema's FK columns carry what queries need of it.</summary>
	public class DBParentLinkage
	{
		public DBParentLinkage(string column, string parentColumn, string parentTable) { }
	}
}
