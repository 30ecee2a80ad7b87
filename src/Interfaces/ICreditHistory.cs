/*
 * Declares a credit history component that sums an identity's credit points from a start date.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface ICreditHistoryBase : IComponent
	{
	}

	public interface ICreditHistory : ICreditHistoryBase
	{
		/// <summary>
		/// The total comes back through points; the Result reports success or failure.
		/// </summary>
		Result CalculateIdentityTotalCreditPoints(int identityKey, DateTime fromDate, out int points);
	}
}
