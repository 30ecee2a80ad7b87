using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Base component for the employees among the contacts. Definition of table Resources..Employee.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class EmployeeBase : Component, IEmployeeBase
	{
		#region Fields

		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		private EmployeeBaseData _employeeBaseData = new EmployeeBaseData();

		#endregion  // Fields

		#region Constructors

		/// <summary>
		/// This is the default constructor for instantiating a component.
		/// </summary>
		public EmployeeBase()
		{
			// Set the table name
			m_sTableName = "Employee";

			// Set up the keys
			KeyColumns.Add(new DBRef(m_sTableName, "EMPLOYEEKEY"));

			// Set up the parent linkages
			ParentLinkages.Add(new DBParentLinkage("CONTACT", "CNTCTKEY", "CONTACT"));

			SetDefaultValues();
		}   //end default constructor

		/// <summary>
		/// This constructor is used during deserialization of the object
		/// </summary>
		public EmployeeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Set the table name
			m_sTableName = "Employee";

			// Set up the keys
			KeyColumns.Add(new DBRef(m_sTableName, "EMPLOYEEKEY"));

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
				if (this._employeeBaseData.CONTACT == NullDefault.IntDefault)
				{
					this._employeeBaseData.CONTACT = 1;
					this._employeeBaseData.SetNotNull("CONTACT");
				}
				res = GetChild("Welririx.Resources.Contact", "Contact", ref child, true);
				if (res[0].Code == ResultCode.NoRecordsFound)
				{
					((IContactBase)child).ContactKey = this._employeeBaseData.CONTACT;
				}
				else if (child != null)
				{
					this._employeeBaseData.CONTACT = ((IContactBase)child).ContactKey;
					InternalOnPropertyChanged("CONTACT", this._employeeBaseData.CONTACT);
				}
				return (IContact) child;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("CONTACT")) LoadByKey();

				bool valueChanged = false;

				if ((value == null && this._employeeBaseData.CONTACT != NullDefault.IntDefault) || (value != null && this._employeeBaseData.CONTACT != ((IContactBase)value).ContactKey))
				{
					this._employeeBaseData.SetDirty("CONTACT");
					valueChanged = true;
				}
				if (value == null || ((IContactBase)value).ContactKey == 0)
				{
					RemoveChild("Welririx.Resources.Contact", "Contact");
					this._employeeBaseData.CONTACT = 1;
				}
				else
				{
					SetChild("Welririx.Resources.Contact", "Contact", (IComponent) value);
					this._employeeBaseData.CONTACT = ((IContactBase)value).ContactKey;
				}
				this._employeeBaseData.SetNotNull("CONTACT");
				if (valueChanged == true)
					InternalOnPropertyChanged("CONTACT", this._employeeBaseData.CONTACT);
			}  // end set
		}  // end Contact property

		public virtual int EmployeeKey
		{
			get    //get property
			{
				return this._employeeBaseData.EMPLOYEEKEY;
			}  //end get
			set   // set property
			{

				bool valueChanged = false;

				if (this._employeeBaseData.EMPLOYEEKEY != value)
				{
					this._employeeBaseData.SetDirty("EMPLOYEEKEY");
					base.IsValid = false;
					base.IsLoaded = false;
					NotifyParent();
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._employeeBaseData.SetNull("EMPLOYEEKEY");
					this._employeeBaseData.EMPLOYEEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._employeeBaseData.SetNotNull("EMPLOYEEKEY");
					this._employeeBaseData.EMPLOYEEKEY = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("EMPLOYEEKEY", this._employeeBaseData.EMPLOYEEKEY);
			}  // end set
		}  // end EmployeeKey property

		public override string SystemLicense
		{
			get { return ""; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _employeeBaseData; }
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
				results = results.Add(new Result(2994000L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new[] {"Contact", "Employee"})));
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
					results = results.Add(new Result(2994001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new[] {"Contact"})));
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
				case "ADDBY":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._employeeBaseData.ADDBY;
				break;
				case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._employeeBaseData.ADDDTTM;
				break;
				case "CONTACT":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._employeeBaseData.CONTACT;
				break;
				case "EMPLOYEEKEY":
				retValue = this._employeeBaseData.EMPLOYEEKEY;
				break;
				case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._employeeBaseData.MODBY;
				break;
				case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._employeeBaseData.MODDTTM;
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
				case "ADDBY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._employeeBaseData.ADDBY)
					{
						this._employeeBaseData.SetDirty("ADDBY");
						this._employeeBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", this._employeeBaseData.ADDBY);
					}
					if (IsEmptyValue(value))
						this._employeeBaseData.SetNull("ADDBY");
					else
						this._employeeBaseData.SetNotNull("ADDBY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._employeeBaseData.ADDDTTM)
					{
						this._employeeBaseData.SetDirty("ADDDTTM");
						this._employeeBaseData.ADDDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", this._employeeBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value))
						this._employeeBaseData.SetNull("ADDDTTM");
					else
						this._employeeBaseData.SetNotNull("ADDDTTM");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", System.Convert.ToString(value)}));
				break;
				case "CONTACT":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is int)
				{
					if ((int)value != this._employeeBaseData.CONTACT)
					{
						this._employeeBaseData.SetDirty("CONTACT");
						this._employeeBaseData.CONTACT = (int)value;
						InternalOnPropertyChanged("CONTACT", this._employeeBaseData.CONTACT);
					}
					if (IsEmptyValue(value))
						this._employeeBaseData.SetNull("CONTACT");
					else
						this._employeeBaseData.SetNotNull("CONTACT");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "EMPLOYEEKEY":
				if (value is int)
				{
					if ((int)value != this._employeeBaseData.EMPLOYEEKEY)
					{
						this._employeeBaseData.SetDirty("EMPLOYEEKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._employeeBaseData.EMPLOYEEKEY = (int)value;
						InternalOnPropertyChanged("EMPLOYEEKEY", this._employeeBaseData.EMPLOYEEKEY);
					}
					if (IsEmptyValue(value))
						this._employeeBaseData.SetNull("EMPLOYEEKEY");
					else
						this._employeeBaseData.SetNotNull("EMPLOYEEKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._employeeBaseData.MODBY)
					{
						this._employeeBaseData.SetDirty("MODBY");
						this._employeeBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", this._employeeBaseData.MODBY);
					}
					if (IsEmptyValue(value))
						this._employeeBaseData.SetNull("MODBY");
					else
						this._employeeBaseData.SetNotNull("MODBY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._employeeBaseData.MODDTTM)
					{
						this._employeeBaseData.SetDirty("MODDTTM");
						this._employeeBaseData.MODDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("MODDTTM", this._employeeBaseData.MODDTTM);
					}
					if (IsEmptyValue(value))
						this._employeeBaseData.SetNull("MODDTTM");
					else
						this._employeeBaseData.SetNotNull("MODDTTM");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", System.Convert.ToString(value)}));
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
			this._employeeBaseData.ADDBY = NullDefault.StringDefault;
			this._employeeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._employeeBaseData.CONTACT = NullDefault.IntDefault;
			this._employeeBaseData.EMPLOYEEKEY = NullDefault.IntDefault;
			this._employeeBaseData.MODBY = NullDefault.StringDefault;
			this._employeeBaseData.MODDTTM = NullDefault.DateTimeDefault;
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

			if (!oFKRelationships.ContainsKey("FK_EMPLOYEE_CONTACT1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_EMPLOYEE_CONTACT";
				oRelation.FromProdFamAndTable = "Resources.Employee";
				oRelation.FromKey = "CONTACT";
				oRelation.ToProdFamAndTable = "Resources.CONTACT";
				oRelation.ToKey = "CNTCTKEY";
				oRelation.CommonID = "Employees";
				oFKRelationships.Add("FK_EMPLOYEE_CONTACT1", oRelation);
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

						oTable.Name = "Employee";
						oTable.Owner = "Resources";
						oTable.CommonID = "Employee";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.Employee";
						oTable.TableType = TableType.Table;

						SchemaColumn oSchemaColumnADDBY = new SchemaColumn();
						oSchemaColumnADDBY.Name = "ADDBY";
						oSchemaColumnADDBY.CommonID = "AddedBy";
						oSchemaColumnADDBY.DataType = "V";
						oSchemaColumnADDBY.ParentObject = oTable;
						oSchemaColumnADDBY.Length = 30;
						oSchemaColumnADDBY.UseSearchOrder = 0;
						oSchemaColumnADDBY.ShowSearchOrder = 0;
						oSchemaColumnADDBY.DefaultValue = "";
						oSchemaColumnADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oSchemaColumnADDBY);

						SchemaColumn oSchemaColumnADDDTTM = new SchemaColumn();
						oSchemaColumnADDDTTM.Name = "ADDDTTM";
						oSchemaColumnADDDTTM.CommonID = "AddedDateTime";
						oSchemaColumnADDDTTM.DataType = "T";
						oSchemaColumnADDDTTM.ParentObject = oTable;
						oSchemaColumnADDDTTM.Length = 0;
						oSchemaColumnADDDTTM.UseSearchOrder = 0;
						oSchemaColumnADDDTTM.ShowSearchOrder = 0;
						oSchemaColumnADDDTTM.DefaultValue = "GETDATE()";
						oSchemaColumnADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oSchemaColumnADDDTTM);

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

						SchemaColumn oSchemaColumnEMPLOYEEKEY = new SchemaColumn();
						oSchemaColumnEMPLOYEEKEY.Name = "EMPLOYEEKEY";
						oSchemaColumnEMPLOYEEKEY.CommonID = "EmployeeKey";
						oSchemaColumnEMPLOYEEKEY.DataType = "I";
						oSchemaColumnEMPLOYEEKEY.ParentObject = oTable;
						oSchemaColumnEMPLOYEEKEY.Length = 0;
						oSchemaColumnEMPLOYEEKEY.UseSearchOrder = 0;
						oSchemaColumnEMPLOYEEKEY.ShowSearchOrder = 0;
						oSchemaColumnEMPLOYEEKEY.DefaultValue = "";
						oSchemaColumnEMPLOYEEKEY.HasCheckConstraint = false;
						oSchemaColumnEMPLOYEEKEY.Key = "PRIMARY";
						oSchemaColumnEMPLOYEEKEY.RefTable = "ZEQ_Employee";
						oTable.PrimaryKeyColl.Add("EMPLOYEEKEY");
						oTable.Columns.Add("EMPLOYEEKEY", oSchemaColumnEMPLOYEEKEY);

						SchemaColumn oSchemaColumnMODBY = new SchemaColumn();
						oSchemaColumnMODBY.Name = "MODBY";
						oSchemaColumnMODBY.CommonID = "LastModifiedBy";
						oSchemaColumnMODBY.DataType = "V";
						oSchemaColumnMODBY.ParentObject = oTable;
						oSchemaColumnMODBY.Length = 30;
						oSchemaColumnMODBY.UseSearchOrder = 0;
						oSchemaColumnMODBY.ShowSearchOrder = 0;
						oSchemaColumnMODBY.DefaultValue = "";
						oSchemaColumnMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oSchemaColumnMODBY);

						SchemaColumn oSchemaColumnMODDTTM = new SchemaColumn();
						oSchemaColumnMODDTTM.Name = "MODDTTM";
						oSchemaColumnMODDTTM.CommonID = "LastModifiedDateTime";
						oSchemaColumnMODDTTM.DataType = "T";
						oSchemaColumnMODDTTM.ParentObject = oTable;
						oSchemaColumnMODDTTM.Length = 0;
						oSchemaColumnMODDTTM.UseSearchOrder = 0;
						oSchemaColumnMODDTTM.ShowSearchOrder = 0;
						oSchemaColumnMODDTTM.DefaultValue = "";
						oSchemaColumnMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oSchemaColumnMODDTTM);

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
		public class EmployeeBaseData : ComponentData<EmployeeBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int CONTACT;
			public int EMPLOYEEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;

			public EmployeeBaseData() : base(6)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ADDBY": return 0;
					case "ADDDTTM": return 1;
					case "CONTACT": return 2;
					case "EMPLOYEEKEY": return 3;
					case "MODBY": return 4;
					case "MODDTTM": return 5;
					default: return -1;
				}
			}

			protected override void Copy(EmployeeBaseData from, EmployeeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CONTACT = from.CONTACT;
				to.EMPLOYEEKEY = from.EMPLOYEEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		#endregion  // Data
	}
}
