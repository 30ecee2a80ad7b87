/*
 * Declares the profession type and its collection as code components with no added members.
 */
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IProfessionTypeBase : IComponentCode
	{
	}

	public interface IProfessionType : IProfessionTypeBase
	{
	}

	public interface IProfessionTypeCollectionBase : IComponentCodeCollection
	{
	}

	public interface IProfessionTypeCollection : IProfessionTypeCollectionBase
	{
	}
}
