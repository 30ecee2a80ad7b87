/*
 * Declares a vendor contact collection filtered by a set-only contact key.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IVendorContactCollectionBase : IComponentCollection
	{
		int Contact { set; }
	}

	public interface IVendorContactCollection : IVendorContactCollectionBase
	{
	}
}
