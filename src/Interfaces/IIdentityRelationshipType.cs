/*
 * Declares the identity relationship type and its collection as code components without added
 * members.
 */
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IIdentityRelationshipTypeBase : IComponentCode
	{
	}

	public interface IIdentityRelationshipType : IIdentityRelationshipTypeBase
	{
	}

	public interface IIdentityRelationshipTypeCollectionBase : IComponentCodeCollection
	{
	}

	public interface IIdentityRelationshipTypeCollection : IIdentityRelationshipTypeCollectionBase
	{
	}
}
