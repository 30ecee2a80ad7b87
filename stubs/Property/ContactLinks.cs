// Stand-in for the suite's Welririx.Property module (not in the repository): the interfaces of the
// property collections that a contact names as its child collections.
using Welririx.Core.Business;

namespace Welririx.Property
{
	public interface IAddressContactLinkCollectionBase : IComponentCollection
	{
		int Contact { set; }
	}

	public interface IAddressContactLinkCollection : IAddressContactLinkCollectionBase { }

	public interface IParcelContactLinkCollectionBase : IComponentCollection
	{
		int ContactKey { set; }
	}

	public interface IParcelContactLinkCollection : IParcelContactLinkCollectionBase { }

	public interface IPropertyInformationContactCollectionBase : IComponentCollection
	{
		int ContactKey { set; }
	}

	public interface IPropertyInformationContactCollection : IPropertyInformationContactCollectionBase { }
}
