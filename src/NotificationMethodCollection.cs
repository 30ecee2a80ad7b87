using System;
using System.Runtime.Serialization;
namespace Welririx.Resources
{
	/// <summary>
	/// Represents a collection of NotificationMethod components.
	/// The NotificationMethodCollection class is typically used with an
	/// ObjectContext instance to obtain a filtered list of NotificationMethod
	/// components from the database.
	/// <para>
	/// A filtered subset of NotificationMethod components are referred to
	/// as the NotificationMethodCollection.
	/// </para>
	/// <para>
	/// A NotificationMethodCollection is indexed by (is dependent on/conditional on/determined by)
	/// the following properties:
	/// <code>
	/// Code;
	/// </code>
	/// </para>
	/// </summary>
	[Serializable]
	public class NotificationMethodCollection : NotificationMethodCollectionBase, INotificationMethodCollection
	{
		#region Constructors

		/// <summary>
		/// The  NotificationMethodCollection constructor.
		/// </summary>
		public NotificationMethodCollection()
			: base() 
		{
		}

        /// <summary>
        /// Constructor used for deserialization.
        /// </summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Serialization context</param>
        public NotificationMethodCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
        }
        #endregion
	}
}
