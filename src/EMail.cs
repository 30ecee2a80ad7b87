using System.Text.RegularExpressions;

namespace Welririx.Resources
{
	/// <summary>
	/// E-mail address rules of the contact.
	/// </summary>
	public static class EMail
	{
		private static readonly Regex AddressFormat = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s.]+$");

		/// <summary>
		/// True for a blank address (a contact need not have one) and for one of the form name@domain.tld.
		/// </summary>
		public static bool IsAddressValid(string address)
		{
			return string.IsNullOrWhiteSpace(address) || AddressFormat.IsMatch(address.Trim());
		}
	}
}
