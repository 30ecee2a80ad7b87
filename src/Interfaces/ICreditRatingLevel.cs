/*
 * Pairs a minimum point count with a rating name, and declares a lookup of the level that applies
 * to a given point total.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface ICreditRatingLevelBase : IComponent
	{
		int MinimumPoints { get; set; }
		string Rating { get; set; }
	}

	public interface ICreditRatingLevel : ICreditRatingLevelBase
	{
		/// <summary>
		/// Takes a point total, such as the one CalculateIdentityTotalCreditPoints yields.
		/// </summary>
		Result GetCreditRatingLevelOfIdentity(int identityCreditPoints);
	}

	public interface ICreditRatingLevelCollectionBase : IComponentCollection
	{
	}

	public interface ICreditRatingLevelCollection : ICreditRatingLevelCollectionBase
	{
	}
}
