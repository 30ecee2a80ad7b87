// Stand-in for the maker's Welririx.Core framework (not in the repository): the ClientVisibility marking
// that tells the host which members its clients may call. It has no effect here.
using System;

namespace Welririx.Core.Attributes
{
	public class ClientVisibility
	{
		public enum VisibilityLevel
		{
			None,
			Auto,
			AvailableToPubicMethods,
			CheckInterface,
			ClientAccessAllowed,
			ClientAdminVisible,
			ClientApplication,
			ClientFramework,
			Debug,
			Deprecated,
			ForInternalUseOnly,
			Hidden,
			Hide,
			Internal,
			IsPublic,
			Minimum,
			NoClient,
			Private,
			PrivateComponentMethod,
			PrivateToComponent,
			Public = IsPublic,
			ReadOnly,
			SYSTEM,
			Server,
			ServerOnly,
			Visible
		}
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ClientVisibilityAttribute : Attribute
	{
		public ClientVisibilityAttribute(ClientVisibility.VisibilityLevel level)
		{
		}
	}
}
