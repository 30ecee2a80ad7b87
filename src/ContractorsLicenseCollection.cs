/*
 * Concrete collection of ContractorsLicense components whose constructors only forward to
 * ContractorsLicenseCollectionBase, where table name, key column and defaults are set.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// A collection of <see cref="ContractorsLicense"/> components.
	/// </summary>
	[Serializable]
	public class ContractorsLicenseCollection : ContractorsLicenseCollectionBase, IContractorsLicenseCollection
	{
		public ContractorsLicenseCollection() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor, which the base follows by re-adding the key column and
		/// resetting default values.
		/// </summary>
		public ContractorsLicenseCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
