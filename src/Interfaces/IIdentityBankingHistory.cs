/*
 * Records one dated entry of an identity's banking history. It holds bank and branch details, an
 * account, card data, a direct debit status and transmit date, and effective and expiry dates. The
 * identity is stored as an integer key here, not as an identity object.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IIdentityBankingHistoryBase : IComponent
	{
		string Bank { get; set; }
		string BankAccountNumber { get; set; }
		DirectDebitAcctType BankAccountType { get; set; }
		string BankAddress { get; set; }
		string BankBranch { get; set; }
		string BankCity { get; set; }
		string BankPhone { get; set; }
		string BankRoutingNumber { get; set; }
		string BankState { get; set; }
		string BankZIP { get; set; }
		/// <summary>
		/// Card fields sit beside the bank account fields on the same record.
		/// </summary>
		DateTime CardExpirationDate { get; set; }
		string CardNumber { get; set; }
		string CardSecurityNumber { get; set; }
		string CardType { get; set; }
		/// <summary>
		/// Read together with DirectDebitTransmitDate below.
		/// </summary>
		DirectDebitStatus DirectDebitStatus { get; set; }
		DateTime DirectDebitTransmitDate { get; set; }
		DateTime EffectiveDate { get; set; }
		DateTime ExpireDate { get; set; }
		/// <summary>
		/// An integer key, unlike the IContactIdentity objects held by the other identity-linked
		/// records.
		/// </summary>
		int Identity { get; set; }
		string NameOnAccount { get; set; }
		/// <summary>
		/// Holds the key of a direct debit run as an integer.
		/// </summary>
		int PrenoteDirectDebitRunKey { get; set; }
	}

	public interface IIdentityBankingHistory : IIdentityBankingHistoryBase
	{
	}

	public interface IIdentityBankingHistoryCollectionBase : IComponentCollection
	{
	}

	public interface IIdentityBankingHistoryCollection : IIdentityBankingHistoryCollectionBase
	{
	}
}
