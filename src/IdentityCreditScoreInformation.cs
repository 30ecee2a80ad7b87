namespace Welririx.Resources
{
	/// <summary>
	/// The credit rating of an identity, filled by ContactIdentity.GetIdentityCreditRatingInformation.
	/// </summary>
	public class IdentityCreditScoreInformation
	{
		public int IdentityKey { get; set; }
		public string IdentityFullName { get; set; }
		public string IdentityCreditRating { get; set; }
		public int IdentityCreditScore { get; set; }
	}
}
