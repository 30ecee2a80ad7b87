/*
 * Declares the contact ID type and its collection as code components, neither adding members.
 */
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IContactIDTypeBase : IComponentCode
	{
	}

	public interface IContactIDType : IContactIDTypeBase
	{
	}

	public interface IContactIDTypeCollectionBase : IComponentCodeCollection
	{
	}

	public interface IContactIDTypeCollection : IContactIDTypeCollectionBase
	{
	}
}
