/*
 * Declares the notification method and its collection as code components, neither adding members.
 */
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface INotificationMethodBase : IComponentCode
	{
	}

	public interface INotificationMethod : INotificationMethodBase
	{
	}

	public interface INotificationMethodCollectionBase : IComponentCodeCollection
	{
	}

	public interface INotificationMethodCollection : INotificationMethodCollectionBase
	{
	}
}
