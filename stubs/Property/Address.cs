// Stand-in for the suite's Welririx.Property module (not in the repository): the service address.
using System.Collections.Generic;
using Welririx.Core;
using Welririx.Core.Business;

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
}
