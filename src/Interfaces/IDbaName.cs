/*
 * Describes a "doing business as" name tied to an identity, flagged as primary or not, with a
 * collection filtered by identity key.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IDbaNameBase : IComponent
	{
		IContactIdentity Identity { get; set; }
		string Name { get; set; }
		bool IsPrimary { get; set; }
	}

	public interface IDbaName : IDbaNameBase
	{
	}

	public interface IDbaNameCollectionBase : IComponentCollection
	{
		/// <summary>
		/// Filters by the identity's integer key.
		/// </summary>
		int Identity { get; set; }
	}

	public interface IDbaNameCollection : IDbaNameCollectionBase
	{
	}
}
