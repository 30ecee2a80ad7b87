using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Base component for the manufacturers' contacts. Definition of table Resources..ManufacturerContact.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ManufacturerContactBase : Component
	{
		#region Fields

		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		private ManufacturerContactBaseData _manufacturerContactBaseData = new ManufacturerContactBaseData();

		#endregion  // Fields

		#region Constructors

		/// <summary>
		/// This is the default constructor for instantiating a component.
		/// </summary>
		public ManufacturerContactBase()
		{
			// Set the table name
			m_sTableName = "ManufacturerContact";

			// Set up the keys
			KeyColumns.Add(new DBRef(m_sTableName, "MANUFACTURERCONTACTKEY"));

			// Set up the parent linkages
			ParentLinkages.Add(new DBParentLinkage("CONTACT", "CNTCTKEY", "CONTACT"));

			SetDefaultValues();
		}   //end default constructor

		/// <summary>
		/// This constructor is used during deserialization of the object
		/// </summary>
		public ManufacturerContactBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Set the table name
			m_sTableName = "ManufacturerContact";

			// Set up the keys
			KeyColumns.Add(new DBRef(m_sTableName, "MANUFACTURERCONTACTKEY"));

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
				if (this._manufacturerContactBaseData.CONTACT == NullDefault.IntDefault)
				{
					this._manufacturerContactBaseData.CONTACT = 1;
					this._manufacturerContactBaseData.SetNotNull("CONTACT");
				}
				res = GetChild("Welririx.Resources.Contact", "Contact", ref child, true);
				if (res[0].Code == ResultCode.NoRecordsFound)
				{
					((IContactBase)child).ContactKey = this._manufacturerContactBaseData.CONTACT;
				}
				else if (child != null)
				{
					this._manufacturerContactBaseData.CONTACT = ((IContactBase)child).ContactKey;
					InternalOnPropertyChanged("CONTACT", this._manufacturerContactBaseData.CONTACT);
				}
				return (IContact) child;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("CONTACT")) LoadByKey();

				bool valueChanged = false;

				if ((value == null && this._manufacturerContactBaseData.CONTACT != NullDefault.IntDefault) || (value != null && this._manufacturerContactBaseData.CONTACT != ((IContactBase)value).ContactKey))
				{
					this._manufacturerContactBaseData.SetDirty("CONTACT");
					valueChanged = true;
				}
				if (value == null || ((IContactBase)value).ContactKey == 0)
				{
					RemoveChild("Welririx.Resources.Contact", "Contact");
					this._manufacturerContactBaseData.CONTACT = 1;
				}
				else
				{
					SetChild("Welririx.Resources.Contact", "Contact", (IComponent) value);
					this._manufacturerContactBaseData.CONTACT = ((IContactBase)value).ContactKey;
				}
				this._manufacturerContactBaseData.SetNotNull("CONTACT");
				if (valueChanged == true)
					InternalOnPropertyChanged("CONTACT", this._manufacturerContactBaseData.CONTACT);
			}  // end set
		}  // end Contact property

		public virtual int ManufacturerContactKey
		{
			get    //get property
			{
				return this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY;
			}  //end get
			set   // set property
			{

				bool valueChanged = false;

				if (this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY != value)
				{
					this._manufacturerContactBaseData.SetDirty("MANUFACTURERCONTACTKEY");
					base.IsValid = false;
					base.IsLoaded = false;
					NotifyParent();
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._manufacturerContactBaseData.SetNull("MANUFACTURERCONTACTKEY");
					this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._manufacturerContactBaseData.SetNotNull("MANUFACTURERCONTACTKEY");
					this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("MANUFACTURERCONTACTKEY", this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY);
			}  // end set
		}  // end ManufacturerContactKey property

		public override string SystemLicense
		{
			get { return ""; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _manufacturerContactBaseData; }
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
				results = results.Add(new Result(2998000L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new[] {"Contact", "ManufacturerContact"})));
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
					results = results.Add(new Result(2998001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new[] {"Contact"})));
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
				retValue = this._manufacturerContactBaseData.CONTACT;
				break;
				case "MANUFACTURERCONTACTKEY":
				retValue = this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY;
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
					if ((int)value != this._manufacturerContactBaseData.CONTACT)
					{
						this._manufacturerContactBaseData.SetDirty("CONTACT");
						this._manufacturerContactBaseData.CONTACT = (int)value;
						InternalOnPropertyChanged("CONTACT", this._manufacturerContactBaseData.CONTACT);
					}
					if (IsEmptyValue(value))
						this._manufacturerContactBaseData.SetNull("CONTACT");
					else
						this._manufacturerContactBaseData.SetNotNull("CONTACT");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "MANUFACTURERCONTACTKEY":
				if (value is int)
				{
					if ((int)value != this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY)
					{
						this._manufacturerContactBaseData.SetDirty("MANUFACTURERCONTACTKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY = (int)value;
						InternalOnPropertyChanged("MANUFACTURERCONTACTKEY", this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY);
					}
					if (IsEmptyValue(value))
						this._manufacturerContactBaseData.SetNull("MANUFACTURERCONTACTKEY");
					else
						this._manufacturerContactBaseData.SetNotNull("MANUFACTURERCONTACTKEY");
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
			this._manufacturerContactBaseData.CONTACT = NullDefault.IntDefault;
			this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY = NullDefault.IntDefault;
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

			if (!oFKRelationships.ContainsKey("FK_MANUFACTURERCONTACT_CONTACT1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_MANUFACTURERCONTACT_CONTACT";
				oRelation.FromProdFamAndTable = "Resources.ManufacturerContact";
				oRelation.FromKey = "CONTACT";
				oRelation.ToProdFamAndTable = "Resources.CONTACT";
				oRelation.ToKey = "CNTCTKEY";
				oRelation.CommonID = "ManufacturerContact";
				oFKRelationships.Add("FK_MANUFACTURERCONTACT_CONTACT1", oRelation);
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

						oTable.Name = "ManufacturerContact";
						oTable.Owner = "Resources";
						oTable.CommonID = "ManufacturerContact";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.ManufacturerContact";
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

						SchemaColumn oSchemaColumnMANUFACTURERCONTACTKEY = new SchemaColumn();
						oSchemaColumnMANUFACTURERCONTACTKEY.Name = "MANUFACTURERCONTACTKEY";
						oSchemaColumnMANUFACTURERCONTACTKEY.CommonID = "ManufacturerContactKey";
						oSchemaColumnMANUFACTURERCONTACTKEY.DataType = "I";
						oSchemaColumnMANUFACTURERCONTACTKEY.ParentObject = oTable;
						oSchemaColumnMANUFACTURERCONTACTKEY.Length = 0;
						oSchemaColumnMANUFACTURERCONTACTKEY.UseSearchOrder = 0;
						oSchemaColumnMANUFACTURERCONTACTKEY.ShowSearchOrder = 0;
						oSchemaColumnMANUFACTURERCONTACTKEY.DefaultValue = "";
						oSchemaColumnMANUFACTURERCONTACTKEY.HasCheckConstraint = false;
						oSchemaColumnMANUFACTURERCONTACTKEY.Key = "PRIMARY";
						oSchemaColumnMANUFACTURERCONTACTKEY.RefTable = "ZEQ_ManufacturerContact";
						oTable.PrimaryKeyColl.Add("MANUFACTURERCONTACTKEY");
						oTable.Columns.Add("MANUFACTURERCONTACTKEY", oSchemaColumnMANUFACTURERCONTACTKEY);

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
		public class ManufacturerContactBaseData : ComponentData<ManufacturerContactBaseData>
		{
			public int CONTACT;
			public int MANUFACTURERCONTACTKEY;

			public ManufacturerContactBaseData() : base(2)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "CONTACT": return 0;
					case "MANUFACTURERCONTACTKEY": return 1;
					default: return -1;
				}
			}

			protected override void Copy(ManufacturerContactBaseData from, ManufacturerContactBaseData to)
			{
				to.CONTACT = from.CONTACT;
				to.MANUFACTURERCONTACTKEY = from.MANUFACTURERCONTACTKEY;
			}
		}

		#endregion  // Data
	}
}
