/*
 * A serializable collection of LicensedRelationship components with no members of its own; both
 * constructors defer to LicensedRelationshipCollectionBase for table name, key column and
 * defaults.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// A collection of <see cref="LicensedRelationship"/> components.
	/// </summary>
	[Serializable]
	public class LicensedRelationshipCollection : LicensedRelationshipCollectionBase, ILicensedRelationshipCollection
	{
		public LicensedRelationshipCollection() : base()
		{
		}

		public LicensedRelationshipCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
