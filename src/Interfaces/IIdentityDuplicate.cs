/*
 * Links a duplicate identity to its primary identity, flagged as an alias or not, with cloning and
 * a collection filterable by either side's key.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IIdentityDuplicateBase : IComponent
	{
		int IdentityDuplicateKey { get; set; }
		/// <summary>
		/// Marks the link as an alias; GetLinkedRecords has a separate flag for including identity
		/// aliases.
		/// </summary>
		bool IsAlias { get; set; }
		IContactIdentity DuplicateContact { get; set; }
		IContactIdentity PrimaryContact { get; set; }
	}

	public interface IIdentityDuplicate : IIdentityDuplicateBase
	{
		/// <summary>
		/// Returns another IIdentityDuplicate.
		/// </summary>
		IIdentityDuplicate Clone();
	}

	public interface IIdentityDuplicateCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Both filters are integer keys, one for each side of the link.
		/// </summary>
		int DuplicateContact { get; set; }
		int PrimaryContact { get; set; }
	}

	public interface IIdentityDuplicateCollection : IIdentityDuplicateCollectionBase
	{
	}
}
