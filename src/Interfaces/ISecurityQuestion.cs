/*
 * Declares the security question and its collection as code components without added members.
 */
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface ISecurityQuestionBase : IComponentCode
	{
	}

	public interface ISecurityQuestion : ISecurityQuestionBase
	{
	}

	public interface ISecurityQuestionCollectionBase : IComponentCodeCollection
	{
	}

	public interface ISecurityQuestionCollection : ISecurityQuestionCollectionBase
	{
	}
}
