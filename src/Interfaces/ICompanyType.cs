/*
 * Declares the company type as a code component that adds no members of its own.
 */
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface ICompanyTypeBase : IComponentCode
	{
	}

	public interface ICompanyType : ICompanyTypeBase
	{
	}
}
