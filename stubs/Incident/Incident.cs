// Stand-in for the suite's Welririx.Incident module (not in the repository): the incident collections that a
// contact names as its child collections (tables Incident.Incident and Incident.IncidentPersons: each row's key
// and the contact it names), with their interfaces.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.StandIns;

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

	[Serializable]
	public class Incident : TableComponent
	{
		private static readonly SchemaTable Table = TableSchema.Define("Incident", "Incident", "Incident", "Welririx.Incident.Incident",
			"INCIDENTKEY:IncidentKey:I", "INCIDENTCONTACT:IncidentContact:I:Resources.CONTACT:CNTCTKEY");

		public static Result GetSchemaTable(out SchemaTable table)
		{
			table = Table;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable table) => GetSchemaTable(out table);
	}

	[Serializable]
	public class IncidentCollection : TableCollection, IIncidentCollection
	{
		protected override string ChildMoniker => "Welririx.Incident.Incident";

		protected override Result GetTheSchemaTable(out SchemaTable table) => Incident.GetSchemaTable(out table);

		public int IncidentContact { set => SetDataValue("INCIDENTCONTACT", value); }
	}

	[Serializable]
	public class IncidentPersons : TableComponent
	{
		private static readonly SchemaTable Table = TableSchema.Define("Incident", "IncidentPersons", "IncidentPersons", "Welririx.Incident.IncidentPersons",
			"INCIDENTPERSONSKEY:IncidentPersonsKey:I", "CONTACT:Contact:I:Resources.CONTACT:CNTCTKEY");

		public static Result GetSchemaTable(out SchemaTable table)
		{
			table = Table;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable table) => GetSchemaTable(out table);
	}

	[Serializable]
	public class IncidentPersonsCollection : TableCollection, IIncidentPersonsCollection
	{
		protected override string ChildMoniker => "Welririx.Incident.IncidentPersons";

		protected override Result GetTheSchemaTable(out SchemaTable table) => IncidentPersons.GetSchemaTable(out table);

		public int Contact { set => SetDataValue("CONTACT", value); }
	}
}
