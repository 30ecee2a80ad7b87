/*
 * Describes an employee that holds a full IContact, plus an employee collection with no members of
 * its own.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	public interface IEmployeeBase : IComponent
	{
		IContact Contact { get; set; }
	}

	public interface IEmployee : IEmployeeBase
	{
	}

	public interface IEmployeeCollectionBase : IComponentCollection
	{
	}

	public interface IEmployeeCollection : IEmployeeCollectionBase
	{
	}
}
