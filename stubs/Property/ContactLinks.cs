// Stand-in for the suite's Welririx.Property module (not in the repository): the property collections that a
// contact names as its child collections (tables Property.AddressContactLink, Property.ParcelContactLink and
// Property.PropertyInformationContact: each row's key and the contact it links), with their interfaces.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.StandIns;

namespace Welririx.Property
{
	public interface IAddressContactLinkCollectionBase : IComponentCollection
	{
		int Contact { set; }
	}

	public interface IAddressContactLinkCollection : IAddressContactLinkCollectionBase { }

	public interface IParcelContactLinkCollectionBase : IComponentCollection
	{
		int ContactKey { set; }
	}

	public interface IParcelContactLinkCollection : IParcelContactLinkCollectionBase { }

	public interface IPropertyInformationContactCollectionBase : IComponentCollection
	{
		int ContactKey { set; }
	}

	public interface IPropertyInformationContactCollection : IPropertyInformationContactCollectionBase { }

	[Serializable]
	public class AddressContactLink : TableComponent
	{
		private static readonly SchemaTable Table = TableSchema.Define("Property", "AddressContactLink", "AddressContactLink", "Welririx.Property.AddressContactLink",
			"ADDRCNTCTLINKKEY:AddressContactLinkKey:I", "CONTACT:Contact:I:Resources.CONTACT:CNTCTKEY");

		public static Result GetSchemaTable(out SchemaTable table)
		{
			table = Table;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable table) => GetSchemaTable(out table);
	}

	[Serializable]
	public class AddressContactLinkCollection : TableCollection, IAddressContactLinkCollection
	{
		protected override string ChildMoniker => "Welririx.Property.AddressContactLink";

		protected override Result GetTheSchemaTable(out SchemaTable table) => AddressContactLink.GetSchemaTable(out table);

		public int Contact { set => SetDataValue("CONTACT", value); }
	}

	[Serializable]
	public class ParcelContactLink : TableComponent
	{
		private static readonly SchemaTable Table = TableSchema.Define("Property", "ParcelContactLink", "ParcelContactLink", "Welririx.Property.ParcelContactLink",
			"PARCELCNTCTLINKKEY:ParcelContactLinkKey:I", "CONTACTKEY:ContactKey:I:Resources.CONTACT:CNTCTKEY");

		public static Result GetSchemaTable(out SchemaTable table)
		{
			table = Table;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable table) => GetSchemaTable(out table);
	}

	[Serializable]
	public class ParcelContactLinkCollection : TableCollection, IParcelContactLinkCollection
	{
		protected override string ChildMoniker => "Welririx.Property.ParcelContactLink";

		protected override Result GetTheSchemaTable(out SchemaTable table) => ParcelContactLink.GetSchemaTable(out table);

		public int ContactKey { set => SetDataValue("CONTACTKEY", value); }
	}

	[Serializable]
	public class PropertyInformationContact : TableComponent
	{
		private static readonly SchemaTable Table = TableSchema.Define("Property", "PropertyInformationContact", "PropertyInformationContact", "Welririx.Property.PropertyInformationContact",
			"PROPINFOCNTCTKEY:PropertyInformationContactKey:I", "CONTACTKEY:ContactKey:I:Resources.CONTACT:CNTCTKEY");

		public static Result GetSchemaTable(out SchemaTable table)
		{
			table = Table;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable table) => GetSchemaTable(out table);
	}

	[Serializable]
	public class PropertyInformationContactCollection : TableCollection, IPropertyInformationContactCollection
	{
		protected override string ChildMoniker => "Welririx.Property.PropertyInformationContact";

		protected override Result GetTheSchemaTable(out SchemaTable table) => PropertyInformationContact.GetSchemaTable(out table);

		public int ContactKey { set => SetDataValue("CONTACTKEY", value); }
	}
}
