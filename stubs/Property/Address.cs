// Stand-in for the suite's Welririx.Property module (not in the repository): the service address, table
// Property.ADDRESS, kept as street number, street name, unit, city, state (or province) and postal code.
// It gives a contact its address lines and fields for the US and CA address types.
using System;
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.StandIns;

namespace Welririx.Property
{
	public interface IAddress : IComponent
	{
		Result ConvertStreetToContactStrings(ref string addressLine1, ref string addressLine2);
		Result LoadAddressFields(ref AddressFields fields);
		Result AsStringList(out IList<string> lines);
	}

	/// <summary>The parts of an address, named as each country's address type names them.</summary>
	public class AddressFields
	{
		public string AddressType;
		public string City;
		public string State;
		public string ZIP;
		public string Province;
		public string PostalCode;
		public string Town;
		public string County;
		public string PostCode;
		public string Suburb;
		public string CityName;
		public string TownShip;
	}

	[Serializable]
	public class Address : TableComponent, IAddress
	{
		private static readonly SchemaTable Table = TableSchema.Define("Property", "ADDRESS", "Address", "Welririx.Property.Address",
			"ADDRESSKEY:AddressKey:I", "ADDRESSTYPE:AddressType:V", "STREETNUMBER:StreetNumber:V", "STREETNAME:StreetName:V",
			"UNIT:Unit:V", "CITY:City:V", "STATE:State:V", "POSTALCODE:PostalCode:V");

		public static Result GetSchemaTable(out SchemaTable table)
		{
			table = Table;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable table) => GetSchemaTable(out table);

		/// <summary>"USAddress" or "CAAddress".</summary>
		public string AddressType { get => Get<string>("ADDRESSTYPE"); set => Set("ADDRESSTYPE", value); }
		public string StreetNumber { get => Get<string>("STREETNUMBER"); set => Set("STREETNUMBER", value); }
		public string StreetName { get => Get<string>("STREETNAME"); set => Set("STREETNAME", value); }
		public string Unit { get => Get<string>("UNIT"); set => Set("UNIT", value); }
		public string City { get => Get<string>("CITY"); set => Set("CITY", value); }
		/// <summary>The state of a US address, the province of a CA address.</summary>
		public string State { get => Get<string>("STATE"); set => Set("STATE", value); }
		/// <summary>The ZIP code of a US address, the postal code of a CA address.</summary>
		public string PostalCode { get => Get<string>("POSTALCODE"); set => Set("POSTALCODE", value); }

		private string Street => (StreetNumber + " " + StreetName).Trim();

		public Result ConvertStreetToContactStrings(ref string addressLine1, ref string addressLine2)
		{
			addressLine1 = Street;
			addressLine2 = Unit;
			return Result.Success;
		}

		public Result LoadAddressFields(ref AddressFields fields)
		{
			fields.AddressType = AddressType;
			fields.City = City;
			switch (AddressType)
			{
				case "USAddress":
					fields.State = State;
					fields.ZIP = PostalCode;
					return Result.Success;
				case "CAAddress":
					fields.Province = State;
					fields.PostalCode = PostalCode;
					return Result.Success;
				default:
					return new Result(this, ResultCode.InvalidValue, ResultSeverity.Error, "Unknown address type " + AddressType);
			}
		}

		public Result AsStringList(out IList<string> lines)
		{
			lines = new List<string> { Unit.Length > 0 ? Street + " " + Unit : Street, City, State, PostalCode };
			return Result.Success;
		}
	}
}
