namespace Welririx.Resources
{
	/// <summary>
	/// How a contact takes its correspondence (column CORRDELIVERY); 0 is "not set", stored as null.
	/// </summary>
	public enum CorrespondenceDelivery
	{
	}
}
