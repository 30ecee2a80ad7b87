using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Base component for the names a contact identity does business as. Definition of table Resources..DbaName.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class DbaNameBase : Component, IDbaNameBase
	{
		#region Fields

		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		private DbaNameBaseData _dbaNameBaseData = new DbaNameBaseData();

		#endregion  // Fields

		#region Constructors

		/// <summary>
		/// This is the default constructor for instantiating a component.
		/// </summary>
		public DbaNameBase()
		{
			// Set the table name
			m_sTableName = "DbaName";

			// Set up the keys
			KeyColumns.Add(new DBRef(m_sTableName, "DBANAMEKEY"));

			// Set up the parent linkages
			ParentLinkages.Add(new DBParentLinkage("IDKEY", "IDKEY", "CNTCTID"));

			SetDefaultValues();
		}   //end default constructor

		/// <summary>
		/// This constructor is used during deserialization of the object
		/// </summary>
		public DbaNameBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Set the table name
			m_sTableName = "DbaName";

			// Set up the keys
			KeyColumns.Add(new DBRef(m_sTableName, "DBANAMEKEY"));

			// Set up the parent linkages
			ParentLinkages.Add(new DBParentLinkage("IDKEY", "IDKEY", "CNTCTID"));

			SetDefaultValues();
		}   //end constructor

		#endregion

		#region Properties
		public virtual int DbaNameKey
		{
			get    //get property
			{
				return this._dbaNameBaseData.DBANAMEKEY;
			}  //end get
			set   // set property
			{

				bool valueChanged = false;

				if (this._dbaNameBaseData.DBANAMEKEY != value)
				{
					this._dbaNameBaseData.SetDirty("DBANAMEKEY");
					base.IsValid = false;
					base.IsLoaded = false;
					NotifyParent();
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._dbaNameBaseData.SetNull("DBANAMEKEY");
					this._dbaNameBaseData.DBANAMEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._dbaNameBaseData.SetNotNull("DBANAMEKEY");
					this._dbaNameBaseData.DBANAMEKEY = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("DBANAMEKEY", this._dbaNameBaseData.DBANAMEKEY);
			}  // end set
		}  // end DbaNameKey property

		public virtual IContactIdentity Identity
		{
			get    //get property
			{
				if (CanAutoLoad("IDKEY")) LoadByKey();
				Result res = null;
				IComponent child = null;
				// Check to see if a value in the key column is null
				if (this._dbaNameBaseData.IDKEY == NullDefault.IntDefault)
				{
					this._dbaNameBaseData.IDKEY = 1;
					this._dbaNameBaseData.SetNotNull("IDKEY");
				}
				res = GetChild("Welririx.Resources.ContactIdentity", "Identity", ref child, true);
				if (res[0].Code == ResultCode.NoRecordsFound)
				{
					((IContactIdentityBase)child).IdentityKey = this._dbaNameBaseData.IDKEY;
				}
				else if (child != null)
				{
					this._dbaNameBaseData.IDKEY = ((IContactIdentityBase)child).IdentityKey;
					InternalOnPropertyChanged("IDKEY", this._dbaNameBaseData.IDKEY);
				}
				return (IContactIdentity) child;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("IDKEY")) LoadByKey();

				bool valueChanged = false;

				if ((value == null && this._dbaNameBaseData.IDKEY != NullDefault.IntDefault) || (value != null && this._dbaNameBaseData.IDKEY != ((IContactIdentityBase)value).IdentityKey))
				{
					this._dbaNameBaseData.SetDirty("IDKEY");
					valueChanged = true;
				}
				if (value == null || ((IContactIdentityBase)value).IdentityKey == 0)
				{
					RemoveChild("Welririx.Resources.ContactIdentity", "Identity");
					this._dbaNameBaseData.IDKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.ContactIdentity", "Identity", (IComponent) value);
					this._dbaNameBaseData.IDKEY = ((IContactIdentityBase)value).IdentityKey;
				}
				this._dbaNameBaseData.SetNotNull("IDKEY");
				if (valueChanged == true)
					InternalOnPropertyChanged("IDKEY", this._dbaNameBaseData.IDKEY);
			}  // end set
		}  // end Identity property

		public virtual bool IsPrimary
		{
			get    //get property
			{
				if (CanAutoLoad("ISPRIMARY")) LoadByKey();
				return this._dbaNameBaseData.ISPRIMARY == "Y";
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("ISPRIMARY")) LoadByKey();

				string flag = value ? "Y" : "N";
				bool valueChanged = false;

				if (this._dbaNameBaseData.ISPRIMARY != flag)
				{
					this._dbaNameBaseData.SetDirty("ISPRIMARY");
					valueChanged = true;
				}
				this._dbaNameBaseData.SetNotNull("ISPRIMARY");
				this._dbaNameBaseData.ISPRIMARY = flag;
				if (valueChanged == true)
					InternalOnPropertyChanged("ISPRIMARY", this._dbaNameBaseData.ISPRIMARY);
			}  // end set
		}  // end IsPrimary property

		public virtual string Name
		{
			get    //get property
			{
				if (CanAutoLoad("NAME")) LoadByKey();
				return this._dbaNameBaseData.NAME;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("NAME")) LoadByKey();

				bool valueChanged = false;

				if (this._dbaNameBaseData.NAME != value)
				{
					this._dbaNameBaseData.SetDirty("NAME");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._dbaNameBaseData.SetNull("NAME");
					this._dbaNameBaseData.NAME = NullDefault.StringDefault;
				}
				else
				{
					this._dbaNameBaseData.SetNotNull("NAME");
					this._dbaNameBaseData.NAME = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("NAME", this._dbaNameBaseData.NAME);
			}  // end set
		}  // end Name property

		public override string SystemLicense
		{
			get { return ""; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _dbaNameBaseData; }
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
			if (Identity != null)
				tempResultHolder = Identity.CheckRequiredIDs();

			if (Identity.IsNullRec || IsNull("IDKEY") || tempResultHolder.IsSuccess == false)
			{
				results = results.Add(tempResultHolder);
				results = results.Add(new Result(2993000L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new[] {"Identity", "DbaName"})));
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
			if (Identity != null)
			{
				tempResultHolder = Identity.CheckInDatabase();
				if (tempResultHolder.IsSuccess == false)
				{
					results = results.Add(new Result(2993001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new[] {"Identity"})));
					results = results.Add(tempResultHolder);
				}
				else if (IsDirty("IDKEY") == true && Identity.IsEffective == false && ((IReadOnlyComponent)Identity).IsLoaded == true)
					results = results.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new[] {"Identity"})));
				else
					// this will update the fields in the object
					Identity = Identity;
			}  // end Identity check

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
				retValue = this._dbaNameBaseData.ADDBY;
				break;
				case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._dbaNameBaseData.ADDDTTM;
				break;
				case "DBANAMEKEY":
				retValue = this._dbaNameBaseData.DBANAMEKEY;
				break;
				case "IDKEY":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._dbaNameBaseData.IDKEY;
				break;
				case "ISPRIMARY":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._dbaNameBaseData.ISPRIMARY;
				break;
				case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._dbaNameBaseData.MODBY;
				break;
				case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._dbaNameBaseData.MODDTTM;
				break;
				case "NAME":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._dbaNameBaseData.NAME;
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
					if ((string)value != this._dbaNameBaseData.ADDBY)
					{
						this._dbaNameBaseData.SetDirty("ADDBY");
						this._dbaNameBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", this._dbaNameBaseData.ADDBY);
					}
					if (IsEmptyValue(value))
						this._dbaNameBaseData.SetNull("ADDBY");
					else
						this._dbaNameBaseData.SetNotNull("ADDBY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._dbaNameBaseData.ADDDTTM)
					{
						this._dbaNameBaseData.SetDirty("ADDDTTM");
						this._dbaNameBaseData.ADDDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", this._dbaNameBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value))
						this._dbaNameBaseData.SetNull("ADDDTTM");
					else
						this._dbaNameBaseData.SetNotNull("ADDDTTM");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", System.Convert.ToString(value)}));
				break;
				case "DBANAMEKEY":
				if (value is int)
				{
					if ((int)value != this._dbaNameBaseData.DBANAMEKEY)
					{
						this._dbaNameBaseData.SetDirty("DBANAMEKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._dbaNameBaseData.DBANAMEKEY = (int)value;
						InternalOnPropertyChanged("DBANAMEKEY", this._dbaNameBaseData.DBANAMEKEY);
					}
					if (IsEmptyValue(value))
						this._dbaNameBaseData.SetNull("DBANAMEKEY");
					else
						this._dbaNameBaseData.SetNotNull("DBANAMEKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "IDKEY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is int)
				{
					if ((int)value != this._dbaNameBaseData.IDKEY)
					{
						this._dbaNameBaseData.SetDirty("IDKEY");
						this._dbaNameBaseData.IDKEY = (int)value;
						InternalOnPropertyChanged("IDKEY", this._dbaNameBaseData.IDKEY);
					}
					if (IsEmptyValue(value))
						this._dbaNameBaseData.SetNull("IDKEY");
					else
						this._dbaNameBaseData.SetNotNull("IDKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "ISPRIMARY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._dbaNameBaseData.ISPRIMARY)
					{
						this._dbaNameBaseData.SetDirty("ISPRIMARY");
						this._dbaNameBaseData.ISPRIMARY = (string)value;
						InternalOnPropertyChanged("ISPRIMARY", this._dbaNameBaseData.ISPRIMARY);
					}
					if (IsEmptyValue(value))
						this._dbaNameBaseData.SetNull("ISPRIMARY");
					else
						this._dbaNameBaseData.SetNotNull("ISPRIMARY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._dbaNameBaseData.MODBY)
					{
						this._dbaNameBaseData.SetDirty("MODBY");
						this._dbaNameBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", this._dbaNameBaseData.MODBY);
					}
					if (IsEmptyValue(value))
						this._dbaNameBaseData.SetNull("MODBY");
					else
						this._dbaNameBaseData.SetNotNull("MODBY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._dbaNameBaseData.MODDTTM)
					{
						this._dbaNameBaseData.SetDirty("MODDTTM");
						this._dbaNameBaseData.MODDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("MODDTTM", this._dbaNameBaseData.MODDTTM);
					}
					if (IsEmptyValue(value))
						this._dbaNameBaseData.SetNull("MODDTTM");
					else
						this._dbaNameBaseData.SetNotNull("MODDTTM");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", System.Convert.ToString(value)}));
				break;
				case "NAME":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._dbaNameBaseData.NAME)
					{
						this._dbaNameBaseData.SetDirty("NAME");
						this._dbaNameBaseData.NAME = (string)value;
						InternalOnPropertyChanged("NAME", this._dbaNameBaseData.NAME);
					}
					if (IsEmptyValue(value))
						this._dbaNameBaseData.SetNull("NAME");
					else
						this._dbaNameBaseData.SetNotNull("NAME");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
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
			this._dbaNameBaseData.ADDBY = NullDefault.StringDefault;
			this._dbaNameBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._dbaNameBaseData.DBANAMEKEY = NullDefault.IntDefault;
			this._dbaNameBaseData.IDKEY = NullDefault.IntDefault;
			this._dbaNameBaseData.ISPRIMARY = NullDefault.StringDefault;
			this._dbaNameBaseData.MODBY = NullDefault.StringDefault;
			this._dbaNameBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._dbaNameBaseData.NAME = NullDefault.StringDefault;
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

			if (!oFKRelationships.ContainsKey("FK_DBANAME_IDKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_DBANAME_IDKEY";
				oRelation.FromProdFamAndTable = "Resources.DbaName";
				oRelation.FromKey = "IDKEY";
				oRelation.ToProdFamAndTable = "Resources.CNTCTID";
				oRelation.ToKey = "IDKEY";
				oRelation.CommonID = "DbaNames";
				oFKRelationships.Add("FK_DBANAME_IDKEY1", oRelation);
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

						oTable.Name = "DbaName";
						oTable.Owner = "Resources";
						oTable.CommonID = "DbaName";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.DbaName";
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

						SchemaColumn oSchemaColumnDBANAMEKEY = new SchemaColumn();
						oSchemaColumnDBANAMEKEY.Name = "DBANAMEKEY";
						oSchemaColumnDBANAMEKEY.CommonID = "DbaNameKey";
						oSchemaColumnDBANAMEKEY.DataType = "I";
						oSchemaColumnDBANAMEKEY.ParentObject = oTable;
						oSchemaColumnDBANAMEKEY.Length = 0;
						oSchemaColumnDBANAMEKEY.UseSearchOrder = 0;
						oSchemaColumnDBANAMEKEY.ShowSearchOrder = 0;
						oSchemaColumnDBANAMEKEY.DefaultValue = "";
						oSchemaColumnDBANAMEKEY.HasCheckConstraint = false;
						oSchemaColumnDBANAMEKEY.Key = "PRIMARY";
						oSchemaColumnDBANAMEKEY.RefTable = "ZEQ_DbaName";
						oTable.PrimaryKeyColl.Add("DBANAMEKEY");
						oTable.Columns.Add("DBANAMEKEY", oSchemaColumnDBANAMEKEY);

						SchemaColumn oSchemaColumnIDKEY = new SchemaColumn();
						oSchemaColumnIDKEY.Name = "IDKEY";
						oSchemaColumnIDKEY.CommonID = "Identity";
						oSchemaColumnIDKEY.DataType = "I";
						oSchemaColumnIDKEY.ParentObject = oTable;
						oSchemaColumnIDKEY.Length = 0;
						oSchemaColumnIDKEY.UseSearchOrder = 0;
						oSchemaColumnIDKEY.ShowSearchOrder = 0;
						oSchemaColumnIDKEY.DefaultValue = "1";
						oSchemaColumnIDKEY.HasCheckConstraint = false;
						oSchemaColumnIDKEY.FKey = "Resources.CNTCTID";
						oSchemaColumnIDKEY.FKeyAsCommonID = "Resources.ContactIdentity";
						oSchemaColumnIDKEY.FKeyColName = "IDKEY";
						oTable.Columns.Add("IDKEY", oSchemaColumnIDKEY);

						SchemaColumn oSchemaColumnISPRIMARY = new SchemaColumn();
						oSchemaColumnISPRIMARY.Name = "ISPRIMARY";
						oSchemaColumnISPRIMARY.CommonID = "IsPrimary";
						oSchemaColumnISPRIMARY.DataType = "V";
						oSchemaColumnISPRIMARY.ParentObject = oTable;
						oSchemaColumnISPRIMARY.Length = 1;
						oSchemaColumnISPRIMARY.UseSearchOrder = 0;
						oSchemaColumnISPRIMARY.ShowSearchOrder = 0;
						oSchemaColumnISPRIMARY.DefaultValue = "";
						oSchemaColumnISPRIMARY.HasCheckConstraint = true;
						oTable.Columns.Add("ISPRIMARY", oSchemaColumnISPRIMARY);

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

						SchemaColumn oSchemaColumnNAME = new SchemaColumn();
						oSchemaColumnNAME.Name = "NAME";
						oSchemaColumnNAME.CommonID = "Name";
						oSchemaColumnNAME.DataType = "V";
						oSchemaColumnNAME.ParentObject = oTable;
						oSchemaColumnNAME.Length = 60;
						oSchemaColumnNAME.UseSearchOrder = 0;
						oSchemaColumnNAME.ShowSearchOrder = 0;
						oSchemaColumnNAME.DefaultValue = "";
						oSchemaColumnNAME.HasCheckConstraint = false;
						oTable.Columns.Add("NAME", oSchemaColumnNAME);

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
		public class DbaNameBaseData : ComponentData<DbaNameBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int DBANAMEKEY;
			public int IDKEY;
			public string ISPRIMARY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string NAME;

			public DbaNameBaseData() : base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ADDBY": return 0;
					case "ADDDTTM": return 1;
					case "DBANAMEKEY": return 2;
					case "IDKEY": return 3;
					case "ISPRIMARY": return 4;
					case "MODBY": return 5;
					case "MODDTTM": return 6;
					case "NAME": return 7;
					default: return -1;
				}
			}

			protected override void Copy(DbaNameBaseData from, DbaNameBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.DBANAMEKEY = from.DBANAMEKEY;
				to.IDKEY = from.IDKEY;
				to.ISPRIMARY = from.ISPRIMARY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NAME = from.NAME;
			}
		}

		#endregion  // Data
	}
}
