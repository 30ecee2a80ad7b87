/*
 * Declares the contact type as a code component, and a collection that can be filtered by code and
 * loaded through a database provider.
 */
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IContactTypeBase : IComponentCode
	{
	}

	public interface IContactType : IContactTypeBase
	{
	}

	public interface IContactTypeCollectionBase : IComponentCodeCollection
	{
		string Code { get; set; }
	}

	public interface IContactTypeCollection : IContactTypeCollectionBase
	{
		/// <summary>
		/// The caller passes the provider in explicitly, as Program does with the user's provider.
		/// </summary>
		Welririx.Core.Result GetTypeList(Welririx.Core.Data.CDBProvider provider);
	}
}
