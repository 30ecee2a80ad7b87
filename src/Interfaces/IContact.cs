/*
 * Describes a contact record, holding an address, phone numbers and an email, linked to an
 * identity object. It also declares a duplicate check and a contact collection that is filtered by
 * an integer identity key.
 */
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	public interface IContactBase : IComponent
	{
		int ContactKey { get; set; }
		IContactIdentity Identity { get; set; }
		string AddressLine1 { get; set; }
		string AddressLine2 { get; set; }
		string City { get; set; }
		string State { get; set; }
		string PostalCode { get; set; }
		string Country { get; set; }
		string DayPhone { get; set; }
		string EveningPhone { get; set; }
		string MobileNumber { get; set; }
		string PagerNumber { get; set; }
		string FaxNumber { get; set; }
		string EMailAddress { get; set; }
	}

	public interface IContact : IContactBase
	{
		/// <summary>
		/// Reports success or failure through the Result, and passes the outcome back through the
		/// two out values.
		/// </summary>
		Result CheckDuplicateContact(out bool isDuplicate, out int duplicateKey);
	}

	public interface IContactCollectionBase : IComponentCollection
	{
		/// <summary>
		/// The collection filters by the identity's integer key, whereas each contact holds the
		/// identity object itself.
		/// </summary>
		int Identity { get; set; }
	}

	public interface IContactCollection : IContactCollectionBase
	{
		/// <summary>
		/// The default indexer casts the base collection's item, so an item that is not an IContact
		/// throws InvalidCastException.
		/// </summary>
		new IContact this[int index] => (IContact)((IComponentCollection)this)[index];

		Result FindContactIdentity(CDBProvider provider, DBOperativeCollection where);
	}
}
