/*
 * Collection of identity relationship records that adds nothing to its base except that its
 * parameterless constructor turns UseParentLineage off; the deserialization constructor does not
 * set it, so a deserialized collection gets whatever the base constructor leaves.
 */
namespace Welririx.Resources
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data.Clauses;
	using Welririx.Core.Query;
	using Welririx.Core.Score;
	using Welririx.Resources;
	
	[Serializable]	
	public class IdentityRelationshipCollection:IdentityRelationshipCollectionBase, IIdentityRelationshipCollection
	{
		/// <summary>
		/// Empty constructor.
		/// </summary>
		public IdentityRelationshipCollection() : base() 
		{
			base.UseParentLineage = false;
		}
		
		/// <summary>
		/// Constructor for Serializable implementation.
		/// </summary>
		public IdentityRelationshipCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
