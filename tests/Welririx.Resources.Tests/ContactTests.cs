/*
 * Checks contacts and their identities against the in-memory host: field validation on add and
 * update, fields an identity derives when it is added, and navigation from a contact to its
 * identity, its code lookups and the link tables that point back at it. Further tests cover the
 * helpers that create a contact and identity together, look for duplicates and build address text.
 * Helper methods create components by moniker. A where-list builder turns path and value pairs
 * into equality conditions, which the collection loads and the CreateContact overloads accept.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Property;
using Xunit;

namespace Welririx.Resources.Tests
{
	public class ContactTests : HostTest
	{
		/// <summary>
		/// Adds a saved identity so a contact has an existing identity key to point at; the first
		/// name defaults to empty.
		/// </summary>
		private ContactIdentity AddIdentity(string last, string first = "")
		{
			ContactIdentity identity = New<ContactIdentity>("ContactIdentity");
			identity.LastName = last;
			identity.FirstName = first;
			Ok(identity.Add());
			return identity;
		}

		/// <summary>
		/// Returns an unsaved contact with a full Illinois address. The CreateContact tests pass
		/// null as the identity and then fill in names through contact.Identity, so they rely on
		/// that property still being usable after null is assigned.
		/// </summary>
		private Contact NewContact(IContactIdentity identity, string line1 = "1 Main St", string city = "Springfield")
		{
			Contact contact = New<Contact>("Contact");
			contact.Identity = identity;
			contact.AddressLine1 = line1;
			contact.City = city;
			contact.State = "IL";
			contact.PostalCode = "62701";
			return contact;
		}

		/// <summary>
		/// Loads a component by primary key and returns null when no row exists, so one helper
		/// serves both reading a stored value and asserting a deletion.
		/// </summary>
		private T Load<T>(string name, object key) where T : class, Welririx.Core.Business.IComponent
		{
			T component = New<T>(name);
			component.PrimaryKey = key;
			return component.LoadByKey().IsNoDataFound ? null : component;
		}

		/// <summary>
		/// Each path and value pair becomes one EqualTo condition, and all pairs go into the same
		/// list.
		/// </summary>
		private static DBOperativeCollection Where(params (string path, object value)[] conditions)
		{
			DBOperativeCollection where = new DBOperativeCollection();
			foreach ((string path, object value) in conditions)
			{
				where.Add(new IDOperativeByCommonID("Resources", path, ComparisonOperator.EqualTo, value));
			}
			return where;
		}

		[Fact]
		public void ContactAddUpdateDeleteAndItsChecks()
		{
			Contact contact = NewContact(AddIdentity("Smith"));
			// A value without the form of an e-mail address is refused on add. After a good
			// address is stored, "bad@" is refused on update, while an empty address is accepted.
			contact.EMailAddress = "not-an-address";
			Assert.True(contact.Add().HasFailed);
			contact.EMailAddress = "js@example.com";
			Ok(contact.Add());
			Assert.Equal("js@example.com", Load<Contact>("Contact", contact.ContactKey).EMailAddress);

			contact.City = "Chicago";
			contact.EMailAddress = "bad@";
			Assert.True(contact.Update().HasFailed);
			contact.EMailAddress = "";
			Ok(contact.Update());
			Assert.Equal("Chicago", Load<Contact>("Contact", contact.ContactKey).City);

			Contact unknownType = NewContact(contact.Identity);
			ContactType type = New<ContactType>("ContactType");
			type.Code = "NONE";
			unknownType.ContactType = type;
			// A contact type whose code was never added is refused with its own result code.
			Failed(unknownType.Add(), 1274002);

			Ok(contact.Delete());
			Assert.Null(Load<Contact>("Contact", contact.ContactKey));
		}

		[Fact]
		public void IdentityAddFillsItsDerivedFieldsAndUpdateGuardsContractors()
		{
			ContactIdentity identity = New<ContactIdentity>("ContactIdentity");
			identity.FirstName = "John";
			// Without a last name the add fails with a null-value result; a first name alone is
			// not enough.
			Failed(identity.Add(), ResultCode.NullValue);
			identity.LastName = "Smith";
			identity.Title = "Dr";
			identity.FederalTaxID = "123-45-6789";
			identity.IsContractor = true;
			identity.ContractorId = "C-1";
			Ok(identity.Add());
			ContactIdentity loaded = Load<ContactIdentity>("ContactIdentity", identity.IdentityKey);
			// Add fills the derived fields: the last four characters of the tax ID, the full name
			// built from title, first and last name, and a customer number equal to the new
			// identity key as text.
			Assert.Equal(("6789", "Dr John Smith", identity.IdentityKey.ToString()), (loaded.IDLast4, loaded.FullName, loaded.CustomerNumber));

			ContactIdentity second = New<ContactIdentity>("ContactIdentity");
			second.LastName = "Jones";
			second.ContractorId = "C-1";
			Result reported = second.Add();
			// Reusing contractor ID C-1 on a second identity still adds it, but the successful
			// result carries a message containing this code; the identity is then deleted again.
			Assert.True(reported.IsSuccess && reported.ToString().Contains("2988992"), reported.ToString());
			Ok(second.Delete());
			Assert.Null(Load<ContactIdentity>("ContactIdentity", second.IdentityKey));

			// On a stored contractor identity, changing the contractor ID and clearing the
			// contractor flag are each refused with their own code. An update that leaves both
			// unchanged succeeds and rebuilds the full name with the middle name.
			loaded.ContractorId = "C-2";
			Failed(loaded.Update(), 2988989);
			loaded.ContractorId = "C-1";
			loaded.IsContractor = false;
			Failed(loaded.Update(), 2988990);
			loaded.IsContractor = true;
			loaded.MiddleName = "Q";
			Ok(loaded.Update());
			Assert.Equal("Dr John Q Smith", Load<ContactIdentity>("ContactIdentity", identity.IdentityKey).FullName);
		}

		[Fact]
		public void NavigationLoadsParentsAndChildrenAndFollowsChanges()
		{
			ContactType home = New<ContactType>("ContactType");
			home.Code = "HOME";
			Ok(home.Add());
			ProfessionType plumber = New<ProfessionType>("ProfessionType");
			plumber.Code = "PLUMB";
			plumber.Description = "Plumber";
			Ok(plumber.Add());
			ContactIdentity smith = AddIdentity("Smith");
			Contact contact = NewContact(smith);
			contact.ContactType = home;
			Ok(contact.Add());

			Contact loaded = Load<Contact>("Contact", contact.ContactKey);
			Assert.Equal(("Smith", "HOME"), (loaded.Identity.LastName, loaded.ContactType.Code));
			loaded.Profession = plumber;
			loaded.Identity = AddIdentity("Jones");
			// Swapping the identity moves the contact: afterwards Smith's Contacts collection is
			// empty and Jones's holds only this contact.
			Ok(loaded.Update());

			Contact reloaded = Load<Contact>("Contact", contact.ContactKey);
			Assert.Equal(("Jones", "Plumber"), (reloaded.Identity.LastName, ((ProfessionType)reloaded.Profession).Description));
			Assert.Equal(0, Load<ContactIdentity>("ContactIdentity", smith.IdentityKey).Contacts.Count);
			Assert.Equal(contact.ContactKey, Assert.Single(reloaded.Identity.Contacts.Cast<IContact>()).ContactKey);

			Contact other = NewContact(smith);
			Ok(other.Add());
			// Each entry pairs a Contact navigation property with the moniker and foreign-key
			// column of the table it reads; some tables use CONTACT as the column and others
			// CONTACTKEY.
			var links = new (Func<Contact, Welririx.Core.Business.IComponentCollection> read, string moniker, string column)[]
			{
				(c => c.AddressContactLinks, "Welririx.Property.AddressContactLink", "CONTACT"),
				(c => c.ParcelContactLinks, "Welririx.Property.ParcelContactLink", "CONTACTKEY"),
				(c => c.PropertyInformationContactLink, "Welririx.Property.PropertyInformationContact", "CONTACTKEY"),
				(c => c.ContactIncPsn, "Welririx.Incident.IncidentPersons", "CONTACT"),
				(c => c.ContactsIncFK, "Welririx.Incident.Incident", "INCIDENTCONTACT"),
				(c => c.CustomerCallContact, "Welririx.CRM.CustomerCall", "CONTACT"),
				(c => c.VendorContact, "Welririx.Resources.VendorContact", "CONTACT"),
				(c => c.ManufacturerContact, "Welririx.Resources.ManufacturerContact", "CONTACT"),
			};
			foreach ((Func<Contact, Welririx.Core.Business.IComponentCollection> read, string moniker, string column) in links)
			{
				Assert.Equal(0, read(reloaded).Count);
				// One row points at the tested contact and two at the other one, so a count of
				// exactly 1 shows the collection is filtered by this contact's key rather than
				// counting the whole table.
				foreach (Contact owner in new[] { contact, other, other })
				{
					Welririx.Core.Business.IComponent row = ServerApplication.NewComponent(moniker, null, User);
					Ok(row.SetDataValue(column, owner.ContactKey));
					Ok(row.Add());
				}
				Assert.Equal(1, read(Load<Contact>("Contact", contact.ContactKey)).Count);
			}
		}

		[Fact]
		public void CreateContactAddsIdentityAndContactTogether()
		{
			Contact contact = NewContact(null);
			contact.Identity.FirstName = "Ann";
			// CreateContact saves the identity and the contact together; without a last name it
			// fails.
			Failed(contact.CreateContact(), 2988003);
			contact.Identity.LastName = "Lee";
			Ok(contact.CreateContact());
			Contact loaded = Load<Contact>("Contact", contact.ContactKey);
			Assert.Equal("Lee", loaded.Identity.LastName);

			Contact broken = NewContact(null, line1: "2 Elm St");
			broken.Identity.LastName = "Kim";
			broken.EMailAddress = "bad@";
			// A bad e-mail address makes the whole call fail, and no Kim identity is left behind,
			// so the identity add does not outlive the contact's failure.
			Assert.True(broken.CreateContact().HasFailed);
			ContactIdentityCollection kims = New<ContactIdentityCollection>("ContactIdentityCollection");
			Assert.True(kims.Load(Where(("ContactIdentity.LastName", "Kim"))).IsNoDataFound);
		}

		[Fact]
		public void CreateContactFromAWhereReusesWhatIsFound()
		{
			Contact first = NewContact(null);
			first.Identity.LastName = "Lee";
			Ok(first.CreateContact());

			Contact second = NewContact(null, line1: "9 Oak St");
			// With a where list, CreateContact first looks for a matching identity: Lee is found
			// and reused, while Park matches nothing and a new identity is added.
			Ok(second.CreateContact(Where(("ContactIdentity.LastName", "Lee"))));
			Assert.Equal(first.Identity.IdentityKey, Load<Contact>("Contact", second.ContactKey).Identity.IdentityKey);

			Contact third = NewContact(null, line1: "3 Pine St");
			third.Identity.LastName = "Park";
			Ok(third.CreateContact(Where(("ContactIdentity.LastName", "Park"))));
			Assert.NotEqual(first.Identity.IdentityKey, Load<Contact>("Contact", third.ContactKey).Identity.IdentityKey);

			Contact fourth = NewContact(null);
			// In the out overload the where list matches contacts. A match returns the existing
			// contact's key and leaves this contact unsaved with key 0. No match adds a new
			// contact and returns its key.
			Ok(fourth.CreateContact(Where(("Contact.Identity.LastName", "Lee"), ("Contact.AddressLine1", "9 Oak St")), out int found));
			Assert.Equal((second.ContactKey, 0), (found, fourth.ContactKey));
			Contact fifth = NewContact(null);
			fifth.Identity.LastName = "Roe";
			Ok(fifth.CreateContact(Where(("Contact.Identity.LastName", "Roe")), out int created));
			Assert.True(created >= 1000 && created == fifth.ContactKey);
		}

		[Fact]
		public void AddContactDetailsAndSaveValidContact()
		{
			Contact mailing = NewContact(null);
			IContactIdentity identity = mailing.Identity;
			identity.LastName = "Ray";
			Ok(mailing.AddContactDetails(new ArrayList { "5 Service Rd", "Peoria", "IL", "61602" }, true, out bool duplicate, out int key));
			Assert.False(duplicate);
			Assert.Equal(new[] { "1 Main St", "5 Service Rd" }, identity.Contacts.Cast<IContact>().Select(c => c.AddressLine1).OrderBy(a => a));

			Contact again = NewContact(identity);
			Ok(again.SaveValidContact("Y", out duplicate, out key));
			Assert.Equal((true, mailing.ContactKey, 0), (duplicate, key, again.ContactKey));

			Contact other = NewContact(identity, line1: "7 New Rd");
			Ok(other.SaveValidContact("Y", out duplicate, out key));
			Assert.Equal((false, 1), (duplicate, key));
			other.City = "Urbana";
			// A further call with N on the now-saved contact stores the changed city.
			Ok(other.SaveValidContact("N", out duplicate, out key));
			Assert.Equal("Urbana", Load<Contact>("Contact", other.ContactKey).City);
		}

		[Fact]
		public void CheckDuplicateContactFindsTheSameDetails()
		{
			ContactIdentity identity = AddIdentity("Cole", "Ben");
			Contact saved = NewContact(identity);
			saved.DayPhone = "555-0100";
			Ok(saved.Add());

			Contact same = NewContact(identity);
			same.DayPhone = "555-0100";
			// Matching address and phone report the saved contact's key whether or not the
			// identity is passed, and a saved contact is not reported as a duplicate of itself.
			Ok(same.CheckDuplicateContact(out bool duplicate, out int key));
			Assert.Equal((true, saved.ContactKey), (duplicate, key));
			Ok(same.CheckDuplicateContact(out duplicate, out key, identity));
			Assert.Equal((true, saved.ContactKey), (duplicate, key));
			Ok(saved.CheckDuplicateContact(out duplicate, out key));
			Assert.False(duplicate);

			Contact otherType = NewContact(identity);
			otherType.DayPhone = "555-0100";
			ContactType mail = New<ContactType>("ContactType");
			mail.Code = "MAIL";
			otherType.ContactType = mail;
			Ok(otherType.CheckDuplicateContact(out duplicate, out key, identity));
			Assert.Equal((true, saved.ContactKey), (duplicate, key));

			Contact different = NewContact(identity, line1: "8 Other St");
			Ok(different.CheckDuplicateContact(out duplicate, out key));
			Assert.Equal((false, 1), (duplicate, key));
			Ok(different.CheckDuplicateContact(out duplicate, out key, identity));
			Assert.False(duplicate);
		}

		[Fact]
		public void AddressStringsPhoneAndNames()
		{
			ContactIdentity identity = AddIdentity("Smith", "Jane");
			identity.MiddleName = "Q";
			Assert.Equal("Smith, Jane Q", identity.PrettyName);
			Contact contact = NewContact(identity);
			Assert.Equal("1 Main St, Springfield, IL 62701", contact.AddressString);
			contact.AddressLine2 = "Apt 2";
			Assert.Equal("1 Main St<BR>Apt 2<BR>Springfield, IL 62701", contact.GetAddressString(true));
			contact.MobileNumber = "555-0199";
			// PrimaryPhone falls back to the mobile number until a day phone is set, and then
			// returns the day phone.
			Assert.Equal("555-0199", contact.PrimaryPhone);
			contact.DayPhone = "555-0100";
			Assert.Equal("555-0100", contact.PrimaryPhone);
			Assert.True(contact.HasSomeInfo());
			// A new contact with no fields set has no info.
			Assert.False(New<Contact>("Contact").HasSomeInfo());
		}

		[Theory]
		[InlineData("USAddress")]
		[InlineData("CAAddress")]
		public void ContactAgainstAServiceAddress(string type)
		{
			Address service = (Address)ServerApplication.NewComponent("Welririx.Property.Address", User);
			service.AddressType = type;
			service.StreetNumber = "12";
			service.StreetName = "King St";
			service.Unit = "Unit 3";
			service.City = "Toronto";
			service.State = "ON";
			service.PostalCode = "M5H 2N2";

			Contact contact = New<Contact>("Contact");
			Ok(contact.SetAddressInFields(service));
			Assert.Equal(("12 King St", "Unit 3", "Toronto", "ON", "M5H 2N2"), (contact.AddressLine1, contact.AddressLine2, contact.City, contact.State, contact.PostalCode));
			Ok(contact.IsAddressDifferent(out bool different, service));
			Assert.False(different);
			// From "M5H 2N2" the first five characters "M5H 2" are kept and X is appended, and the
			// address still compares as the same; changing the city makes it different.
			contact.PostalCode = service.PostalCode.Substring(0, 5) + "X";
			Ok(contact.IsAddressDifferent(out different, service));
			Assert.False(different);
			contact.City = "Ottawa";
			Ok(contact.IsAddressDifferent(out different, service));
			Assert.True(different);

			Ok(contact.PopulateAddressFields(service));
			Assert.Equal(("12 King St Unit 3", "Toronto"), (contact.AddressLine1, contact.City));
		}
	}
}
