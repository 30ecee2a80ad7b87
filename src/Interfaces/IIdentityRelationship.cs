/*
 * Relates a source identity to a destination identity, gives each side its own relationship type
 * and adds comments, with a collection filterable by either side's key.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IIdentityRelationshipBase : IComponent
	{
		int IdentityRelationshipKey { get; set; }
		string Comments { get; set; }
		IContactIdentity Destination { get; set; }
		/// <summary>
		/// Each side has its own relationship type, so the two sides can carry different types.
		/// </summary>
		IIdentityRelationshipType DestinationRelationship { get; set; }
		IContactIdentity Source { get; set; }
		IIdentityRelationshipType SourceRelationship { get; set; }
	}

	public interface IIdentityRelationship : IIdentityRelationshipBase
	{
	}

	public interface IIdentityRelationshipCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Integer keys matching Destination and Source on each record.
		/// </summary>
		int Destination { get; set; }
		int Source { get; set; }
	}

	public interface IIdentityRelationshipCollection : IIdentityRelationshipCollectionBase
	{
	}
}
