namespace Welririx.Resources
{
	/// <summary>
	/// The message codes of the points in the contact's code that report an error.
	/// </summary>
	public static class PointId
	{
		/// <summary>A value of the wrong type given to ContactBase.SetDataValue.</summary>
		public const long ContactDataComponent_BaseSetDataValue = 28011;
	}
}
