// Stand-in for the suite's Welririx.DynamicPortal module (not in the repository): the portal's web user,
// table DynamicPortal.WEBUSR, with the columns its callers use (its key and its secret question).
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.StandIns;

namespace Welririx.DynamicPortal
{
	public interface IWebUserBase : IComponent
	{
		int WebUserKey { get; set; }
		string SecretQuestion { get; set; }
	}

	public interface IWebUser : IWebUserBase { }

	public interface IWebUserCollection : IComponentCollection { }

	[Serializable]
	public class WebUser : TableComponent, IWebUser
	{
		private static readonly SchemaTable Table = TableSchema.Define("DynamicPortal", "WEBUSR", "WebUser", "Welririx.DynamicPortal.WebUser",
			"WEBUSERKEY:WebUserKey:I", "SECRETQUESTION:SecretQuestion:V:Resources.SecurityQuestion:CODE");

		public static Result GetSchemaTable(out SchemaTable table)
		{
			table = Table;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable table) => GetSchemaTable(out table);

		public int WebUserKey { get => Get<int>("WEBUSERKEY"); set => Set("WEBUSERKEY", value); }
		public string SecretQuestion { get => Get<string>("SECRETQUESTION"); set => Set("SECRETQUESTION", value); }
	}

	[Serializable]
	public class WebUserCollection : TableCollection, IWebUserCollection
	{
		protected override string ChildMoniker => "Welririx.DynamicPortal.WebUser";

		protected override Result GetTheSchemaTable(out SchemaTable table) => WebUser.GetSchemaTable(out table);
	}
}
