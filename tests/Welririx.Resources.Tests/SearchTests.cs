/*
 * Checks contact and identity searches against stored records. AddContact fills the identity
 * through contact.Identity, gives every contact the same city, state and postal code, and stores
 * both with CreateContact. Where turns path and value pairs into equality operatives on Resources
 * common IDs, and Column reads one integer column from the pager's first table in row order. The
 * tests cover single-contact search, the contact collection's selects and expiration filters,
 * batch loading, the identity collection's finders, contractor ID lookup, and the order in which
 * similar identities are matched.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Xunit;

namespace Welririx.Resources.Tests
{
	public class SearchTests : HostTest
	{
		/// <summary>
		/// The identity fields are set before CreateContact, so one call stores both records. When
		/// expires is not given, the identity's expiry is default(DateTime).
		/// </summary>
		private Contact AddContact(string last, string first, string line1, string phone = "", string mail = "", DateTime expires = default)
		{
			Contact contact = New<Contact>("Contact");
			contact.Identity.LastName = last;
			contact.Identity.FirstName = first;
			contact.Identity.ExpireDate = expires;
			contact.AddressLine1 = line1;
			contact.City = "Springfield";
			contact.State = "IL";
			contact.PostalCode = "62701";
			contact.DayPhone = phone;
			contact.EMailAddress = mail;
			Ok(contact.CreateContact());
			return contact;
		}

		/// <summary>
		/// Every condition is an EqualTo operative in one collection. In the address search below,
		/// a mismatch on either condition gives no match.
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

		/// <summary>
		/// Keeps the rows' order, so callers that depend on order compare the result directly and
		/// the others sort it first.
		/// </summary>
		private static int[] Column(DataSetPager pager, string column) =>
			pager.Tables[0].Rows.Cast<DataRow>().Select(r => Converter.CastToInt(r[column])).ToArray();

		[Fact]
		public void SearchAContactFindsByIdentityNameAndAddress()
		{
			Contact smith = AddContact("Smith", "Ann", "1 Main St");
			AddContact("Smith", "Bob", "2 Main St");

			Contact searcher = New<Contact>("Contact");
			// The last name is given in lower case and still matches the stored one. The address
			// picks the first of the two contacts with the same name.
			Ok(searcher.SearchAContact(Where(("Contact.Identity.LastName", "smith"), ("Contact.AddressLine1", "1 Main St")), out int key));
			Assert.Equal(smith.ContactKey, key);

			// A search with no match is still a success: it is flagged NoDataFound and the key is
			// 0.
			Result none = searcher.SearchAContact(Where(("Contact.Identity.LastName", "Smith"), ("Contact.AddressLine1", "9 Nowhere")), out key);
			Assert.True(none.IsNoDataFound && none.IsSuccess);
			Assert.Equal(0, key);
		}

		[Fact]
		public void ContactCollectionSelectsContactsWithTheirIdentities()
		{
			Contact ann = AddContact("Smith", "Ann", "1 Main St", phone: "555-0100");
			Contact bob = AddContact("Jones", "Bob", "2 Main St", phone: "555-0100");
			// This contact's identity expired yesterday.
			Contact old = AddContact("Old", "Cy", "3 Main St", expires: DateTime.Today.AddDays(-1));
			ContactCollection contacts = New<ContactCollection>("ContactCollection");

			// The row carries identity columns such as NAMEFIRST next to the contact's own
			// columns.
			Ok(contacts.GetContactAndIdentity(User.GetProvider(), Where(("Contact.Identity.LastName", "Smith")), out DataSetPager pager));
			Assert.Equal("Ann", Assert.Single(pager.Tables[0].Rows.Cast<DataRow>())["NAMEFIRST"]);
			// With the licensed flag false, no license filter applies, so all three identities
			// come back in insertion order, the expired one included.
			Ok(contacts.LoadContacts(new DBOperativeCollection(), false, null, out pager));
			Assert.Equal(new[] { ann.Identity.IdentityKey, bob.Identity.IdentityKey, old.Identity.IdentityKey }, Column(pager, "IDKEY"));
			// The list holds identity keys to leave out, so excluding Ann's identity leaves the
			// other two contacts.
			Ok(contacts.GetContacts(new DBOperativeCollection(), new ArrayList { ann.Identity.IdentityKey }, out pager));
			Assert.Equal(new[] { bob.ContactKey, old.ContactKey }, Column(pager, "CNTCTKEY").OrderBy(k => k));

			// Both contacts share this phone number, so both identity keys come back in insertion
			// order.
			Ok(contacts.FindContactByPhone(User.GetProvider(), "555-0100", out ArrayList identityKeys));
			Assert.Equal(new[] { ann.Identity.IdentityKey, bob.Identity.IdentityKey }, identityKeys.Cast<int>());
			// A phone string holding quotes and an OR clause is expected to match nothing rather
			// than every row.
			Assert.True(contacts.FindContactByPhone(User.GetProvider(), "x' OR 'a'='a", out identityKeys).IsNoDataFound);

			DBOperativeCollection current = new DBOperativeCollection();
			// This operative drops contacts whose identity has expired, which leaves Ann and Bob.
			contacts.AddIdentityExpirationOperative(current);
			Ok(contacts.Load(current));
			Assert.Equal(new[] { ann.ContactKey, bob.ContactKey }, contacts.Cast<IContact>().Select(c => c.ContactKey).OrderBy(k => k));
			// Now the third contact itself expires and Ann's contact gets a future expiry. The
			// contact expiration operative still keeps Ann and Bob and drops the third contact.
			old.ExpireDate = DateTime.Today.AddDays(-1);
			Ok(old.Update());
			ann.ExpireDate = DateTime.Today.AddDays(1);
			Ok(ann.Update());
			current = new DBOperativeCollection();
			contacts.AddContactExpirationOperative(current);
			Ok(contacts.Load(current));
			Assert.Equal(new[] { ann.ContactKey, bob.ContactKey }, contacts.Cast<IContact>().Select(c => c.ContactKey).OrderBy(k => k));
		}

		[Fact]
		public void LoadPerBatchPreloadsTheIdentities()
		{
			Contact ann = AddContact("Smith", "Ann", "1 Main St");
			Contact bob = AddContact("Jones", "Bob", "2 Main St");
			// The keys are read from the named column of the given rows. The column is typed
			// object, as in a generic result table.
			DataTable rows = new DataTable();
			rows.Columns.Add("KEY", typeof(object));
			rows.Rows.Add(ann.ContactKey);
			rows.Rows.Add(bob.ContactKey);

			ContactCollection contacts = New<ContactCollection>("ContactCollection");
			Ok(contacts.LoadPerBatch(rows.Rows, "KEY"));
			IContact loadedBob = contacts.Cast<IContact>().Single(c => c.ContactKey == bob.ContactKey);
			// IsLoaded is checked before LastName is read, so the assertion shows that the batch
			// itself loaded the identity.
			Assert.True(loadedBob.Identity.IsLoaded);
			Assert.Equal("Jones", loadedBob.Identity.LastName);
		}

		[Fact]
		public void IdentityCollectionFindsAndLoadsIdentities()
		{
			Contact ann = AddContact("Smith", "Ann", "1 Main St");
			Contact bob = AddContact("Smith", "Bob", "2 Main St");
			Contact old = AddContact("Smith", "Cy", "3 Main St", expires: DateTime.Today.AddDays(-1));
			ContactIdentity annIdentity = (ContactIdentity)ann.Identity;
			annIdentity.FederalTaxID = "111-22-3333";
			Ok(annIdentity.Update());
			ContactIdentityCollection identities = New<ContactIdentityCollection>("ContactIdentityCollection");
			// Gives the collection's current keys in sorted order. It is called again after every
			// load because each load replaces what the collection holds.
			Func<int[]> keys = () => identities.Cast<IContactIdentity>().Select(i => i.IdentityKey).OrderBy(k => k).ToArray();

			Ok(identities.FindIdentity(User.GetProvider(), Where(("ContactIdentity.FirstName", "Bob"))));
			Assert.Equal(new[] { bob.Identity.IdentityKey }, keys());
			Assert.True(identities.FindIdentity(User.GetProvider(), Where(("ContactIdentity.FirstName", "Zed"))).IsNoDataFound);

			// An empty first name matches any first name, and the expired identity is left out.
			Ok(identities.LoadContactIdentities("", "Smith"));
			Assert.Equal(new[] { ann.Identity.IdentityKey, bob.Identity.IdentityKey }, keys());
			// This form also filters on tax ID, and the partial value 3333 matches only Ann's ID.
			Ok(identities.LoadContactIdentities(false, "", true, "Smith", true, "3333"));
			Assert.Equal(new[] { ann.Identity.IdentityKey }, keys());
			// The pattern C% finds the expired identity, so this three-argument form keeps expired
			// identities. Adding true in the next call drops it and gives NoDataFound.
			Ok(identities.LoadContactIdentities("C%", "Smith", ""));
			Assert.Equal(new[] { old.Identity.IdentityKey }, keys());
			Assert.True(identities.LoadContactIdentities("C%", "Smith", "", true).IsNoDataFound);
			// The overload with no arguments filters on the collection's own FirstName property.
			identities.FirstName = "Bob";
			Ok(identities.LoadContactIdentities());
			Assert.Equal(new[] { bob.Identity.IdentityKey }, keys());

			// These two loads return exactly the keys listed, the expired identity included.
			Ok(identities.GetContactIds(new ArrayList { ann.Identity.IdentityKey, old.Identity.IdentityKey }));
			Assert.Equal(new[] { ann.Identity.IdentityKey, old.Identity.IdentityKey }, keys());
			Ok(identities.LoadPerBatch(new[] { bob.Identity.IdentityKey }));
			Assert.Equal(new[] { bob.Identity.IdentityKey }, keys());

			// The result succeeds whether or not the ID exists; the answer comes back through
			// exists.
			Ok(identities.CheckFederalTaxID("111-22-3333", out bool exists));
			Assert.True(exists);
			Ok(identities.CheckFederalTaxID("999-99-9999", out exists));
			Assert.False(exists);
		}

		[Fact]
		public void LoadByContractorIdFindsOneNoneOrRejectsMany()
		{
			ContactIdentity one = New<ContactIdentity>("ContactIdentity");
			one.LastName = "Builder";
			one.ContractorId = "K-1";
			Ok(one.Add());

			ContactIdentity search = New<ContactIdentity>("ContactIdentity");
			search.ContractorId = "K-1";
			Ok(search.LoadByContractorId());
			Assert.Equal(("Builder", one.IdentityKey), (search.LastName, search.IdentityKey));
			search = New<ContactIdentity>("ContactIdentity");
			search.ContractorId = "K-2";
			Assert.True(search.LoadByContractorId().IsNoDataFound);

			ContactIdentity two = New<ContactIdentity>("ContactIdentity");
			two.LastName = "Mason";
			two.ContractorId = "K-1";
			Ok(two.Add());
			search = New<ContactIdentity>("ContactIdentity");
			search.ContractorId = "K-1";
			Assert.Equal(ResultSeverity.Reject, search.LoadByContractorId()[0].Severity);
		}

		[Fact]
		public void CheckSimilarIdentitiesByAddressThenMailThenPhone()
		{
			// The stored contact's address, e-mail and phone are each checked against the
			// candidate in turn.
			AddContact("Smith", "Ann", "1 Main St", phone: "555-0100", mail: "ann@example.com");
			ContactIdentity newcomer = New<ContactIdentity>("ContactIdentity");
			newcomer.LastName = "Smith";
			Contact candidate = New<Contact>("Contact");
			Func<Result> check = () => newcomer.CheckSimilarIdentities(candidate);

			candidate.AddressLine1 = "1 Main St";
			candidate.City = "Springfield";
			candidate.State = "IL";
			candidate.PostalCode = "62701";
			// A full address match, postal code included, gives one code. Changing the postal code
			// breaks that match, so the e-mail is checked next, and the phone when the e-mail
			// differs. Three distinct codes show the order address, e-mail, phone.
			Assert.Equal(2988988, check()[0].Code);
			candidate.PostalCode = "99999";
			candidate.EMailAddress = "ann@example.com";
			Assert.Equal(2988987, check()[0].Code);
			candidate.EMailAddress = "other@example.com";
			candidate.DayPhone = "555-0100";
			Assert.Equal(2988986, check()[0].Code);

			// With a different last name, nothing similar is reported even though the address and
			// the phone still match.
			newcomer.LastName = "Jones";
			candidate.PostalCode = "62701";
			Result different = check();
			Assert.True(different.IsSuccess && different[0].Code != 2988986 && different[0].Code != 2988988, different.ToString());
		}
	}
}
