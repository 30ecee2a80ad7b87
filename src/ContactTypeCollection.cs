/*
 * Lists contact type codes from the CONTACTTYPE table. GetTypeList loads the ContactType schema
 * through the provider's schema loader, selects only the Code column with no filters, and builds
 * items from the rows. Code reads and writes through the base class's name-keyed data methods.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Collections;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Exceptions;
using Welririx.Core.Validation;
using Welririx.Core.ExpressionEngine;
using System.Diagnostics.CodeAnalysis;

#endregion

#pragma warning disable 0618, 0619, 1591, 1570, 1571, 309, 219, 114
namespace Welririx.Resources
{
	#region Contact Type Collection

	[Serializable()]
	public class ContactTypeCollection : ContactTypeCollectionBase, IContactTypeCollection
	{
		#region Constructors
		public ContactTypeCollection()
		{
			// The base constructor has already set this table name, added a CODE key column and
			// called SetDefaultValues before this body runs.
			m_sTableName = @"CONTACTTYPE"; 
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));


		}
		public ContactTypeCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = @"CONTACTTYPE"; 
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

		}
		#endregion
		#region Properties
		protected override string ChildMoniker
		{
			get
			{
				return @"Welririx.Resources.ContactType";
			}
		}
		public string Code
		{
			get
			{
				return (string)GetDataValue("CODE");
			}
			set
			{
				// SetDataValue marks CODE dirty and notifies the parent only when the string
				// differs, and flags it null when empty.
				SetDataValue("CODE", value);
			}
		}
		#endregion

		/// <summary>
		/// Loads the list of contact type codes.
		/// </summary>
		public Result GetTypeList(Welririx.Core.Data.CDBProvider Provider)
		{
			Result Res = Result.Success;

			DataSource Source = new DataSource();
			CDBSchema DBSchema = null;
			DataSetPager Pager;

			DBOperativeCollection Columns = new DBOperativeCollection();
			Columns.Add(new IDOperativeByCommonID(@"Resources", @"ContactType.Code"));

			// An empty filter collection selects every row.
			DBOperativeCollection Filters = new DBOperativeCollection();

			SchemaLoader Loader = ServerApplication.GetSchemaLoader( Provider );
			Res = Loader.GenerateSchemaByCommonID( @"Resources", @"ContactType", ref DBSchema);

			Source.Init(DBSchema, Provider);
			Res = Source.Select_AsSingleTable(Columns, Filters, out Pager);

			// On failure the select's Result is returned and no items are built.
			if (Res.IsSuccess)
			{
				MakeItemList(Pager.Tables[0]);

				// An empty table still counts as a successful select, so it is reported as
				// NoDataFound after the empty item list is made.
				if (Pager.Tables[0].Rows.Count == 0)
				{
					Res = Result.NoDataFound;
				}// RowCount == 0
			}// Success

			return Res;
		}
	} //class 
	#endregion
}  // namespace  
#pragma warning restore 0618, 0619, 1591, 1570, 1571, 309, 219, 114
