using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Base component for the insurance of a contractor identity. Definition of table Resources..ContractorInsurance.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ContractorInsuranceBase : Component, IContractorInsuranceBase
	{
		#region Fields

		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		private ContractorInsuranceBaseData _contractorInsuranceBaseData = new ContractorInsuranceBaseData();

		#endregion  // Fields

		#region Constructors

		/// <summary>
		/// This is the default constructor for instantiating a component.
		/// </summary>
		public ContractorInsuranceBase()
		{
			// Set the table name
			m_sTableName = "ContractorInsurance";

			// Set up the keys
			KeyColumns.Add(new DBRef(m_sTableName, "CONTRACTORINSURANCEKEY"));

			// Set up the parent linkages
			ParentLinkages.Add(new DBParentLinkage("INSURED", "IDKEY", "CNTCTID"));

			SetDefaultValues();
		}   //end default constructor

		/// <summary>
		/// This constructor is used during deserialization of the object
		/// </summary>
		public ContractorInsuranceBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Set the table name
			m_sTableName = "ContractorInsurance";

			// Set up the keys
			KeyColumns.Add(new DBRef(m_sTableName, "CONTRACTORINSURANCEKEY"));

			// Set up the parent linkages
			ParentLinkages.Add(new DBParentLinkage("INSURED", "IDKEY", "CNTCTID"));

			SetDefaultValues();
		}   //end constructor

		#endregion

		#region Properties
		public virtual int ContractorInsuranceKey
		{
			get    //get property
			{
				return this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY;
			}  //end get
			set   // set property
			{

				bool valueChanged = false;

				if (this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY != value)
				{
					this._contractorInsuranceBaseData.SetDirty("CONTRACTORINSURANCEKEY");
					base.IsValid = false;
					base.IsLoaded = false;
					NotifyParent();
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._contractorInsuranceBaseData.SetNull("CONTRACTORINSURANCEKEY");
					this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._contractorInsuranceBaseData.SetNotNull("CONTRACTORINSURANCEKEY");
					this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("CONTRACTORINSURANCEKEY", this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY);
			}  // end set
		}  // end ContractorInsuranceKey property

		public virtual IContactIdentity Insured
		{
			get    //get property
			{
				if (CanAutoLoad("INSURED")) LoadByKey();
				Result res = null;
				IComponent child = null;
				// Check to see if a value in the key column is null
				if (this._contractorInsuranceBaseData.INSURED == NullDefault.IntDefault)
				{
					this._contractorInsuranceBaseData.INSURED = 1;
					this._contractorInsuranceBaseData.SetNotNull("INSURED");
				}
				res = GetChild("Welririx.Resources.ContactIdentity", "Insured", ref child, true);
				if (res[0].Code == ResultCode.NoRecordsFound)
				{
					((IContactIdentityBase)child).IdentityKey = this._contractorInsuranceBaseData.INSURED;
				}
				else if (child != null)
				{
					this._contractorInsuranceBaseData.INSURED = ((IContactIdentityBase)child).IdentityKey;
					InternalOnPropertyChanged("INSURED", this._contractorInsuranceBaseData.INSURED);
				}
				return (IContactIdentity) child;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("INSURED")) LoadByKey();

				bool valueChanged = false;

				if ((value == null && this._contractorInsuranceBaseData.INSURED != NullDefault.IntDefault) || (value != null && this._contractorInsuranceBaseData.INSURED != ((IContactIdentityBase)value).IdentityKey))
				{
					this._contractorInsuranceBaseData.SetDirty("INSURED");
					valueChanged = true;
				}
				if (value == null || ((IContactIdentityBase)value).IdentityKey == 0)
				{
					RemoveChild("Welririx.Resources.ContactIdentity", "Insured");
					this._contractorInsuranceBaseData.INSURED = 1;
				}
				else
				{
					SetChild("Welririx.Resources.ContactIdentity", "Insured", (IComponent) value);
					this._contractorInsuranceBaseData.INSURED = ((IContactIdentityBase)value).IdentityKey;
				}
				this._contractorInsuranceBaseData.SetNotNull("INSURED");
				if (valueChanged == true)
					InternalOnPropertyChanged("INSURED", this._contractorInsuranceBaseData.INSURED);
			}  // end set
		}  // end Insured property

		public override string SystemLicense
		{
			get { return ""; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _contractorInsuranceBaseData; }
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
			if (Insured != null)
				tempResultHolder = Insured.CheckRequiredIDs();

			if (Insured.IsNullRec || IsNull("INSURED") || tempResultHolder.IsSuccess == false)
			{
				results = results.Add(tempResultHolder);
				results = results.Add(new Result(2995000L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new[] {"Insured", "ContractorInsurance"})));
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
			if (Insured != null)
			{
				tempResultHolder = Insured.CheckInDatabase();
				if (tempResultHolder.IsSuccess == false)
				{
					results = results.Add(new Result(2995001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new[] {"Insured"})));
					results = results.Add(tempResultHolder);
				}
				else if (IsDirty("INSURED") == true && Insured.IsEffective == false && ((IReadOnlyComponent)Insured).IsLoaded == true)
					results = results.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new[] {"Insured"})));
				else
					// this will update the fields in the object
					Insured = Insured;
			}  // end Insured check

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
				retValue = this._contractorInsuranceBaseData.ADDBY;
				break;
				case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._contractorInsuranceBaseData.ADDDTTM;
				break;
				case "CONTRACTORINSURANCEKEY":
				retValue = this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY;
				break;
				case "INSURED":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._contractorInsuranceBaseData.INSURED;
				break;
				case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._contractorInsuranceBaseData.MODBY;
				break;
				case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._contractorInsuranceBaseData.MODDTTM;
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
					if ((string)value != this._contractorInsuranceBaseData.ADDBY)
					{
						this._contractorInsuranceBaseData.SetDirty("ADDBY");
						this._contractorInsuranceBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", this._contractorInsuranceBaseData.ADDBY);
					}
					if (IsEmptyValue(value))
						this._contractorInsuranceBaseData.SetNull("ADDBY");
					else
						this._contractorInsuranceBaseData.SetNotNull("ADDBY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._contractorInsuranceBaseData.ADDDTTM)
					{
						this._contractorInsuranceBaseData.SetDirty("ADDDTTM");
						this._contractorInsuranceBaseData.ADDDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", this._contractorInsuranceBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value))
						this._contractorInsuranceBaseData.SetNull("ADDDTTM");
					else
						this._contractorInsuranceBaseData.SetNotNull("ADDDTTM");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", System.Convert.ToString(value)}));
				break;
				case "CONTRACTORINSURANCEKEY":
				if (value is int)
				{
					if ((int)value != this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY)
					{
						this._contractorInsuranceBaseData.SetDirty("CONTRACTORINSURANCEKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY = (int)value;
						InternalOnPropertyChanged("CONTRACTORINSURANCEKEY", this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY);
					}
					if (IsEmptyValue(value))
						this._contractorInsuranceBaseData.SetNull("CONTRACTORINSURANCEKEY");
					else
						this._contractorInsuranceBaseData.SetNotNull("CONTRACTORINSURANCEKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "INSURED":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is int)
				{
					if ((int)value != this._contractorInsuranceBaseData.INSURED)
					{
						this._contractorInsuranceBaseData.SetDirty("INSURED");
						this._contractorInsuranceBaseData.INSURED = (int)value;
						InternalOnPropertyChanged("INSURED", this._contractorInsuranceBaseData.INSURED);
					}
					if (IsEmptyValue(value))
						this._contractorInsuranceBaseData.SetNull("INSURED");
					else
						this._contractorInsuranceBaseData.SetNotNull("INSURED");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._contractorInsuranceBaseData.MODBY)
					{
						this._contractorInsuranceBaseData.SetDirty("MODBY");
						this._contractorInsuranceBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", this._contractorInsuranceBaseData.MODBY);
					}
					if (IsEmptyValue(value))
						this._contractorInsuranceBaseData.SetNull("MODBY");
					else
						this._contractorInsuranceBaseData.SetNotNull("MODBY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._contractorInsuranceBaseData.MODDTTM)
					{
						this._contractorInsuranceBaseData.SetDirty("MODDTTM");
						this._contractorInsuranceBaseData.MODDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("MODDTTM", this._contractorInsuranceBaseData.MODDTTM);
					}
					if (IsEmptyValue(value))
						this._contractorInsuranceBaseData.SetNull("MODDTTM");
					else
						this._contractorInsuranceBaseData.SetNotNull("MODDTTM");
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
			this._contractorInsuranceBaseData.ADDBY = NullDefault.StringDefault;
			this._contractorInsuranceBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY = NullDefault.IntDefault;
			this._contractorInsuranceBaseData.INSURED = NullDefault.IntDefault;
			this._contractorInsuranceBaseData.MODBY = NullDefault.StringDefault;
			this._contractorInsuranceBaseData.MODDTTM = NullDefault.DateTimeDefault;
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

			if (!oFKRelationships.ContainsKey("FK_CONTRACTORINSURANCE_INSURED1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CONTRACTORINSURANCE_INSURED";
				oRelation.FromProdFamAndTable = "Resources.ContractorInsurance";
				oRelation.FromKey = "INSURED";
				oRelation.ToProdFamAndTable = "Resources.CNTCTID";
				oRelation.ToKey = "IDKEY";
				oRelation.CommonID = "ContractorInsurance";
				oFKRelationships.Add("FK_CONTRACTORINSURANCE_INSURED1", oRelation);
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

						oTable.Name = "ContractorInsurance";
						oTable.Owner = "Resources";
						oTable.CommonID = "ContractorInsurance";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.ContractorInsurance";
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

						SchemaColumn oSchemaColumnCONTRACTORINSURANCEKEY = new SchemaColumn();
						oSchemaColumnCONTRACTORINSURANCEKEY.Name = "CONTRACTORINSURANCEKEY";
						oSchemaColumnCONTRACTORINSURANCEKEY.CommonID = "ContractorInsuranceKey";
						oSchemaColumnCONTRACTORINSURANCEKEY.DataType = "I";
						oSchemaColumnCONTRACTORINSURANCEKEY.ParentObject = oTable;
						oSchemaColumnCONTRACTORINSURANCEKEY.Length = 0;
						oSchemaColumnCONTRACTORINSURANCEKEY.UseSearchOrder = 0;
						oSchemaColumnCONTRACTORINSURANCEKEY.ShowSearchOrder = 0;
						oSchemaColumnCONTRACTORINSURANCEKEY.DefaultValue = "";
						oSchemaColumnCONTRACTORINSURANCEKEY.HasCheckConstraint = false;
						oSchemaColumnCONTRACTORINSURANCEKEY.Key = "PRIMARY";
						oSchemaColumnCONTRACTORINSURANCEKEY.RefTable = "ZEQ_ContractorInsurance";
						oTable.PrimaryKeyColl.Add("CONTRACTORINSURANCEKEY");
						oTable.Columns.Add("CONTRACTORINSURANCEKEY", oSchemaColumnCONTRACTORINSURANCEKEY);

						SchemaColumn oSchemaColumnINSURED = new SchemaColumn();
						oSchemaColumnINSURED.Name = "INSURED";
						oSchemaColumnINSURED.CommonID = "Insured";
						oSchemaColumnINSURED.DataType = "I";
						oSchemaColumnINSURED.ParentObject = oTable;
						oSchemaColumnINSURED.Length = 0;
						oSchemaColumnINSURED.UseSearchOrder = 0;
						oSchemaColumnINSURED.ShowSearchOrder = 0;
						oSchemaColumnINSURED.DefaultValue = "1";
						oSchemaColumnINSURED.HasCheckConstraint = false;
						oSchemaColumnINSURED.FKey = "Resources.CNTCTID";
						oSchemaColumnINSURED.FKeyAsCommonID = "Resources.ContactIdentity";
						oSchemaColumnINSURED.FKeyColName = "IDKEY";
						oTable.Columns.Add("INSURED", oSchemaColumnINSURED);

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
		public class ContractorInsuranceBaseData : ComponentData<ContractorInsuranceBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int CONTRACTORINSURANCEKEY;
			public int INSURED;
			public string MODBY;
			public System.DateTime MODDTTM;

			public ContractorInsuranceBaseData() : base(6)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ADDBY": return 0;
					case "ADDDTTM": return 1;
					case "CONTRACTORINSURANCEKEY": return 2;
					case "INSURED": return 3;
					case "MODBY": return 4;
					case "MODDTTM": return 5;
					default: return -1;
				}
			}

			protected override void Copy(ContractorInsuranceBaseData from, ContractorInsuranceBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CONTRACTORINSURANCEKEY = from.CONTRACTORINSURANCEKEY;
				to.INSURED = from.INSURED;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		#endregion  // Data
	}
}
