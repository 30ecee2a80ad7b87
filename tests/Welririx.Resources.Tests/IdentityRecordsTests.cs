/*
 * Checks contact identity records against the host's database. Small helpers add identities,
 * licenses and licensed relationships, and each call's result is checked with Ok. Reload fetches a
 * fresh copy by key, so assertions see stored state rather than the object built in memory. The
 * tests cover full-name formatting driven by a mail-to configuration row, which licenses an
 * identity sees through its duplicate chain and its licensors, license-based contact filtering,
 * the primary DBA name, and how the system SSN setting cuts a federal tax ID for employees.
 */
using System;
using System.Data;
using System.Linq;
using Welririx.Billing;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Xunit;

namespace Welririx.Resources.Tests
{
	public class IdentityRecordsTests : HostTest
	{
		/// <summary>
		/// Adds an identity with only a last name. Passing primary makes it a duplicate of that
		/// identity, which is how the license test builds the chain primary, me, duplicate.
		/// </summary>
		private ContactIdentity AddIdentity(string last, IContactIdentity primary = null)
		{
			ContactIdentity identity = New<ContactIdentity>("ContactIdentity");
			identity.LastName = last;
			identity.PrimaryDuplicate = primary;
			Ok(identity.Add());
			return identity;
		}

		/// <summary>
		/// Adds the license type only when LoadByKey reports no data, so several licenses can share
		/// one code such as ELEC. With the defaults the license is active, of type ELEC, and has
		/// default(DateTime) as its expiry.
		/// </summary>
		private ContractorsLicense AddLicense(IContactIdentity licensee, string number, string type = "ELEC", DateTime expires = default, bool inactive = false)
		{
			LicenseType licenseType = New<LicenseType>("LicenseType");
			licenseType.Code = type;
			if (licenseType.LoadByKey().IsNoDataFound)
			{
				Ok(licenseType.Add());
			}
			ContractorsLicense license = New<ContractorsLicense>("ContractorsLicense");
			license.Licensee = licensee;
			license.LicenseNumber = number;
			license.LicenseType = licenseType;
			license.ExpireDate = expires;
			license.IsInactive = inactive;
			Ok(license.Add());
			return license;
		}

		/// <summary>
		/// Records that the contractor's licensing covers the licensed identity. The tests below
		/// then expect the contractor's license to appear among the licensed identity's licenses.
		/// </summary>
		private void LicenseThrough(IContactIdentity contractor, IContactIdentity licensed)
		{
			LicensedRelationship relationship = New<LicensedRelationship>("LicensedRelationship");
			relationship.Licensee = contractor;
			relationship.LicenseProvidedFor = licensed;
			Ok(relationship.Add());
		}

		/// <summary>
		/// Loads a new instance by key instead of reusing the object passed in. Derived values such
		/// as IsLicensed, IsEmployee and FederalTaxID are therefore computed from stored rows and
		/// the current settings.
		/// </summary>
		private ContactIdentity Reload(IContactIdentity identity)
		{
			ContactIdentity loaded = New<ContactIdentity>("ContactIdentity");
			loaded.IdentityKey = identity.IdentityKey;
			Ok(loaded.LoadByKey());
			return loaded;
		}

		[Fact]
		public void GetFullNameFollowsTheMailToConfiguration()
		{
			ContactIdentity identity = New<ContactIdentity>("ContactIdentity");
			identity.Title = "Dr";
			identity.FirstName = "John";
			identity.MiddleName = "Q";
			identity.LastName = "Smith";
			// With no configuration change, the name comes out in the order title, first, middle,
			// last.
			Ok(identity.GetFullName(out string name));
			Assert.Equal("Dr John Q Smith", name);

			// Configuration row 1000 must exist and must have last name in fourth place. The test
			// moves last name to first place and expects the same unsaved identity to use the new
			// order.
			IMailToConfiguration configuration = (IMailToConfiguration)ServerApplication.NewComponent("Welririx.Billing.MailToConfiguration", User);
			configuration.MailToConfigurationKey = 1000;
			Ok(configuration.LoadByKey());
			Assert.Equal(4, configuration.LastNameOrder);
			configuration.LastNameOrder = 1;
			configuration.TitleOrder = 2;
			configuration.FirstNameOrder = 3;
			configuration.MiddleInitialOrder = 4;
			Ok(configuration.Update());
			Ok(identity.GetFullName(out name));
			Assert.Equal("Smith Dr John Q", name);
		}

		[Fact]
		public void ContractorsLicensesOfTheIdentityItsDuplicatesAndItsLicensors()
		{
			// Me is a duplicate of primary, and duplicate is a duplicate of me. Stranger is
			// unrelated to any of them, and contractor provides licensing for me.
			ContactIdentity primary = AddIdentity("Primary");
			ContactIdentity me = AddIdentity("Me", primary);
			ContactIdentity duplicate = AddIdentity("Duplicate", me);
			ContactIdentity contractor = AddIdentity("Contractor");
			ContactIdentity stranger = AddIdentity("Stranger");
			LicenseThrough(contractor, me);
			AddLicense(me, "M-1");
			// Me's expired license and its inactive license are both expected to be left out.
			AddLicense(me, "M-OLD", expires: DateTime.Today.AddDays(-1));
			AddLicense(me, "M-OFF", inactive: true);
			AddLicense(primary, "P-1");
			AddLicense(duplicate, "D-1");
			AddLicense(contractor, "C-1", type: "PLUMB");
			AddLicense(stranger, "S-1");

			Result found = Reload(me).GetContractorsLicenses(out IContractorsLicenseCollection licenses);
			Assert.True(found.IsSuccess && !found.IsNoDataFound, found.ToString());
			// The expected set is me's current license, the licenses of its primary and its
			// duplicate, and the contractor's license. M-OLD, M-OFF and the stranger's S-1 are
			// excluded, and sorting makes the comparison independent of order.
			Assert.Equal(new[] { "C-1", "D-1", "M-1", "P-1" }, licenses.Cast<IContractorsLicense>().Select(l => l.LicenseNumber).OrderBy(n => n));

			ContactIdentity loaded = Reload(me);
			Assert.True(loaded.IsLicensed);
			// The match is on number plus type code. M-1 with ELEC is one of me's own licenses,
			// while P-1 belongs to the primary and is not counted for me.
			ContractorsLicense same = New<ContractorsLicense>("ContractorsLicense");
			same.LicenseNumber = "M-1";
			same.LicenseType = (ILicenseType)ServerApplication.NewComponent("Welririx.Resources.LicenseType", User);
			same.LicenseType.Code = "ELEC";
			Assert.True(loaded.CheckForExistingLicense(same));
			same.LicenseNumber = "P-1";
			Assert.False(loaded.CheckForExistingLicense(same));
			// The relationship only works one way: the contractor sees its own license and not
			// me's.
			Assert.False(Reload(contractor).GetContractorsLicenses(out licenses).HasFailed);
			Assert.Equal("C-1", Assert.Single(licenses.Cast<IContractorsLicense>()).LicenseNumber);
			// An identity with no licenses gives NoDataFound rather than a failure.
			Assert.True(Reload(AddIdentity("Nobody")).GetContractorsLicenses(out licenses).IsNoDataFound);
		}

		[Fact]
		public void LoadContactsOfLicensedIdentities()
		{
			ContactIdentity own = AddIdentity("Own");
			ContactIdentity through = AddIdentity("Through");
			ContactIdentity contractor = AddIdentity("Contractor");
			ContactIdentity unlicensed = AddIdentity("Unlicensed");
			// Own has its own license, through is licensed by a PLUMB contractor, lapsed has only
			// an expired license, and unlicensed has none.
			ContactIdentity lapsed = AddIdentity("Lapsed");
			AddLicense(own, "O-1", type: "ELEC");
			AddLicense(contractor, "C-1", type: "PLUMB");
			AddLicense(lapsed, "L-1", expires: DateTime.Today.AddDays(-1));
			LicenseThrough(contractor, through);
			foreach (ContactIdentity identity in new[] { own, through, unlicensed, lapsed })
			{
				Contact contact = New<Contact>("Contact");
				contact.Identity = identity;
				contact.AddressLine1 = identity.LastName + " Rd";
				Ok(contact.Add());
			}

			ContactCollection contacts = New<ContactCollection>("ContactCollection");
			// With the licensed flag true and no type, only identities with a current license come
			// back, whether their own or one through a licensor. The order is own, then through.
			// The contractor has no contact, so it cannot appear.
			Ok(contacts.LoadContacts(new DBOperativeCollection(), true, null, out DataSetPager pager));
			Assert.Equal(new[] { own.IdentityKey, through.IdentityKey },
				pager.Tables[0].Rows.Cast<DataRow>().Select(r => Converter.CastToInt(r["IDKEY"])));
			// The PLUMB type filter leaves only the contact of the identity licensed through the
			// PLUMB contractor.
			Ok(contacts.LoadContacts(new DBOperativeCollection(), true, "PLUMB", out pager));
			Assert.Equal("Through Rd", Assert.Single(pager.Tables[0].Rows.Cast<DataRow>())["ADDR1"]);
		}

		[Fact]
		public void PrimaryDbaName()
		{
			ContactIdentity identity = AddIdentity("Owner");
			// With no DBA names, the primary DBA name is the empty string.
			Assert.Equal("", identity.PrimaryDBAName);
			foreach ((string name, bool primary) in new[] { ("Side Shop", false), ("Main Shop", true) })
			{
				DbaName dba = New<DbaName>("DbaName");
				dba.Identity = identity;
				dba.Name = name;
				dba.IsPrimary = primary;
				Ok(dba.Add());
			}
			// The non-primary name is ignored even though it was added first.
			Assert.Equal("Main Shop", identity.PrimaryDBAName);
		}

		[Fact]
		public void FederalTaxIdOfAnEmployeeIsCutAsTheSystemSays()
		{
			ContactIdentity staff = AddIdentity("Staff");
			ContactIdentity customer = AddIdentity("Customer");
			// Both identities get the same tax ID and a contact, but only staff's contact becomes
			// an employee.
			foreach (ContactIdentity identity in new[] { staff, customer })
			{
				identity.FederalTaxID = "123-45-6789";
				Ok(identity.Update());
				Contact contact = New<Contact>("Contact");
				contact.Identity = identity;
				Ok(contact.Add());
			}
			Employee employee = New<Employee>("Employee");
			employee.Contact = Reload(staff).Contacts.Cast<IContact>().Single();
			Ok(employee.Add());
			try
			{
				Assert.True(Reload(staff).IsEmployee);
				Assert.False(Reload(customer).IsEmployee);
				// Last4 cuts an employee's ID to its last four characters and leaves a
				// non-employee's ID whole. None blanks the ID, and an empty setting shows it
				// whole.
				ServerApplication.SysConfig.SSNDataType = "Last4";
				Assert.Equal(("6789", "123-45-6789"), (Reload(staff).FederalTaxID, Reload(customer).FederalTaxID));
				ServerApplication.SysConfig.SSNDataType = "None";
				Assert.Equal("", Reload(staff).FederalTaxID);
				ServerApplication.SysConfig.SSNDataType = "";
				Assert.Equal("123-45-6789", Reload(staff).FederalTaxID);
			}
			finally
			{
				// SysConfig is shared, so the setting is reset even when an assertion throws.
				ServerApplication.SysConfig.SSNDataType = "";
			}
		}
	}
}
