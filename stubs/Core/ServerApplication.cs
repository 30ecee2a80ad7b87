// Stand-in for the maker's Welririx.Core framework (not in the repository): the application server's
// component factory (by moniker and by interface), the signed-in user that carries the database provider,
// the system configuration, and the registry of the components' schemas found in the loaded assemblies.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Welririx.Core.AccessControl;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	public static class ServerApplication
	{
		/// <summary>The user the host signed in with <see cref="OpenDatabase"/>; components without their own use it.</summary>
		public static UserInfo CurrentUser { get; private set; }

		public static SystemConfiguration SysConfig { get; } = new SystemConfiguration();

		/// <summary>The host's start: opens the database (":memory:" or a file) and signs a user in on it.</summary>
		public static UserInfo OpenDatabase(string dataSource, string userName = "HOST")
		{
			CurrentUser?.GetProvider().Dispose();
			CurrentUser = new UserInfo(userName, new CDBProvider(dataSource));
			return CurrentUser;
		}

		public static IComponent NewComponent(string moniker, UserInfo userInfo) => NewComponent(moniker, null, userInfo);

		public static IComponent NewComponent(string moniker, object context, UserInfo userInfo)
		{
			if (!ComponentRegistry.Types.TryGetValue(moniker, out System.Type type))
			{
				return null;
			}
			IComponent component = (IComponent)Activator.CreateInstance(type);
			component.UserInfo = userInfo;
			return component;
		}

		public static T NewComponent<T>()
		{
			System.Type[] types = ComponentRegistry.Types.Values.Where(t => typeof(T).IsAssignableFrom(t)).ToArray();
			System.Type type = types.FirstOrDefault(t => "I" + t.Name == typeof(T).Name) ?? types.FirstOrDefault();
			return type == null ? default(T) : (T)NewComponent(type.FullName, CurrentUser);
		}

		public static SchemaLoader GetSchemaLoader(CDBProvider provider) => new SchemaLoader(provider);

		public static DateTime GetDateToday() => DateTime.Today;
	}

	public class SystemConfiguration
	{
		/// <summary>How much of an employee's tax ID is kept: "Last4", "None" or anything else for all.</summary>
		public string SSNDataType { get; set; } = "";
	}

	public class UserInfo : IAccessUser
	{
		private readonly CDBProvider _provider;

		public UserInfo(string userName, CDBProvider provider)
		{
			UserName = userName;
			_provider = provider;
		}

		public string UserName { get; }

		public CDBProvider GetProvider() => _provider;

		private readonly HashSet<int> _access = new HashSet<int>();

		/// <summary>The host grants the signed-in user an access right; the user has none it was not granted.</summary>
		public void GrantAccess(int accessId) => _access.Add(accessId);

		public bool HasAccess(int accessId) => _access.Contains(accessId);

		public Result BeginTransaction(string name) => _provider.BeginTransaction(name);

		public Result RollBackTransaction(string name) => _provider.RollBackTransaction(name);
	}

	public static class Converter
	{
		public static int CastToInt(object value) => value == null || value is DBNull ? 0 : Convert.ToInt32(value);

		public static string CastToString(object value) => value == null || value is DBNull ? "" : Convert.ToString(value);
	}

	/// <summary>The component types, tables and relations of the Welririx assemblies beside the host.</summary>
	internal static class ComponentRegistry
	{
		private static readonly Lazy<Registry> _registry = new Lazy<Registry>(() => new Registry());

		public static Dictionary<string, System.Type> Types => _registry.Value.Types;
		public static List<SchemaTable> Tables => _registry.Value.Tables;
		public static List<SchemaRelation> Relations => _registry.Value.Relations;

		public static SchemaTable TableByName(string ownerAndName) =>
			Tables.FirstOrDefault(t => string.Equals(t.FullName, ownerAndName, StringComparison.OrdinalIgnoreCase));

		public static SchemaTable TableByCommonId(string productFamily, string commonId) =>
			Tables.FirstOrDefault(t => string.Equals(t.CommonID, commonId, StringComparison.OrdinalIgnoreCase)
				&& string.Equals(t.ProductFamily, productFamily, StringComparison.OrdinalIgnoreCase))
			?? Tables.FirstOrDefault(t => string.Equals(t.CommonID, commonId, StringComparison.OrdinalIgnoreCase));

		private sealed class Registry
		{
			public readonly Dictionary<string, System.Type> Types = new Dictionary<string, System.Type>();
			public readonly List<SchemaTable> Tables = new List<SchemaTable>();
			public readonly List<SchemaRelation> Relations = new List<SchemaRelation>();

			public Registry()
			{
				foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, "Welririx*.dll"))
				{
					AssemblyName name = AssemblyName.GetAssemblyName(file);
					if (!AppDomain.CurrentDomain.GetAssemblies().Any(a => a.GetName().Name == name.Name))
					{
						Assembly.Load(name);
					}
				}
				RelationPool pool = new RelationPool();
				foreach (System.Type type in AppDomain.CurrentDomain.GetAssemblies().Where(a => a.GetName().Name.StartsWith("Welririx")).SelectMany(a => a.GetTypes()))
				{
					if (!typeof(IComponent).IsAssignableFrom(type))
					{
						continue;
					}
					if (!type.IsAbstract)
					{
						Types[type.FullName] = type;
					}
					MethodInfo getSchema = type.GetMethod("GetSchemaTable", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly, null, new[] { typeof(SchemaTable).MakeByRefType() }, null);
					if (getSchema != null)
					{
						object[] args = new object[1];
						getSchema.Invoke(null, args);
						SchemaTable table = (SchemaTable)args[0];
						if (table != null && TableByName(table.FullName) == null)
						{
							Tables.Add(table);
						}
					}
					MethodInfo getRelations = type.GetMethod("GetFKRelationships", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
					getRelations?.Invoke(null, new object[] { pool });
				}
				Relations.AddRange(pool.Values.Cast<SchemaRelation>());
			}

			private SchemaTable TableByName(string fullName) =>
				Tables.FirstOrDefault(t => string.Equals(t.FullName, fullName, StringComparison.OrdinalIgnoreCase));
		}
	}
}

namespace Welririx.Core.AccessControl
{
	public interface IAccessUser
	{
		Result BeginTransaction(string name);
		Result RollBackTransaction(string name);
	}
}
