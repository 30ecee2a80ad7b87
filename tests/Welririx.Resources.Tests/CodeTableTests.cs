/*
 * Exercises the simple code tables through the host's component factory: each table is created by
 * moniker, written by code, read back by key and through its collection, and removed. A shared
 * theory covers seven tables whose description column is named either DESCRIPT or DESCRIPTION. Two
 * facts cover a table with an extra points value and the refusal to delete a security question
 * that a web user still references.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.DynamicPortal;
using Xunit;

namespace Welririx.Resources.Tests
{
	public class CodeTableTests : HostTest
	{
		/// <summary>
		/// Builds an unsaved code component with only its key set; callers then Add it or LoadByKey
		/// it.
		/// </summary>
		private IComponentCode Code(string componentName, string code)
		{
			IComponentCode component = New<IComponentCode>(componentName);
			component.Code = code;
			return component;
		}

		[Theory]
		[InlineData("ContactIDType", "DESCRIPT")]
		[InlineData("SecurityQuestion", "DESCRIPT")]
		[InlineData("NotificationType", "DESCRIPT")]
		[InlineData("NotificationMethod", "DESCRIPT")]
		[InlineData("ProfessionType", "DESCRIPT")]
		[InlineData("IdentityRelationshipType", "DESCRIPTION")]
		[InlineData("CreditRatingPoints", "DESCRIPT")]
		public void AddUpdateDeleteLoadAndCollectionByCode(string componentName, string descriptionColumn)
		{
			IComponentCode added = Code(componentName, "A1");
			Ok(added.SetDataValue(descriptionColumn, "007"));
			// An expiry of yesterday makes the row not effective once loaded, and moving the
			// expiry to today makes it effective again, so today still counts as effective.
			added.SetDataValue("EXPDATE", DateTime.Today.AddDays(-1));
			Ok(added.Add());
			Ok(Code(componentName, "B2").Add());

			IComponentCode loaded = Code(componentName, "A1");
			Ok(loaded.LoadByKey());
			Assert.Equal("007", loaded.GetDataValue(descriptionColumn));
			Assert.False(loaded.IsEffective);
			loaded.SetDataValue("EXPDATE", DateTime.Today);
			Ok(loaded.SetDataValue(descriptionColumn, "Second"));
			Ok(loaded.Update());
			IComponentCode reloaded = Code(componentName, "A1");
			Assert.Equal("Second", reloaded.GetDataValue(descriptionColumn));
			Assert.True(reloaded.IsEffective);

			IComponentCollection byCode = New<IComponentCollection>(componentName + "Collection");
			Ok(byCode.SetDataValue("CODE", "B2"));
			Ok(byCode.Load());
			Assert.Equal("B2", Assert.Single(byCode.Cast<IComponentCode>()).Code);

			Ok(loaded.Delete());
			// After the delete the key is gone, a second add of the surviving B2 code is refused
			// as a duplicate, and an empty code is refused.
			Assert.True(Code(componentName, "A1").LoadByKey().IsNoDataFound);
			Assert.True(Code(componentName, "B2").Add().HasFailed);
			Assert.True(Code(componentName, "").Add().HasFailed);
		}

		[Fact]
		public void CreditRatingPointsKeepTheirPoints()
		{
			CreditRatingPoints points = New<CreditRatingPoints>("CreditRatingPoints");
			points.Code = "LATE";
			points.Points = 15;
			Ok(points.Add());
			Assert.Equal(15, ((CreditRatingPoints)Code("CreditRatingPoints", "LATE")).Points);
		}

		[Fact]
		public void SecurityQuestionInUseByAWebUserIsNotDeleted()
		{
			ISecurityQuestion question = New<ISecurityQuestion>("SecurityQuestion");
			question.Code = "PET";
			Ok(question.Add());
			IWebUser user = (IWebUser)ServerApplication.NewComponent("Welririx.DynamicPortal.WebUser", User);
			user.SecretQuestion = "PET";
			Ok(user.Add());

			// The delete has to fail, with a message naming the row as in use, while the web user
			// holds PET as its secret question; once the user is deleted the question can go.
			Result refused = question.Delete();
			Assert.True(refused.HasFailed && refused.ToString().Contains("Record already in use"), refused.ToString());
			Assert.True(Code("SecurityQuestion", "PET").LoadByKey().IsSuccess);

			Ok(user.Delete());
			Ok(question.Delete());
			Assert.True(Code("SecurityQuestion", "PET").LoadByKey().IsNoDataFound);
		}
	}
}
