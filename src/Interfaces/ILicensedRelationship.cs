/*
 * Links a licensee identity to the identity its license is provided for, with a collection
 * filterable by either key.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface ILicensedRelationshipBase : IComponent
	{
		IContactIdentity Licensee { get; set; }
		IContactIdentity LicenseProvidedFor { get; set; }
	}

	public interface ILicensedRelationship : ILicensedRelationshipBase
	{
	}

	public interface ILicensedRelationshipCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Both filters are integer keys.
		/// </summary>
		int Licensee { get; set; }
		int LicenseProvidedFor { get; set; }
	}

	public interface ILicensedRelationshipCollection : ILicensedRelationshipCollectionBase
	{
	}
}
