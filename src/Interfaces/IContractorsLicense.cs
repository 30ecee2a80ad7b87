/*
 * Describes a contractor's license: the licensee identity, a number, a license type, an expiry
 * date and an inactive flag. Its collection is filtered by licensee key.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IContractorsLicenseBase : IComponent
	{
		IContactIdentity Licensee { get; set; }
		string LicenseNumber { get; set; }
		/// <summary>
		/// Refers to the ILicenseType code component.
		/// </summary>
		ILicenseType LicenseType { get; set; }
		DateTime ExpireDate { get; set; }
		bool IsInactive { get; set; }
	}

	public interface IContractorsLicense : IContractorsLicenseBase
	{
	}

	public interface IContractorsLicenseCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Filters by the licensee's integer key.
		/// </summary>
		int Licensee { get; set; }
	}

	public interface IContractorsLicenseCollection : IContractorsLicenseCollectionBase
	{
	}
}
