namespace Welririx.Resources
{
	/// <summary>
	/// The language of an identity's correspondence (column CORRLANGUAGE); NULL is stored as null.
	/// </summary>
	public enum CorrespondenceLanguage
	{
		/// <summary>
		/// Zero is the enum's default value, so an unset language reads as NULL.
		/// </summary>
		NULL = 0
	}
}
