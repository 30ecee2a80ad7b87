/*
 * Holds an identity's bank account number, account type and routing number, with a collection
 * filtered by identity key.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IIdentityBankingBase : IComponent
	{
		string BankAccountNumber { get; set; }
		DirectDebitAcctType BankAccountType { get; set; }
		string BankRoutingNumber { get; set; }
	}

	public interface IIdentityBanking : IIdentityBankingBase
	{
	}

	public interface IIdentityBankingCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Only the collection carries an identity link; the banking record itself declares none.
		/// </summary>
		int Identity { get; set; }
	}

	public interface IIdentityBankingCollection : IIdentityBankingCollectionBase
	{
	}
}
