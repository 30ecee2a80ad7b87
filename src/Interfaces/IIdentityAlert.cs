using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IIdentityAlertBase : IComponent
	{
	}

	public interface IIdentityAlertCollectionBase : IComponentCollection
	{
		int Identity { get; set; }
	}

	public interface IIdentityAlertCollection : IIdentityAlertCollectionBase
	{
	}
}
