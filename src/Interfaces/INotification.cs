using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface INotificationBase : IComponent
	{
	}

	public interface INotification : INotificationBase
	{
	}

	public interface INotificationCollectionBase : IComponentCollection
	{
		int ContactIdentity { get; set; }
	}

	public interface INotificationCollection : INotificationCollectionBase
	{
	}
}
