/*
 * Tests credit history entries, rating levels and the rating setup, and how an identity's credit
 * score and rating are derived from them. Helpers add an identity, a history entry dated a number
 * of days back for a given identity key, and a level with a minimum points value and a rating
 * name. The score is the sum of an identity's entry points within the setup's look-back period.
 * The rating is the level with the highest minimum that the score reaches.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.Resources.Tests
{
	public class CreditTests : HostTest
	{
		private ContactIdentity Identity(string first, string last)
		{
			ContactIdentity identity = New<ContactIdentity>("ContactIdentity");
			identity.FirstName = first;
			identity.LastName = last;
			Ok(identity.Add());
			return identity;
		}

		/// <summary>
		/// Sets only the identity key on a fresh identity component; the entry is added against
		/// that key.
		/// </summary>
		private CreditHistory Entry(int identityKey, int points, int daysAgo)
		{
			CreditHistory entry = New<CreditHistory>("CreditHistory");
			entry.Identity = New<IContactIdentity>("ContactIdentity");
			entry.Identity.IdentityKey = identityKey;
			entry.Points = points;
			entry.AppliedDate = DateTime.Today.AddDays(-daysAgo);
			Ok(entry.Add());
			return entry;
		}

		private void Level(int minimumPoints, string rating)
		{
			CreditRatingLevel level = New<CreditRatingLevel>("CreditRatingLevel");
			level.MinimumPoints = minimumPoints;
			level.Rating = rating;
			Ok(level.Add());
		}

		[Fact]
		public void AddUpdateDeleteLoadByKeyAndCollectionLoads()
		{
			CreditHistory entry = Entry(Identity("Ann", "Smith").IdentityKey, 40, 0);
			CreditHistory history = New<CreditHistory>("CreditHistory");
			history.CreditHistoryKey = entry.CreditHistoryKey;
			Ok(history.LoadByKey());
			Assert.Equal(40, history.Points);
			history.Points = 45;
			Ok(history.Update());
			history = New<CreditHistory>("CreditHistory");
			history.CreditHistoryKey = entry.CreditHistoryKey;
			Assert.Equal(45, history.Points);
			Ok(history.Delete());
			Assert.True(history.LoadByKey().IsNoDataFound);

			CreditRatingLevel level = New<CreditRatingLevel>("CreditRatingLevel");
			level.MinimumPoints = 10;
			level.Rating = "Fair";
			Ok(level.Add());
			level.Rating = "Good";
			Ok(level.Update());
			CreditRatingLevelCollection levels = New<CreditRatingLevelCollection>("CreditRatingLevelCollection");
			levels.CreditRatingLevelKey = level.CreditRatingLevelKey;
			Ok(levels.Load());
			Assert.Equal("Good", Assert.Single(levels.Cast<ICreditRatingLevel>()).Rating);
			Ok(level.Delete());
			// An unfiltered collection load returns no data once the only level is deleted.
			Assert.True(New<CreditRatingLevelCollection>("CreditRatingLevelCollection").Load().IsNoDataFound);

			CreditRatingSetup setup = New<CreditRatingSetup>("CreditRatingSetup");
			setup.LookBackPeriodDays = 30;
			Ok(setup.Add());
			setup.LookBackPeriodDays = 60;
			Ok(setup.Update());
			CreditRatingSetup loaded = New<CreditRatingSetup>("CreditRatingSetup");
			loaded.CreditRatingSetupKey = setup.CreditRatingSetupKey;
			Ok(loaded.LoadByKey());
			Assert.Equal(60, loaded.LookBackPeriodDays);
			CreditRatingSetupCollection setups = New<CreditRatingSetupCollection>("CreditRatingSetupCollection");
			Ok(setups.Load());
			Assert.Equal(60, ((ICreditRatingSetupCollection)setups)[0].LookBackPeriodDays);
			Ok(loaded.Delete());
			Assert.True(New<CreditRatingSetupCollection>("CreditRatingSetupCollection").Load().IsNoDataFound);
		}

		[Fact]
		public void CreditHistoryOfAnUnknownIdentityIsRefused()
		{
			CreditHistory entry = New<CreditHistory>("CreditHistory");
			entry.Identity = New<IContactIdentity>("ContactIdentity");
			entry.Identity.IdentityKey = 4242;
			// An entry for identity key 4242, which was never added, is refused.
			Failed(entry.Add(), 9396002);
		}

		[Fact]
		public void RatingIsTheLevelThePointsReachAndSetupTellsWhetherLevelsExist()
		{
			CreditRatingSetup setup = New<CreditRatingSetup>("CreditRatingSetup");
			// IsSetup reports whether any rating level exists; no setup record is added in this
			// test.
			Ok(setup.IsSetup(out bool isSetup));
			Assert.False(isSetup);

			// Levels are added out of order. The lookup picks the highest minimum at or below the
			// points: 250 reaches 200 and gives Good, 100 equals the Fair minimum and gives Fair,
			// and 50 only reaches 0 and gives Poor.
			Level(200, "Good");
			Level(0, "Poor");
			Level(100, "Fair");
			Ok(setup.IsSetup(out isSetup));
			Assert.True(isSetup);

			foreach ((int points, string rating) in new[] { (250, "Good"), (100, "Fair"), (50, "Poor") })
			{
				CreditRatingLevel level = New<CreditRatingLevel>("CreditRatingLevel");
				Ok(level.GetCreditRatingLevelOfIdentity(points));
				Assert.Equal(rating, level.Rating);
			}
		}

		[Fact]
		public void CreditRatingInformationCountsThePointsWithinTheLookBackPeriod()
		{
			CreditRatingSetup setup = New<CreditRatingSetup>("CreditRatingSetup");
			setup.LookBackPeriodDays = 30;
			Ok(setup.Add());
			Level(0, "Poor");
			Level(100, "Fair");
			Level(200, "Good");
			ContactIdentity ann = Identity("Ann", "Smith");
			// With a 30-day look-back, the entries 2, 30 and 3 days old count (90 + 30 + 0 = 120),
			// while the 500 points from 31 days ago and Bob's 500 do not; 120 reaches Fair at 100
			// but not Good at 200.
			Entry(ann.IdentityKey, 90, 2);
			Entry(ann.IdentityKey, 30, 30);
			Entry(ann.IdentityKey, 0, 3);
			Entry(ann.IdentityKey, 500, 31);
			Entry(Identity("Bob", "Jones").IdentityKey, 500, 0);

			IdentityCreditScoreInformation information = new IdentityCreditScoreInformation();
			// The information struct is filled through ref with the key, the first and last name
			// joined by a space, the score and the rating.
			Ok(New<ContactIdentity>("ContactIdentity").GetIdentityCreditRatingInformation(ann.IdentityKey, ref information));
			Assert.Equal(ann.IdentityKey, information.IdentityKey);
			Assert.Equal("Ann Smith", information.IdentityFullName);
			Assert.Equal(120, information.IdentityCreditScore);
			Assert.Equal("Fair", information.IdentityCreditRating);
		}

		[Fact]
		public void CreditRatingInformationRefusesIdentityKeyOneOrLess()
		{
			IdentityCreditScoreInformation information = new IdentityCreditScoreInformation();
			// Key 1 is refused and the struct is left without a name.
			Failed(New<ContactIdentity>("ContactIdentity").GetIdentityCreditRatingInformation(1, ref information), 2988001);
			Assert.Null(information.IdentityFullName);
		}
	}
}
