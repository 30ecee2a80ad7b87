// Stand-in for the suite's Welririx.Billing module (not in the repository): its interfaces the Resources
// components call, and the mail-to configuration (table Billing.MAILTOCONFIG) that orders the parts of a name.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.StandIns;

namespace Welririx.Billing
{
	public interface IMailToConfiguration : IComponent
	{
		int MailToConfigurationKey { get; set; }
		int TitleOrder { get; set; }
		int FirstNameOrder { get; set; }
		int MiddleInitialOrder { get; set; }
		int LastNameOrder { get; set; }
	}

	public interface IAccountDirectDebit : IComponent { }
	public interface IAccountDirectDebitCollection : IComponentCollection { }

	public interface IBankRoutingTable : IComponent
	{
		string RoutingNumber { get; set; }
		string BankName { get; set; }
		string BranchName { get; set; }
	}

	public interface IBankRoutingTableCollection : IComponentCollection { }

	public interface IDirectDebitSetup : IComponent
	{
		int DirectDebitSetupKey { get; set; }
		bool IsPrenote { get; set; }
		int PrenoteNumberOfDays { get; set; }
	}

	public interface IDirectDebitSetupCollection : IComponentCollection { }

	[Serializable]
	public class MailToConfiguration : TableComponent, IMailToConfiguration
	{
		private static readonly SchemaTable Table = TableSchema.Define("Billing", "MAILTOCONFIG", "MailToConfiguration", "Welririx.Billing.MailToConfiguration",
			"MAILTOCONFIGKEY:MailToConfigurationKey:I", "TITLEORDER:TitleOrder:I", "FIRSTNAMEORDER:FirstNameOrder:I",
			"MIDDLEINITIALORDER:MiddleInitialOrder:I", "LASTNAMEORDER:LastNameOrder:I");

		public static Result GetSchemaTable(out SchemaTable table)
		{
			table = Table;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable table) => GetSchemaTable(out table);

		public int MailToConfigurationKey { get => Get<int>("MAILTOCONFIGKEY"); set => Set("MAILTOCONFIGKEY", value); }
		public int TitleOrder { get => Get<int>("TITLEORDER"); set => Set("TITLEORDER", value); }
		public int FirstNameOrder { get => Get<int>("FIRSTNAMEORDER"); set => Set("FIRSTNAMEORDER", value); }
		public int MiddleInitialOrder { get => Get<int>("MIDDLEINITIALORDER"); set => Set("MIDDLEINITIALORDER", value); }
		public int LastNameOrder { get => Get<int>("LASTNAMEORDER"); set => Set("LASTNAMEORDER", value); }
	}
}
