/*
 * Links insurance to an insured identity, with a collection filtered by that identity's key.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IContractorInsuranceBase : IComponent
	{
		IContactIdentity Insured { get; set; }
	}

	public interface IContractorInsurance : IContractorInsuranceBase
	{
	}

	public interface IContractorInsuranceCollectionBase : IComponentCollection
	{
		/// <summary>
		/// An integer key filter, unlike the IContactIdentity object held on each record.
		/// </summary>
		int Insured { get; set; }
	}

	public interface IContractorInsuranceCollection : IContractorInsuranceCollectionBase
	{
	}
}
