// The host's part: opens the database, creates components by moniker as the application server does,
// runs a few of their jobs and prints the results.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Resources;

// Every component below is created for this user, and the contact type list is read through its
// provider.
UserInfo user = ServerApplication.OpenDatabase(":memory:");

foreach (var (code, description) in new[] { ("RES", "Residential"), ("BUS", "Business") })
{
	// NewComponent builds the class named by its moniker string; the cast throws
	// InvalidCastException if the created object does not implement IContactType.
	IContactType type = (IContactType)ServerApplication.NewComponent("Welririx.Resources.ContactType", null, user);
	type.Code = code;
	((ContactType)type).Description = description;
	// Each type is saved as soon as its fields are set, so both rows exist before the list is
	// read.
	Result added = type.Add();
	// A failed Result is printed through its ToString in place of ok.
	Console.WriteLine("Add " + code + ": " + (added.IsSuccess ? "ok" : added.ToString()));
}

IContactTypeCollection types = (IContactTypeCollection)ServerApplication.NewComponent("Welririx.Resources.ContactTypeCollection", null, user);
// GetTypeList fills this collection in place, and the foreach below then reads the loaded items.
Result listed = types.GetTypeList(user.GetProvider());
Console.WriteLine("Contact types (" + (listed.IsSuccess ? "ok" : listed.ToString()) + "):");
// The explicit element type makes foreach cast each item, so an item that is not a ContactType
// throws.
foreach (ContactType type in types)
{
	Console.WriteLine("  " + type.Code + "  " + type.Description);
}

Contact contact = (Contact)ServerApplication.NewComponent("Welririx.Resources.Contact", null, user);
contact.Identity.FirstName = "Jane";
contact.Identity.LastName = "Smith";
contact.AddressLine1 = "12 Main St";
contact.City = "Springfield";
contact.State = "IL";
contact.PostalCode = "62701";
// CreateContact runs only after the identity names and address are set; the output line then reads
// the keys it leaves behind.
Result created = contact.CreateContact();
Console.WriteLine("CreateContact: " + (created.IsSuccess ? "ok" : created.ToString()) + ", identity " + contact.Identity.IdentityKey
	+ " (" + ((ContactIdentity)contact.Identity).PrettyName + "), contact " + contact.ContactKey + ": " + contact.AddressString);
