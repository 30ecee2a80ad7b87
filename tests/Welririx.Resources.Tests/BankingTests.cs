/*
 * Exercises the identity banking rows of a contact identity, meaning bank account, routing number
 * and direct debit status, against the database of the signed-in User. Each test builds its rows
 * with the helpers at the top: an identity, a direct debit setup and an unsaved banking row. The
 * tests then read back through component loads or through raw SQL counts. The checks cover the
 * status and transmit date that Add and Update derive from the setup's prenote option, the history
 * row written with each change and the bank routing row. They also cover the rollback when the
 * routing write fails, the masked account number and the loads by prenote run and by identity.
 */
using System;
using System.Linq;
using Welririx.Billing;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Xunit;

namespace Welririx.Resources.Tests
{
	public class BankingTests : HostTest
	{
		/// <summary>
		/// Adds an identity with only a last name set, so the banking rows built below have a key
		/// to point to.
		/// </summary>
		private IContactIdentity AddIdentity()
		{
			IContactIdentity identity = New<IContactIdentity>("ContactIdentity");
			identity.LastName = "Smith";
			Ok(identity.Add());
			return identity;
		}

		/// <summary>
		/// Adds a setup with prenote on; with 5 days the first test's Add gives SentPrenote and a
		/// transmit date of today plus 5.
		/// </summary>
		private void AddPrenoteSetup(int days)
		{
			IDirectDebitSetup setup = (IDirectDebitSetup)ServerApplication.NewComponent("Welririx.Billing.DirectDebitSetup", User);
			setup.IsPrenote = true;
			setup.PrenoteNumberOfDays = days;
			Ok(setup.Add());
		}

		/// <summary>
		/// Builds a row without adding it; bank and branch are fixed so the routing row can be
		/// matched on all three columns, and so that GetRoutingInfo has names to fill in.
		/// </summary>
		private IdentityBanking Banking(IContactIdentity identity, string routing = "021000021", string account = "123456789")
		{
			IdentityBanking banking = New<IdentityBanking>("IdentityBanking");
			banking.Identity = identity;
			banking.BankRoutingNumber = routing;
			banking.BankAccountNumber = account;
			banking.Bank = "First Bank";
			banking.BankBranch = "Main Street";
			return banking;
		}

		/// <summary>
		/// Counts rows straight from the user's provider with raw SQL, bypassing the components, so
		/// it sees what was really written or rolled back.
		/// </summary>
		private int Count(string table, string where)
		{
			System.Data.DataSet rows = null;
			Ok(DataServices.ExecSQL(User.GetProvider(), "SELECT * FROM " + table + " WHERE " + where, null, ref rows));
			return rows.Tables[0].Rows.Count;
		}

		/// <summary>
		/// Orders by history key so the update test can compare the statuses in the order of their
		/// keys.
		/// </summary>
		private IdentityBankingHistoryCollection History(int identityKey)
		{
			IdentityBankingHistoryCollection history = New<IdentityBankingHistoryCollection>("IdentityBankingHistoryCollection");
			history.SetOrderBy("IdentityBankingHistory.IdentityBankingHistoryKey", OrderByDirection.Ascending);
			Ok(history.Load(new DBOperativeCollection { new IDOperativeByCommonID("Resources", "IdentityBankingHistory.Identity", ComparisonOperator.Equal, identityKey) }));
			return history;
		}

		[Fact]
		public void AddDerivesStatusAndTransmitDateWritesHistoryAndSavesTheRoutingRow()
		{
			IContactIdentity identity = AddIdentity();
			AddPrenoteSetup(5);
			IdentityBanking banking = Banking(identity);
			// This status is not kept: Add derives SentPrenote from the prenote setup.
			banking.DirectDebitStatus = DirectDebitStatus.PendingPrenote;
			Ok(banking.Add());

			Assert.Equal(DirectDebitStatus.SentPrenote, banking.DirectDebitStatus);
			Assert.Equal(DateTime.Today.AddDays(5), banking.DirectDebitTransmitDate.Date);
			IIdentityBankingHistory history = Assert.Single(History(identity.IdentityKey).Cast<IIdentityBankingHistory>());
			Assert.Equal(DirectDebitStatus.SentPrenote, history.DirectDebitStatus);
			Assert.Equal("123456789", history.BankAccountNumber);
			Assert.Equal(1, Count("Billing.BANKROUTING", "ROUTINGNUMBER = '021000021' AND BANKNAME = 'First Bank' AND BRANCHNAME = 'Main Street'"));

			// A setup without prenote makes the next account Pending, to be sent today.
			IDirectDebitSetup setup = (IDirectDebitSetup)ServerApplication.NewComponent("Welririx.Billing.DirectDebitSetup", User);
			setup.DirectDebitSetupKey = 1000;
			setup.IsPrenote = false;
			Ok(setup.Update());
			IdentityBanking second = Banking(identity, "021000021", "555");
			second.DirectDebitStatus = DirectDebitStatus.PendingPrenote;
			Ok(second.Add());
			Assert.Equal(DirectDebitStatus.Pending, second.DirectDebitStatus);
			Assert.Equal(DateTime.Today, second.DirectDebitTransmitDate.Date);
			// A routing number already saved gets no second routing row.
			Assert.Equal(1, Count("Billing.BANKROUTING", "ROUTINGNUMBER = '021000021'"));
		}

		[Fact]
		public void AddThatFailsAtTheRoutingTableRollsBackTheBankingRowAndItsHistory()
		{
			IContactIdentity identity = AddIdentity();
			System.Data.DataSet none = null;
			// Without the routing table the routing step of Add fails; the counts below show that
			// neither the banking row nor its history row stays.
			Ok(DataServices.ExecSQL(User.GetProvider(), "DROP TABLE Billing.BANKROUTING", null, ref none));

			Result failed = Banking(identity).Add();
			Assert.True(failed.HasFailed && failed.ToString().Contains("no such table: Billing.BANKROUTING"), failed.ToString());
			Assert.Equal(0, Count("Resources.IDENTBANK", "IDENTBANKKEY <> 1"));
			Assert.Equal(0, Count("Resources.IDENTBANKHISTORY", "IDENTBANKHISTORYKEY <> 1"));
		}

		[Fact]
		public void UpdateRederivesStatusOnlyWhenTheAccountChanges()
		{
			IContactIdentity identity = AddIdentity();
			AddPrenoteSetup(3);
			IdentityBanking banking = Banking(identity);
			Ok(banking.Add());

			// No account change: the status and transmit date stay as they are.
			banking.DirectDebitStatus = DirectDebitStatus.PendingPrenote;
			banking.DirectDebitTransmitDate = DateTime.Today.AddDays(-10);
			Ok(banking.Update());
			Assert.Equal(DirectDebitStatus.PendingPrenote, banking.DirectDebitStatus);
			Assert.Equal(DateTime.Today.AddDays(-10), banking.DirectDebitTransmitDate.Date);

			// Changing the routing number counts as an account change, so the status is derived
			// again from the 3-day setup: SentPrenote, today plus 3.
			banking.BankRoutingNumber = "011000015";
			Ok(banking.Update());
			Assert.Equal(DirectDebitStatus.SentPrenote, banking.DirectDebitStatus);
			Assert.Equal(DateTime.Today.AddDays(3), banking.DirectDebitTransmitDate.Date);
			// One history row per write: Pending from the add (no status set), PendingPrenote from
			// the update that kept it, SentPrenote from the update that derived it again.
			Assert.Equal(new[] { DirectDebitStatus.Pending, DirectDebitStatus.PendingPrenote, DirectDebitStatus.SentPrenote },
				History(identity.IdentityKey).Cast<IIdentityBankingHistory>().Select(h => h.DirectDebitStatus));
			Assert.Equal(1, Count("Billing.BANKROUTING", "ROUTINGNUMBER = '011000015'"));
		}

		[Fact]
		public void RoutingInfoEffectiveDirectDebitAndMaskedAccountNumber()
		{
			IContactIdentity identity = AddIdentity();
			Ok(Banking(identity).Add());

			// Same routing number as the row just added, but with blank names; GetRoutingInfo
			// fills them back in from the saved routing row.
			IdentityBanking banking = Banking(identity);
			banking.Bank = "";
			banking.BankBranch = "";
			Ok(banking.GetRoutingInfo());
			Assert.Equal("First Bank", banking.Bank);
			Assert.Equal("Main Street", banking.BankBranch);
			// The number is shown as eight asterisks plus its last four digits: 123456789 gives
			// ********6789, and "42", being shorter, gives ********42.
			Assert.Equal("********6789", banking.DisplayBankAccountNumber);

			IdentityBanking added = Banking(identity, "011000015", "42");
			Ok(added.Add());
			Assert.Equal("********42", added.DisplayBankAccountNumber);
			// Once the user holds this access right, the number is shown in full.
			User.GrantAccess(35584);
			Assert.Equal("42", added.DisplayBankAccountNumber);
			// Of the account's two direct debits, only the one effective today and not expired is
			// returned; the other expired yesterday.
			IAccountDirectDebit open = (IAccountDirectDebit)ServerApplication.NewComponent("Welririx.Billing.AccountDirectDebit", User);
			open.SetDataValue("IDENTBANKKEY", added.IdentityBankingKey);
			open.SetDataValue("EFFDATE", DateTime.Today);
			Ok(open.Add());
			IAccountDirectDebit expired = (IAccountDirectDebit)ServerApplication.NewComponent("Welririx.Billing.AccountDirectDebit", User);
			expired.SetDataValue("IDENTBANKKEY", added.IdentityBankingKey);
			expired.SetDataValue("EXPDATE", DateTime.Today.AddDays(-1));
			Ok(expired.Add());
			Assert.Equal(open.PrimaryKey, added.EffectiveAccountDirectDebit.PrimaryKey);
		}

		[Fact]
		public void PrenoteRunActiveRowsOfAnIdentityAndBankingInfoLoad()
		{
			IContactIdentity identity = AddIdentity();
			// Expired but tied to prenote run 77: both loads by run return it, while the load by
			// identity key leaves it out.
			IdentityBanking expired = Banking(identity, "021000021", "1");
			expired.ExpireDate = DateTime.Today.AddDays(-1);
			expired.PrenoteDirectDebitRunKey = 77;
			Ok(expired.Add());
			IdentityBanking active = Banking(identity, "021000021", "2");
			active.EffectiveDate = DateTime.Today;
			Ok(active.Add());
			// A row of another identity, which no load by run or by key below should return.
			Ok(Banking(AddIdentity(), "021000021", "3").Add());

			Assert.Equal("1", ((IIdentityBanking)Assert.Single(active.LoadPrenoteIdentityBankings(77).Cast<IComponent>())).BankAccountNumber);
			IdentityBankingCollection byRun = New<IdentityBankingCollection>("IdentityBankingCollection");
			Ok(byRun.LoadDirectDebitPrenoteAccounts(77));
			Assert.Equal("1", ((IIdentityBanking)Assert.Single(byRun.Cast<IComponent>())).BankAccountNumber);

			IdentityBankingCollection current = New<IdentityBankingCollection>("IdentityBankingCollection");
			Ok(current.LoadIdentityBankingByIdentityKey(identity.IdentityKey));
			Assert.Equal("2", ((IIdentityBanking)Assert.Single(current.Cast<IComponent>())).BankAccountNumber);

			// Only the key is set; BankingInfo then gives both of the identity's rows, the expired
			// one too.
			IContactIdentity loaded = New<IContactIdentity>("ContactIdentity");
			loaded.IdentityKey = identity.IdentityKey;
			Assert.Equal(new[] { "1", "2" }, ((ContactIdentity)loaded).BankingInfo.Cast<IIdentityBanking>().Select(b => b.BankAccountNumber).OrderBy(n => n));
		}

		[Fact]
		public void HistoryAddUpdateDeleteLoadByKeyAndCollectionLoad()
		{
			// No status is set here; the loaded row then reads Pending.
			IIdentityBankingHistory history = New<IIdentityBankingHistory>("IdentityBankingHistory");
			history.Identity = 1234;
			history.BankAccountNumber = "99";
			Ok(history.Add());
			history.BankAccountNumber = "100";
			Ok(history.Update());

			IIdentityBankingHistory loaded = New<IIdentityBankingHistory>("IdentityBankingHistory");
			loaded.PrimaryKey = history.PrimaryKey;
			Ok(loaded.LoadByKey());
			Assert.Equal("100", loaded.BankAccountNumber);
			Assert.Equal(DirectDebitStatus.Pending, loaded.DirectDebitStatus);
			Assert.Equal("100", Assert.Single(History(1234).Cast<IIdentityBankingHistory>()).BankAccountNumber);

			Ok(loaded.Delete());
			// With the only row deleted, loading the whole collection reports no data found.
			Assert.True(New<IIdentityBankingHistoryCollection>("IdentityBankingHistoryCollection").Load().IsNoDataFound);
		}

		[Fact]
		public void BankingWithoutItsIdentityIsRefused()
		{
			// No identity set: Add fails with that result code, and the count shows no banking row
			// was written.
			IdentityBanking banking = New<IdentityBanking>("IdentityBanking");
			banking.BankAccountNumber = "123";
			Failed(banking.Add(), 7026002);
			Assert.Equal(0, Count("Resources.IDENTBANK", "IDENTBANKKEY <> 1"));
		}
	}
}
