// Stand-in for the suite's Welririx.CRM module (not in the repository): the customer call collection that a
// contact names as its child collection (table CRM.CustomerCall: each call's key and its contact), with its interface.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.StandIns;

namespace Welririx.CRM
{
	public interface ICustomerCallCollectionBase : IComponentCollection
	{
		int Contact { set; }
	}

	public interface ICustomerCallCollection : ICustomerCallCollectionBase { }

	[Serializable]
	public class CustomerCall : TableComponent
	{
		private static readonly SchemaTable Table = TableSchema.Define("CRM", "CustomerCall", "CustomerCall", "Welririx.CRM.CustomerCall",
			"CUSTOMERCALLKEY:CustomerCallKey:I", "CONTACT:Contact:I:Resources.CONTACT:CNTCTKEY");

		public static Result GetSchemaTable(out SchemaTable table)
		{
			table = Table;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable table) => GetSchemaTable(out table);
	}

	[Serializable]
	public class CustomerCallCollection : TableCollection, ICustomerCallCollection
	{
		protected override string ChildMoniker => "Welririx.CRM.CustomerCall";

		protected override Result GetTheSchemaTable(out SchemaTable table) => CustomerCall.GetSchemaTable(out table);

		public int Contact { set => SetDataValue("CONTACT", value); }
	}
}
