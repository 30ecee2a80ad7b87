/*
 * Describes a contact identity: names, contractor data, an expiry date, a primary-duplicate link
 * and its child collections of contacts, alerts, notifications and duplicates. The full interface
 * adds relationship and duplicate lookups, contractor loading and linked-record loading. The
 * collection filters identities by a primary-duplicate key.
 */
using System;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IContactIdentityBase : IComponent
	{
		int IdentityKey { get; set; }
		string FirstName { get; set; }
		string LastName { get; set; }
		string ContractorId { get; set; }
		bool IsContractor { get; set; }
		DateTime ExpireDate { get; set; }
		/// <summary>
		/// The direct duplicate link; UltimatePrimaryDuplicate is exposed separately on the full
		/// interface.
		/// </summary>
		IContactIdentity PrimaryDuplicate { get; set; }
		IContactCollection Contacts { get; }
		IIdentityAlertCollection Alerts { get; }
		INotificationCollection Notifications { get; }
		IContactIdentityCollection Duplicates { get; }
		IIdentityDuplicateCollection ExplicitDuplicates { get; }
	}

	public interface IContactIdentity : IContactIdentityBase
	{
		IIdentityDuplicate SingleExplicitPrimaryDuplicate { get; }
		IContactIdentity UltimatePrimaryDuplicate { get; }
		IEnumerable<IIdentityRelationship> Relationships { get; }
		Result AddContactIdentity();
		Result LoadByContractorId();
		/// <summary>
		/// Fills the caller's collectionToLoad instead of returning one; the two flags choose
		/// whether identity aliases and linked contractors are also included.
		/// </summary>
		Result GetLinkedRecords(IComponentCollection collectionToLoad, string productFamily, string identityPropertyName, bool includeIdentityAliases, bool includeLinkedContractors);
	}

	public interface IContactIdentityCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Holds a key here, while each identity holds its PrimaryDuplicate as an object.
		/// </summary>
		int PrimaryDuplicate { get; set; }
	}
}
