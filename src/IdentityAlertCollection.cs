using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	#region Concrete Class
	/// <summary>
	/// Provides access to a collection of IdentityAlert objects.
	/// </summary>
	[Serializable]
	public class IdentityAlertCollection : IdentityAlertCollectionBase, IIdentityAlertCollection
	{
		#region Constructors
		/// <summary>
		/// Creates an instance of the IdentityAlertCollection class.
		/// </summary>
		public IdentityAlertCollection() : base() {}

		/// <summary>
		/// Creates an instance of the IdentityAlertCollection class using serialized data.
		/// </summary>
		public IdentityAlertCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion
	}
	#endregion

}
