// Stand-in for the suite's Welririx.Incident module (not in the repository): only the interfaces of the
// incident collections that a contact names as its child collections.
using Welririx.Core.Business;

namespace Welririx.Incident
{
	public interface IIncidentCollectionBase : IComponentCollection
	{
		int IncidentContact { set; }
	}

	public interface IIncidentCollection : IIncidentCollectionBase { }

	public interface IIncidentPersonsCollectionBase : IComponentCollection
	{
		int Contact { set; }
	}

	public interface IIncidentPersonsCollection : IIncidentPersonsCollectionBase { }
}
