namespace Welririx.Resources
{
	/// <summary>
	/// Where a credit history entry came from, stored as its one character (column CREDITHISTORYSOURCE).
	/// </summary>
	public enum CreditHistorySource
	{
		/// <summary>
		/// Zero is the enum default, so unset values read as Null.
		/// </summary>
		Null = 0,
		/// <summary>
		/// The char literal stores the character's code as the value.
		/// </summary>
		Manual = 'M'
	}
}
