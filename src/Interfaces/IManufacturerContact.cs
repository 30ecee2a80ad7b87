/*
 * Declares a manufacturer contact collection filtered by a contact key.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IManufacturerContactCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Set-only, so callers can assign the filter but cannot read it back.
		/// </summary>
		int Contact { set; }
	}

	public interface IManufacturerContactCollection : IManufacturerContactCollectionBase
	{
	}
}
