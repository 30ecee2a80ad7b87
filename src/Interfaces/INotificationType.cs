/*
 * Declares the notification type and its collection as code components with no added members.
 */
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface INotificationTypeBase : IComponentCode
	{
	}

	public interface INotificationType : INotificationTypeBase
	{
	}

	public interface INotificationTypeCollectionBase : IComponentCodeCollection
	{
	}

	public interface INotificationTypeCollection : INotificationTypeCollectionBase
	{
	}
}
