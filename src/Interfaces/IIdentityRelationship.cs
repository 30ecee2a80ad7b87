using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IIdentityRelationshipBase : IComponent
	{
	}

	public interface IIdentityRelationship : IIdentityRelationshipBase
	{
	}

	public interface IIdentityRelationshipCollectionBase : IComponentCollection
	{
		int Destination { get; set; }
		int Source { get; set; }
	}

	public interface IIdentityRelationshipCollection : IIdentityRelationshipCollectionBase
	{
	}
}
