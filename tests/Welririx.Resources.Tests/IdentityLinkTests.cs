/*
 * Exercises links between identities: duplicate links that group identities under a primary, typed
 * relationships between two identities, alerts and notifications. Duplicate links form trees.
 * Adding a link expires the duplicate identity unless the link is an alias, and lookups report
 * both the directly linked primary and the topmost primary of the tree. Helpers add identities,
 * reload them by key to read fresh state, and build unsaved links and relationships that set only
 * key and code fields on their child components.
 */
using System;
using System.Linq;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.Resources.Tests
{
	public class IdentityLinkTests : HostTest
	{
		private IContactIdentity Identity(string lastName)
		{
			IContactIdentity identity = New<IContactIdentity>("ContactIdentity");
			identity.LastName = lastName;
			Ok(identity.Add());
			return identity;
		}

		private IContactIdentity Reload(IContactIdentity identity)
		{
			IContactIdentity loaded = New<IContactIdentity>("ContactIdentity");
			loaded.IdentityKey = identity.IdentityKey;
			Ok(loaded.LoadByKey());
			return loaded;
		}

		/// <summary>
		/// Builds an unsaved link; the new link's primary and duplicate child components are
		/// dereferenced directly, so only their keys need setting.
		/// </summary>
		private IIdentityDuplicate Link(IContactIdentity primary, IContactIdentity duplicate, bool alias = false)
		{
			IIdentityDuplicate link = New<IIdentityDuplicate>("IdentityDuplicate");
			link.PrimaryContact.IdentityKey = primary.IdentityKey;
			link.DuplicateContact.IdentityKey = duplicate.IdentityKey;
			link.IsAlias = alias;
			return link;
		}

		private void Code(string componentName, string code)
		{
			IComponentCode component = New<IComponentCode>(componentName);
			component.Code = code;
			Ok(component.Add());
		}

		private IIdentityRelationship Relationship(int source, string sourceType, int destination, string destinationType)
		{
			IIdentityRelationship relationship = New<IIdentityRelationship>("IdentityRelationship");
			relationship.Source.IdentityKey = source;
			relationship.Destination.IdentityKey = destination;
			relationship.SourceRelationship.Code = sourceType;
			relationship.DestinationRelationship.Code = destinationType;
			return relationship;
		}

		/// <summary>
		/// Returns sorted identity keys so collections can be compared with fixed arrays whatever
		/// their load order.
		/// </summary>
		private static int[] Keys(System.Collections.IEnumerable identities) => identities.Cast<IContactIdentity>().Select(i => i.IdentityKey).OrderBy(k => k).ToArray();

		[Fact]
		public void DuplicateLinksExpireDuplicatesAndKeepTreesOnTheirTopmostPrimary()
		{
			IContactIdentity a = Identity("A"), b = Identity("B"), c = Identity("C"), d = Identity("D"), e = Identity("E");
			// The links form one tree: c is primary of a and of d (as an alias), a is primary of
			// b, and b is primary of e.
			Ok(Link(a, b).Add());
			IIdentityDuplicate aToC = Link(c, a);
			Ok(aToC.Add());
			Ok(Link(c, d, true).Add());
			Ok(Link(b, e).Add());

			// A non-alias link expires its duplicate, so a and b get an expire date, while the
			// alias leaves d unexpired.
			Assert.NotEqual(NullDefault.DateTimeDefault, Reload(a).ExpireDate);
			Assert.NotEqual(NullDefault.DateTimeDefault, Reload(b).ExpireDate);
			Assert.Equal(NullDefault.DateTimeDefault, Reload(d).ExpireDate);
			// For b, PrimaryDuplicate and UltimatePrimaryDuplicate both give the top of the tree,
			// c, while SingleExplicitPrimaryDuplicate gives the link that names a directly; e,
			// further down under c, also reports c.
			Assert.Equal(c.IdentityKey, Reload(b).PrimaryDuplicate.IdentityKey);
			Assert.Equal(c.IdentityKey, Reload(b).UltimatePrimaryDuplicate.IdentityKey);
			Assert.Equal(a.IdentityKey, Reload(b).SingleExplicitPrimaryDuplicate.PrimaryContact.IdentityKey);
			Assert.Equal(c.IdentityKey, Reload(e).PrimaryDuplicate.IdentityKey);
			// c's Duplicates lists every identity below it in the tree, but only the two links
			// naming c directly count as explicit.
			Assert.Equal(new[] { a.IdentityKey, b.IdentityKey, d.IdentityKey, e.IdentityKey }, Keys(Reload(c).Duplicates));
			Assert.Equal(2, Reload(c).ExplicitDuplicates.Count);

			// Each refusal has its own code: linking an identity to itself, linking d as primary
			// of b, linking b as primary of c (c is already above b), and updating an existing
			// link.
			Failed(Link(a, a).Add(), 4417999);
			Failed(Link(d, b).Add(), 44171997);
			Failed(Link(b, c).Add(), 44171998);
			Failed(aToC.Update(), 44171996);

			// Deleting the c-to-a link splits the tree: a is unexpired and has no primary, b and e
			// stay under a, and c keeps only d.
			Ok(aToC.Delete());
			Assert.Equal(NullDefault.DateTimeDefault, Reload(a).ExpireDate);
			Assert.True(Reload(a).PrimaryDuplicate.IsNullRec);
			Assert.Equal(new[] { b.IdentityKey, e.IdentityKey }, Keys(Reload(a).Duplicates));
			Assert.Equal(new[] { d.IdentityKey }, Keys(Reload(c).Duplicates));
		}

		[Fact]
		public void VerifyCanAddLinksTriesClonesAndChangesNothing()
		{
			IContactIdentity a = Identity("A"), b = Identity("B"), c = Identity("C");
			Ok(Link(a, b).Add());
			IIdentityDuplicate aToC = Link(c, a);
			Ok(aToC.Add());
			// The clone copies the link key and both identity keys.
			IIdentityDuplicate clone = aToC.Clone();
			Assert.Equal(new[] { aToC.IdentityDuplicateKey, c.IdentityKey, a.IdentityKey }, new[] { clone.IdentityDuplicateKey, clone.PrimaryContact.IdentityKey, clone.DuplicateContact.IdentityKey });

			IIdentityDuplicateCollection none = New<IIdentityDuplicateCollection>("IdentityDuplicateCollection");
			IIdentityDuplicateCollection cToB = New<IIdentityDuplicateCollection>("IdentityDuplicateCollection");
			cToB.Add(Link(b, c));
			// VerifyCanAddLinks checks candidate links against a given set of existing links:
			// against an empty set the b-over-c link is refused, while against c's explicit
			// duplicates it passes.
			Failed(IdentityDuplicate.VerifyCanAddLinks(User, none, cToB), 44171998);
			Ok(IdentityDuplicate.VerifyCanAddLinks(User, Reload(c).ExplicitDuplicates, cToB));

			// The check writes nothing: afterwards c still has one explicit duplicate, b still
			// sits under c, c is unexpired and b has no explicit duplicates.
			Assert.Equal(a.IdentityKey, Assert.Single(Reload(c).ExplicitDuplicates.Cast<IIdentityDuplicate>()).DuplicateContact.IdentityKey);
			Assert.Equal(c.IdentityKey, Reload(b).PrimaryDuplicate.IdentityKey);
			Assert.Equal(NullDefault.DateTimeDefault, Reload(c).ExpireDate);
			Assert.Empty(Reload(b).ExplicitDuplicates.Cast<IIdentityDuplicate>());
		}

		[Fact]
		public void RelationshipsNeedTheirTypesAndBothIdentities()
		{
			IContactIdentity parent = Identity("Parent"), child = Identity("Child");
			Code("IdentityRelationshipType", "PARENT");
			Code("IdentityRelationshipType", "CHILD");
			// Both relationship type codes are added first; the stored relationship is then
			// visible from both the source and the destination identity.
			IIdentityRelationship relationship = Relationship(parent.IdentityKey, "PARENT", child.IdentityKey, "CHILD");
			Ok(relationship.Add());
			relationship.Comments = "Guardian";
			Ok(relationship.Update());

			IIdentityRelationship loaded = New<IIdentityRelationship>("IdentityRelationship");
			loaded.IdentityRelationshipKey = relationship.IdentityRelationshipKey;
			Ok(loaded.LoadByKey());
			Assert.Equal(new[] { "Guardian", "PARENT", "CHILD" }, new[] { loaded.Comments, loaded.SourceRelationship.Code, loaded.DestinationRelationship.Code });
			Assert.Equal(loaded.IdentityRelationshipKey, Assert.Single(Reload(parent).Relationships).IdentityRelationshipKey);
			Assert.Equal(parent.IdentityKey, Assert.Single(Reload(child).Relationships).Source.IdentityKey);

			// A blank source type, an unknown destination type and an unknown source identity are
			// each refused with a different code.
			Failed(Relationship(parent.IdentityKey, " ", child.IdentityKey, "CHILD").Add(), 4418006);
			Failed(Relationship(parent.IdentityKey, "PARENT", child.IdentityKey, "COUSIN").Add(), 4418003);
			Failed(Relationship(99999, "PARENT", child.IdentityKey, "CHILD").Add(), 4418005);

			Ok(loaded.Delete());
			Assert.Empty(Reload(parent).Relationships);
		}

		[Fact]
		public void AlertsBelongToAnExistingIdentity()
		{
			IContactIdentity identity = Identity("Watched");
			IIdentityAlertBase alert = New<IIdentityAlertBase>("IdentityAlert");
			alert.Identity.IdentityKey = identity.IdentityKey;
			alert.Reason = "FRAUD";
			Ok(alert.Add());
			alert.Resolution = "CLEARED";
			Ok(alert.Update());

			IIdentityAlertBase loaded = New<IIdentityAlertBase>("IdentityAlert");
			loaded.IdentityAlertKey = alert.IdentityAlertKey;
			Ok(loaded.LoadByKey());
			Assert.Equal(new[] { "FRAUD", "CLEARED" }, new[] { loaded.Reason, loaded.Resolution });
			Assert.Equal(alert.IdentityAlertKey, Assert.Single(Reload(identity).Alerts.Cast<IIdentityAlertBase>()).IdentityAlertKey);

			// An alert with no identity key and one pointing at a key that was never added are
			// refused with different codes.
			Failed(New<IIdentityAlertBase>("IdentityAlert").Add(), 7022000);
			IIdentityAlertBase stray = New<IIdentityAlertBase>("IdentityAlert");
			stray.Identity.IdentityKey = 99999;
			Failed(stray.Add(), 7022001);

			Ok(loaded.Delete());
			// Once the only alert is deleted, loading the identity's alerts reports no data.
			Assert.True(Reload(identity).Alerts.Load().IsNoDataFound);
		}

		[Fact]
		public void NotificationsNeedAReferenceOrDetails()
		{
			IContactIdentity identity = Identity("Notified");
			Code("NotificationType", "BILL");
			Code("NotificationMethod", "MAIL");
			INotification notification = New<INotification>("Notification");
			notification.ContactIdentity.IdentityKey = identity.IdentityKey;
			notification.NotificationType.Code = "BILL";
			notification.NotificationMethod.Code = "MAIL";
			// A notification needs a nonzero reference number or details: it fails with neither,
			// and an update that sets the reference to 0 fails until details are filled in.
			Failed(notification.Add(), 106273674780001);
			notification.ReferenceNumber = 42;
			Ok(notification.Add());

			notification.ReferenceNumber = 0;
			Failed(notification.Update(), 106273674780001);
			notification.Details = "Sent by post";
			Ok(notification.Update());

			INotification loaded = Assert.Single(Reload(identity).Notifications.Cast<INotification>());
			// The stored reference number comes back as a long zero, so the expected value is
			// written 0L for object equality to hold.
			Assert.Equal(new object[] { notification.NotificationKey, "Sent by post", 0L, "BILL", "MAIL" },
				new object[] { loaded.NotificationKey, loaded.Details, loaded.ReferenceNumber, loaded.NotificationType.Code, loaded.NotificationMethod.Code });

			INotification unknownType = New<INotification>("Notification");
			unknownType.ContactIdentity.IdentityKey = identity.IdentityKey;
			unknownType.NotificationType.Code = "SMS";
			unknownType.Details = "Text";
			// An unknown notification type code is refused, and the check looks for its code in
			// the result text.
			Result refused = unknownType.Add();
			Assert.True(refused.HasFailed && refused.ToString().Contains("106273674787994"), refused.ToString());
		}
	}
}
