/*
 * Describes an alert on an identity, with a reason and a resolution, and a collection filtered by
 * identity key.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IIdentityAlertBase : IComponent
	{
		int IdentityAlertKey { get; set; }
		IContactIdentity Identity { get; set; }
		string Reason { get; set; }
		string Resolution { get; set; }
	}

	public interface IIdentityAlertCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Holds an integer key, while each alert holds the identity object.
		/// </summary>
		int Identity { get; set; }
	}

	public interface IIdentityAlertCollection : IIdentityAlertCollectionBase
	{
	}
}
