namespace Welririx.Resources
{
	/// <summary>
	/// The direct-debit status of an identity's bank account, stored as its one character (column DIRECTDEBITSTATUS).
	/// </summary>
	public enum DirectDebitStatus
	{
		Null = 0,
		/// <summary>
		/// Same value as Null.
		/// </summary>
		NotSpecified = Null,
		/// <summary>
		/// Each value is the stored letter's character code; 'P' is 80.
		/// </summary>
		Pending = 'P',
		PendingPrenote = 'N',
		SentPrenote = 'S'
	}

	/// <summary>
	/// The type of an identity's bank account, stored as its one character (column BANKACCOUNTTYPE).
	/// </summary>
	public enum DirectDebitAcctType
	{
		Null = 0,
		Unknown = Null,
		None = Null,
		Checking = 'C',
		Savings = 'S'
	}
}
