// Stand-in for the suite's Welririx.DynamicPortal module (not in the repository): the portal's web user.
using Welririx.Core.Business;

namespace Welririx.DynamicPortal
{
	public interface IWebUserBase : IComponent
	{
		int WebUserKey { get; set; }
	}

	public interface IWebUser : IWebUserBase { }

	public interface IWebUserCollection : IComponentCollection { }
}
