using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.Resources {
	/// <summary>
	/// Provides the derived behavior and exposes the properties and data within a collection of IdentityDuplicate instances.
	/// </summary>
	[Serializable()]
	public class IdentityDuplicateCollection : IdentityDuplicateCollectionBase, IIdentityDuplicateCollection {
		#region Constructors
		//----------------------------------------------------------------------------------------------
		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public IdentityDuplicateCollection() {
			// Only the parameterless constructor sets this; the serialization constructor leaves
			// UseParentLineage to whatever the base class restores from the serialized data.
			UseParentLineage = false;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public IdentityDuplicateCollection(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
		#endregion
		#endregion
	}
}
