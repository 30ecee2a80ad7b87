/*
 * Covers the contact type code table: add, update and delete by code, rollback of an open named
 * transaction, the effective-date window, and collection loads. One helper adds a type, and
 * another reloads one by code and returns null once it is gone.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.Resources.Tests
{
	public class ContactTypeTests : HostTest
	{
		private ContactType AddType(string code, string description)
		{
			ContactType type = New<ContactType>("ContactType");
			type.Code = code;
			type.Description = description;
			Ok(type.Add());
			return type;
		}

		private ContactType Load(string code)
		{
			ContactType type = New<ContactType>("ContactType");
			type.Code = code;
			return type.LoadByKey().IsNoDataFound ? null : type;
		}

		[Fact]
		public void AddUpdateDeleteAndLoadByKey()
		{
			AddType("RES", "Residential");
			ContactType loaded = Load("RES");
			Assert.Equal("Residential", loaded.Description);

			loaded.Description = "Home";
			Ok(loaded.Update());
			Assert.Equal("Home", Load("RES").Description);

			Ok(loaded.Delete());
			Assert.Null(Load("RES"));
		}

		[Fact]
		public void RollbackOfAnOuterTransactionLeavesNothingBehind()
		{
			ContactType type = New<ContactType>("ContactType");
			// The add happens inside the named transaction and is visible to a separate load until
			// that same name is rolled back, after which the row is gone.
			Ok(type.BeginTransaction("Outer"));
			type.Code = "TMP";
			Ok(type.Add());
			Assert.NotNull(Load("TMP"));
			Ok(type.RollBackTransaction("Outer"));
			Assert.Null(Load("TMP"));
		}

		[Fact]
		public void IsEffectiveFollowsEffectiveAndExpireDates()
		{
			ContactType type = New<ContactType>("ContactType");
			// A new type with no dates is effective. An effective date of tomorrow or an expiry of
			// yesterday makes it not effective, and an expiry of today is still effective.
			Assert.True(type.IsEffective);
			type.EffectiveDate = DateTime.Today.AddDays(1);
			Assert.False(type.IsEffective);
			type.EffectiveDate = DateTime.Today;
			type.ExpireDate = DateTime.Today.AddDays(-1);
			Assert.False(type.IsEffective);
			type.ExpireDate = DateTime.Today;
			Assert.True(type.IsEffective);
		}

		[Fact]
		public void CollectionLoadsByCodeAndListsTheTypes()
		{
			AddType("RES", "Residential");
			AddType("BUS", "Business");

			ContactTypeCollection byCode = New<ContactTypeCollection>("ContactTypeCollection");
			byCode.Code = "BUS";
			// Setting Code limits Load to that one type, whereas GetTypeList returns every type
			// even though Code is still set.
			Ok(byCode.Load());
			Assert.Equal("Business", Assert.Single(byCode.Cast<IContactType>()).Description());

			ContactTypeCollection all = New<ContactTypeCollection>("ContactTypeCollection");
			all.Code = "BUS";
			Ok(all.GetTypeList(User.GetProvider()));
			Assert.Equal(new[] { "BUS", "RES" }, all.Cast<IContactType>().Select(t => t.Code).OrderBy(c => c));
		}

		[Fact]
		public void AddingAnExistingCodeFails()
		{
			AddType("RES", "Residential");
			ContactType again = New<ContactType>("ContactType");
			again.Code = "RES";
			// The duplicate add fails and leaves the stored description unchanged.
			Assert.True(again.Add().HasFailed);
			Assert.Equal("Residential", Load("RES").Description);
		}
	}

	/// <summary>
	/// Test-only helper for reading descriptions from code components.
	/// </summary>
	internal static class CodeExtensions
	{
		/// <summary>
		/// Reads the description by casting to ComponentCode, so the cast throws for any component
		/// that is not a ComponentCode.
		/// </summary>
		public static string Description(this IComponentCode code) => ((ComponentCode)code).Description;
	}
}
