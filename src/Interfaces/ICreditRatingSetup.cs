/*
 * Holds the credit rating look-back period in days, with a collection whose indexer is re-typed to
 * ICreditRatingSetup.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface ICreditRatingSetupBase : IComponent
	{
		int LookBackPeriodDays { get; set; }
	}

	public interface ICreditRatingSetup : ICreditRatingSetupBase
	{
	}

	public interface ICreditRatingSetupCollectionBase : IComponentCollection
	{
	}

	public interface ICreditRatingSetupCollection : ICreditRatingSetupCollectionBase
	{
		/// <summary>
		/// Casts the base collection's item, so an item of any other type throws
		/// InvalidCastException.
		/// </summary>
		new ICreditRatingSetup this[int index] => (ICreditRatingSetup)((IComponentCollection)this)[index];
	}
}
