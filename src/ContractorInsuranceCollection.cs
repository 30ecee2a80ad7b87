/*
 * Collection of ContractorInsurance components that adds nothing of its own; both constructors
 * defer to ContractorInsuranceCollectionBase, which sets the table name, key column and default
 * values.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// A collection of <see cref="ContractorInsurance"/> components.
	/// </summary>
	[Serializable]
	public class ContractorInsuranceCollection : ContractorInsuranceCollectionBase, IContractorInsuranceCollection
	{
		public ContractorInsuranceCollection() : base()
		{
		}

		public ContractorInsuranceCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
