/*
 * Describes a notification sent to an identity, with details, a reference number, a method and a
 * type. Its collection is filtered by the identity's key.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface INotificationBase : IComponent
	{
		int NotificationKey { get; set; }
		IContactIdentity ContactIdentity { get; set; }
		string Details { get; set; }
		/// <summary>
		/// A long, wider than the int keys used elsewhere.
		/// </summary>
		long ReferenceNumber { get; set; }
		INotificationMethod NotificationMethod { get; set; }
		INotificationType NotificationType { get; set; }
	}

	public interface INotification : INotificationBase
	{
	}

	public interface INotificationCollectionBase : IComponentCollection
	{
		/// <summary>
		/// An integer key, while each notification holds the identity object.
		/// </summary>
		int ContactIdentity { get; set; }
	}

	public interface INotificationCollection : INotificationCollectionBase
	{
	}
}
