// Stand-in for the suite's Welririx.Billing module (not in the repository).
using Welririx.Core.Business;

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
}
