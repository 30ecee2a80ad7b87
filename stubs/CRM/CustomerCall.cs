// Stand-in for the suite's Welririx.CRM module (not in the repository): only the interface of the
// customer call collection that a contact names as its child collection.
using Welririx.Core.Business;

namespace Welririx.CRM
{
	public interface ICustomerCallCollectionBase : IComponentCollection
	{
		int Contact { set; }
	}

	public interface ICustomerCallCollection : ICustomerCallCollectionBase { }
}
