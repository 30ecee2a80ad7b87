using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Base component for the vendors' contacts. Definition of table Resources..VendorContact.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class VendorContactBase : Component
	{
		#region Fields

		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		private VendorContactBaseData _vendorContactBaseData = new VendorContactBaseData();

		#endregion  // Fields

		#region Constructors

		/// <summary>
		/// This is the default constructor for instantiating a component.
		/// </summary>
		public VendorContactBase()
		{
			// Set the table name
			m_sTableName = "VendorContact";

			// Set up the keys
			KeyColumns.Add(new DBRef(m_sTableName, "VENDORCONTACTKEY"));

			// Set up the parent linkages
			ParentLinkages.Add(new DBParentLinkage("CONTACT", "CNTCTKEY", "CONTACT"));

			SetDefaultValues();
		}   //end default constructor

		/// <summary>
		/// This constructor is used during deserialization of the object
		/// </summary>
		public VendorContactBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Set the table name
			m_sTableName = "VendorContact";

			// Set up the keys
			KeyColumns.Add(new DBRef(m_sTableName, "VENDORCONTACTKEY"));

			// Set up the parent linkages
			ParentLinkages.Add(new DBParentLinkage("CONTACT", "CNTCTKEY", "CONTACT"));

			SetDefaultValues();
		}   //end constructor

		#endregion

		#region Properties
		public virtual IContact Contact
		{
			get    //get property
			{
				if (CanAutoLoad("CONTACT")) LoadByKey();
				Result res = null;
				IComponent child = null;
				// Check to see if a value in the key column is null
				if (this._vendorContactBaseData.CONTACT == NullDefault.IntDefault)
				{
					this._vendorContactBaseData.CONTACT = 1;
					this._vendorContactBaseData.SetNotNull("CONTACT");
				}
				res = GetChild("Welririx.Resources.Contact", "Contact", ref child, true);
				if (res[0].Code == ResultCode.NoRecordsFound)
				{
					((IContactBase)child).ContactKey = this._vendorContactBaseData.CONTACT;
				}
				else if (child != null)
				{
					this._vendorContactBaseData.CONTACT = ((IContactBase)child).ContactKey;
					InternalOnPropertyChanged("CONTACT", this._vendorContactBaseData.CONTACT);
				}
				return (IContact) child;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("CONTACT")) LoadByKey();

				bool valueChanged = false;

				if ((value == null && this._vendorContactBaseData.CONTACT != NullDefault.IntDefault) || (value != null && this._vendorContactBaseData.CONTACT != ((IContactBase)value).ContactKey))
				{
					this._vendorContactBaseData.SetDirty("CONTACT");
					valueChanged = true;
				}
				if (value == null || ((IContactBase)value).ContactKey == 0)
				{
					RemoveChild("Welririx.Resources.Contact", "Contact");
					this._vendorContactBaseData.CONTACT = 1;
				}
				else
				{
					SetChild("Welririx.Resources.Contact", "Contact", (IComponent) value);
					this._vendorContactBaseData.CONTACT = ((IContactBase)value).ContactKey;
				}
				this._vendorContactBaseData.SetNotNull("CONTACT");
				if (valueChanged == true)
					InternalOnPropertyChanged("CONTACT", this._vendorContactBaseData.CONTACT);
			}  // end set
		}  // end Contact property

		public virtual int VendorContactKey
		{
			get    //get property
			{
				return this._vendorContactBaseData.VENDORCONTACTKEY;
			}  //end get
			set   // set property
			{

				bool valueChanged = false;

				if (this._vendorContactBaseData.VENDORCONTACTKEY != value)
				{
					this._vendorContactBaseData.SetDirty("VENDORCONTACTKEY");
					base.IsValid = false;
					base.IsLoaded = false;
					NotifyParent();
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._vendorContactBaseData.SetNull("VENDORCONTACTKEY");
					this._vendorContactBaseData.VENDORCONTACTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._vendorContactBaseData.SetNotNull("VENDORCONTACTKEY");
					this._vendorContactBaseData.VENDORCONTACTKEY = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("VENDORCONTACTKEY", this._vendorContactBaseData.VENDORCONTACTKEY);
			}  // end set
		}  // end VendorContactKey property

		public override string SystemLicense
		{
			get { return ""; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _vendorContactBaseData; }
		}

		#endregion  // Properties

		#region Validity Checks

		/// <summary>
		/// Check to see if the required parent objects have been set
		/// </summary>
		/// <returns>Result collection containing any error messages</returns>
		protected override Result CheckAllRequired()
		{
			Result tempResultHolder = Result.Success;
			Result results = Result.Success;

			// Drive the call down to the base class
			results = base.CheckAllRequired();

			// If a parent object exists then check the object
			if (Contact != null)
				tempResultHolder = Contact.CheckRequiredIDs();

			if (Contact.IsNullRec || IsNull("CONTACT") || tempResultHolder.IsSuccess == false)
			{
				results = results.Add(tempResultHolder);
				results = results.Add(new Result(2997000L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new[] {"Contact", "VendorContact"})));
			}

			return results;
		} // end CheckAllRequired()

		/// <summary>
		/// Check for invalid records in the database based on the used parent keys of the component.
		/// </summary>
		/// <returns>Result containing error messages</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result tempResultHolder = Result.Success;
			Result results = Result.Success;

			// Drive the call down to the base class
			results = base.CheckChildrenInDatabase();

			// If a child object exists then check the object
			if (Contact != null)
			{
				tempResultHolder = Contact.CheckInDatabase();
				if (tempResultHolder.IsSuccess == false)
				{
					results = results.Add(new Result(2997001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new[] {"Contact"})));
					results = results.Add(tempResultHolder);
				}
				else if (IsDirty("CONTACT") == true && Contact.IsEffective == false && ((IReadOnlyComponent)Contact).IsLoaded == true)
					results = results.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new[] {"Contact"})));
				else
					// this will update the fields in the object
					Contact = Contact;
			}  // end Contact check

			return results;
		} // end CheckChildrenInDatabase()

		#endregion  // Validity Checks

		#region Data Exchange Methods

		/// <summary>
		/// This is a dynamic alternative to using properties for retrieving data values.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object retValue;

			switch (name.ToUpper())
			{
				case "CONTACT":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._vendorContactBaseData.CONTACT;
				break;
				case "VENDORCONTACTKEY":
				retValue = this._vendorContactBaseData.VENDORCONTACTKEY;
				break;
				default:
				retValue = base.GetDataValue(name);
				break;
			}
			return retValue;
		} // end GetDataValue()

		/// <summary>
		/// This function sets a value in the component IComponentData object.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result retResult = Result.Success;

			switch (name.ToUpper())
			{
				case "CONTACT":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is int)
				{
					if ((int)value != this._vendorContactBaseData.CONTACT)
					{
						this._vendorContactBaseData.SetDirty("CONTACT");
						this._vendorContactBaseData.CONTACT = (int)value;
						InternalOnPropertyChanged("CONTACT", this._vendorContactBaseData.CONTACT);
					}
					if (IsEmptyValue(value))
						this._vendorContactBaseData.SetNull("CONTACT");
					else
						this._vendorContactBaseData.SetNotNull("CONTACT");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "VENDORCONTACTKEY":
				if (value is int)
				{
					if ((int)value != this._vendorContactBaseData.VENDORCONTACTKEY)
					{
						this._vendorContactBaseData.SetDirty("VENDORCONTACTKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._vendorContactBaseData.VENDORCONTACTKEY = (int)value;
						InternalOnPropertyChanged("VENDORCONTACTKEY", this._vendorContactBaseData.VENDORCONTACTKEY);
					}
					if (IsEmptyValue(value))
						this._vendorContactBaseData.SetNull("VENDORCONTACTKEY");
					else
						this._vendorContactBaseData.SetNotNull("VENDORCONTACTKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				default:
				retResult = base.SetDataValue(name, value);
				break;
			}
			return retResult;
		} // end SetDataValue()

		/// <summary>
		/// Sets the zero-equivalent default value for each of the properties.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._vendorContactBaseData.CONTACT = NullDefault.IntDefault;
			this._vendorContactBaseData.VENDORCONTACTKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		#endregion  // Data Exchange Methods

		#region Schema

		/// <summary>
		/// This static function will return a collection of all foreign key relationships
		/// that exist for this component.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result retResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_VENDORCONTACT_CONTACT1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_VENDORCONTACT_CONTACT";
				oRelation.FromProdFamAndTable = "Resources.VendorContact";
				oRelation.FromKey = "CONTACT";
				oRelation.ToProdFamAndTable = "Resources.CONTACT";
				oRelation.ToKey = "CNTCTKEY";
				oRelation.CommonID = "VendorContact";
				oFKRelationships.Add("FK_VENDORCONTACT_CONTACT1", oRelation);
			}

			return retResult;
		} // end GetFKRelationships()

		/// <summary>
		/// This static function returns a SchemaTable object that completely represents
		/// the database entry for this component
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result retResult = Result.Success;

			if (m_SchemaTable == null)
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();

						oTable.Name = "VendorContact";
						oTable.Owner = "Resources";
						oTable.CommonID = "VendorContact";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.VendorContact";
						oTable.TableType = TableType.Table;

						SchemaColumn oSchemaColumnCONTACT = new SchemaColumn();
						oSchemaColumnCONTACT.Name = "CONTACT";
						oSchemaColumnCONTACT.CommonID = "Contact";
						oSchemaColumnCONTACT.DataType = "I";
						oSchemaColumnCONTACT.ParentObject = oTable;
						oSchemaColumnCONTACT.Length = 0;
						oSchemaColumnCONTACT.UseSearchOrder = 0;
						oSchemaColumnCONTACT.ShowSearchOrder = 0;
						oSchemaColumnCONTACT.DefaultValue = "1";
						oSchemaColumnCONTACT.HasCheckConstraint = false;
						oSchemaColumnCONTACT.FKey = "Resources.CONTACT";
						oSchemaColumnCONTACT.FKeyAsCommonID = "Resources.Contact";
						oSchemaColumnCONTACT.FKeyColName = "CNTCTKEY";
						oTable.Columns.Add("CONTACT", oSchemaColumnCONTACT);

						SchemaColumn oSchemaColumnVENDORCONTACTKEY = new SchemaColumn();
						oSchemaColumnVENDORCONTACTKEY.Name = "VENDORCONTACTKEY";
						oSchemaColumnVENDORCONTACTKEY.CommonID = "VendorContactKey";
						oSchemaColumnVENDORCONTACTKEY.DataType = "I";
						oSchemaColumnVENDORCONTACTKEY.ParentObject = oTable;
						oSchemaColumnVENDORCONTACTKEY.Length = 0;
						oSchemaColumnVENDORCONTACTKEY.UseSearchOrder = 0;
						oSchemaColumnVENDORCONTACTKEY.ShowSearchOrder = 0;
						oSchemaColumnVENDORCONTACTKEY.DefaultValue = "";
						oSchemaColumnVENDORCONTACTKEY.HasCheckConstraint = false;
						oSchemaColumnVENDORCONTACTKEY.Key = "PRIMARY";
						oSchemaColumnVENDORCONTACTKEY.RefTable = "ZEQ_VendorContact";
						oTable.PrimaryKeyColl.Add("VENDORCONTACTKEY");
						oTable.Columns.Add("VENDORCONTACTKEY", oSchemaColumnVENDORCONTACTKEY);

						m_SchemaTable = oTable;
					}
				}
			oTable = m_SchemaTable;
			return retResult;
		} // end GetSchemaTable()

		/// <summary>
		/// This static function returns the name of a table given the FKCOMMON ID
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		} // end GetTableNameOfChildCollection()

		/// <summary>
		/// This is used to get the parent class's schematable object.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result retResult = Result.Success;
			oTable = null;

			retResult = GetSchemaTable(out oTable);
			if (retResult.IsSuccess)
				retResult = AppendParentClassColumnsToSchema(ref oTable);

			return retResult;
		} // end GetTheSchemaTable()

		#endregion  // Schema

		#region Data

		/// <summary>
		/// The column data of the component.
		/// </summary>
		[Serializable]
		public class VendorContactBaseData : ComponentData<VendorContactBaseData>
		{
			public int CONTACT;
			public int VENDORCONTACTKEY;

			public VendorContactBaseData() : base(2)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "CONTACT": return 0;
					case "VENDORCONTACTKEY": return 1;
					default: return -1;
				}
			}

			protected override void Copy(VendorContactBaseData from, VendorContactBaseData to)
			{
				to.CONTACT = from.CONTACT;
				to.VENDORCONTACTKEY = from.VENDORCONTACTKEY;
			}
		}

		#endregion  // Data
	}
}
