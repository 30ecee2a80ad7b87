using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface ICreditRatingPointsBase : IComponentCode
	{
	}
}
