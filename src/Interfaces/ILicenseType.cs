/*
 * Declares the license type as a code component with no added members.
 */
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface ILicenseTypeBase : IComponentCode
	{
	}

	public interface ILicenseType : ILicenseTypeBase
	{
	}
}
