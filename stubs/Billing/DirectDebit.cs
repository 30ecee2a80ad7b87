// Stand-in for the suite's Welririx.Billing module (not in the repository): the direct-debit set-up
// (Billing.DDSETUP: prenote or not, prenote days), the bank routing table (Billing.BANKROUTING: bank and
// branch of a routing number) and an account's direct debit (Billing.ACCTDD: the identity banking row it
// draws on, with its effective and expire dates), with the columns and members IdentityBanking uses.
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.StandIns;

namespace Welririx.Billing
{
	/// <summary>
	/// Each component keeps its schema in a static Table, returned by both GetSchemaTable and
	/// GetTheSchemaTable. Each collection reuses its component's schema and names the moniker its
	/// row components are built from. Properties read and write columns by name through Get and
	/// Set. IsPrenote stores true as "Y", and any other stored value reads as false.
	/// </summary>
	[Serializable]
	public class DirectDebitSetup : TableComponent, IDirectDebitSetup
	{
		private static readonly SchemaTable Table = TableSchema.Define("Billing", "DDSETUP", "DirectDebitSetup", "Welririx.Billing.DirectDebitSetup",
			"DDSETUPKEY:DirectDebitSetupKey:I", "ISPRENOTE:IsPrenote:V", "PRENOTEDAYS:PrenoteNumberOfDays:I");

		public static Result GetSchemaTable(out SchemaTable table)
		{
			table = Table;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable table) => GetSchemaTable(out table);

		public int DirectDebitSetupKey { get => Get<int>("DDSETUPKEY"); set => Set("DDSETUPKEY", value); }
		public bool IsPrenote { get => Get<string>("ISPRENOTE") == "Y"; set => Set("ISPRENOTE", value ? "Y" : "N"); }
		public int PrenoteNumberOfDays { get => Get<int>("PRENOTEDAYS"); set => Set("PRENOTEDAYS", value); }
	}

	[Serializable]
	public class DirectDebitSetupCollection : TableCollection, IDirectDebitSetupCollection
	{
		protected override string ChildMoniker => "Welririx.Billing.DirectDebitSetup";

		protected override Result GetTheSchemaTable(out SchemaTable table) => DirectDebitSetup.GetSchemaTable(out table);
	}

	[Serializable]
	public class BankRoutingTable : TableComponent, IBankRoutingTable
	{
		private static readonly SchemaTable Table = TableSchema.Define("Billing", "BANKROUTING", "BankRoutingTable", "Welririx.Billing.BankRoutingTable",
			"BANKROUTINGKEY:BankRoutingTableKey:I", "ROUTINGNUMBER:RoutingNumber:V", "BANKNAME:BankName:V", "BRANCHNAME:BranchName:V");

		public static Result GetSchemaTable(out SchemaTable table)
		{
			table = Table;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable table) => GetSchemaTable(out table);

		public string RoutingNumber { get => Get<string>("ROUTINGNUMBER"); set => Set("ROUTINGNUMBER", value); }
		public string BankName { get => Get<string>("BANKNAME"); set => Set("BANKNAME", value); }
		public string BranchName { get => Get<string>("BRANCHNAME"); set => Set("BRANCHNAME", value); }
	}

	[Serializable]
	public class BankRoutingTableCollection : TableCollection, IBankRoutingTableCollection
	{
		protected override string ChildMoniker => "Welririx.Billing.BankRoutingTable";

		protected override Result GetTheSchemaTable(out SchemaTable table) => BankRoutingTable.GetSchemaTable(out table);
	}

	[Serializable]
	public class AccountDirectDebit : TableComponent, IAccountDirectDebit
	{
		private static readonly SchemaTable Table = TableSchema.Define("Billing", "ACCTDD", "AccountDirectDebit", "Welririx.Billing.AccountDirectDebit",
			"ACCTDDKEY:AccountDirectDebitKey:I", "IDENTBANKKEY:IdentityBankingInformation:I:Resources.IDENTBANK:IDENTBANKKEY",
			"EFFDATE:EffectiveDate:T", "EXPDATE:ExpireDate:T", "ADDDTTM:AddedDateTime:T");

		public static Result GetSchemaTable(out SchemaTable table)
		{
			table = Table;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable table) => GetSchemaTable(out table);
	}

	[Serializable]
	public class AccountDirectDebitCollection : TableCollection, IAccountDirectDebitCollection
	{
		protected override string ChildMoniker => "Welririx.Billing.AccountDirectDebit";

		protected override Result GetTheSchemaTable(out SchemaTable table) => AccountDirectDebit.GetSchemaTable(out table);
	}
}
