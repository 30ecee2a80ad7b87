using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Base component for the licences of a contractor identity. Definition of table Resources..ContractorsLicense.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ContractorsLicenseBase : Component, IContractorsLicenseBase
	{
		#region Fields

		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		private ContractorsLicenseBaseData _contractorsLicenseBaseData = new ContractorsLicenseBaseData();

		#endregion  // Fields

		#region Constructors

		/// <summary>
		/// This is the default constructor for instantiating a component.
		/// </summary>
		public ContractorsLicenseBase()
		{
			// Set the table name
			m_sTableName = "ContractorsLicense";

			// Set up the keys
			KeyColumns.Add(new DBRef(m_sTableName, "CONTRACTORSLICENSEKEY"));

			// Set up the parent linkages
			ParentLinkages.Add(new DBParentLinkage("LICENSEE", "IDKEY", "CNTCTID"));
			ParentLinkages.Add(new DBParentLinkage("LICENSETYPE", "CODE", "LicenseType"));

			SetDefaultValues();
		}   //end default constructor

		/// <summary>
		/// This constructor is used during deserialization of the object
		/// </summary>
		public ContractorsLicenseBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Set the table name
			m_sTableName = "ContractorsLicense";

			// Set up the keys
			KeyColumns.Add(new DBRef(m_sTableName, "CONTRACTORSLICENSEKEY"));

			// Set up the parent linkages
			ParentLinkages.Add(new DBParentLinkage("LICENSEE", "IDKEY", "CNTCTID"));
			ParentLinkages.Add(new DBParentLinkage("LICENSETYPE", "CODE", "LicenseType"));

			SetDefaultValues();
		}   //end constructor

		#endregion

		#region Properties
		public virtual int ContractorsLicenseKey
		{
			get    //get property
			{
				return this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY;
			}  //end get
			set   // set property
			{

				bool valueChanged = false;

				if (this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY != value)
				{
					this._contractorsLicenseBaseData.SetDirty("CONTRACTORSLICENSEKEY");
					base.IsValid = false;
					base.IsLoaded = false;
					NotifyParent();
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._contractorsLicenseBaseData.SetNull("CONTRACTORSLICENSEKEY");
					this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._contractorsLicenseBaseData.SetNotNull("CONTRACTORSLICENSEKEY");
					this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("CONTRACTORSLICENSEKEY", this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY);
			}  // end set
		}  // end ContractorsLicenseKey property

		public virtual System.DateTime ExpireDate
		{
			get    //get property
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				return this._contractorsLicenseBaseData.EXPDATE;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();

				bool valueChanged = false;

				if (this._contractorsLicenseBaseData.EXPDATE != value)
				{
					this._contractorsLicenseBaseData.SetDirty("EXPDATE");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._contractorsLicenseBaseData.SetNull("EXPDATE");
					this._contractorsLicenseBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					this._contractorsLicenseBaseData.SetNotNull("EXPDATE");
					this._contractorsLicenseBaseData.EXPDATE = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("EXPDATE", this._contractorsLicenseBaseData.EXPDATE);
			}  // end set
		}  // end ExpireDate property

		public virtual bool IsInactive
		{
			get    //get property
			{
				if (CanAutoLoad("ISINACTIVE")) LoadByKey();
				return this._contractorsLicenseBaseData.ISINACTIVE == "Y";
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("ISINACTIVE")) LoadByKey();

				string flag = value ? "Y" : "N";
				bool valueChanged = false;

				if (this._contractorsLicenseBaseData.ISINACTIVE != flag)
				{
					this._contractorsLicenseBaseData.SetDirty("ISINACTIVE");
					valueChanged = true;
				}
				this._contractorsLicenseBaseData.SetNotNull("ISINACTIVE");
				this._contractorsLicenseBaseData.ISINACTIVE = flag;
				if (valueChanged == true)
					InternalOnPropertyChanged("ISINACTIVE", this._contractorsLicenseBaseData.ISINACTIVE);
			}  // end set
		}  // end IsInactive property

		public virtual IContactIdentity Licensee
		{
			get    //get property
			{
				if (CanAutoLoad("LICENSEE")) LoadByKey();
				Result res = null;
				IComponent child = null;
				// Check to see if a value in the key column is null
				if (this._contractorsLicenseBaseData.LICENSEE == NullDefault.IntDefault)
				{
					this._contractorsLicenseBaseData.LICENSEE = 1;
					this._contractorsLicenseBaseData.SetNotNull("LICENSEE");
				}
				res = GetChild("Welririx.Resources.ContactIdentity", "Licensee", ref child, true);
				if (res[0].Code == ResultCode.NoRecordsFound)
				{
					((IContactIdentityBase)child).IdentityKey = this._contractorsLicenseBaseData.LICENSEE;
				}
				else if (child != null)
				{
					this._contractorsLicenseBaseData.LICENSEE = ((IContactIdentityBase)child).IdentityKey;
					InternalOnPropertyChanged("LICENSEE", this._contractorsLicenseBaseData.LICENSEE);
				}
				return (IContactIdentity) child;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("LICENSEE")) LoadByKey();

				bool valueChanged = false;

				if ((value == null && this._contractorsLicenseBaseData.LICENSEE != NullDefault.IntDefault) || (value != null && this._contractorsLicenseBaseData.LICENSEE != ((IContactIdentityBase)value).IdentityKey))
				{
					this._contractorsLicenseBaseData.SetDirty("LICENSEE");
					valueChanged = true;
				}
				if (value == null || ((IContactIdentityBase)value).IdentityKey == 0)
				{
					RemoveChild("Welririx.Resources.ContactIdentity", "Licensee");
					this._contractorsLicenseBaseData.LICENSEE = 1;
				}
				else
				{
					SetChild("Welririx.Resources.ContactIdentity", "Licensee", (IComponent) value);
					this._contractorsLicenseBaseData.LICENSEE = ((IContactIdentityBase)value).IdentityKey;
				}
				this._contractorsLicenseBaseData.SetNotNull("LICENSEE");
				if (valueChanged == true)
					InternalOnPropertyChanged("LICENSEE", this._contractorsLicenseBaseData.LICENSEE);
			}  // end set
		}  // end Licensee property

		public virtual string LicenseNumber
		{
			get    //get property
			{
				if (CanAutoLoad("LICENSENUMBER")) LoadByKey();
				return this._contractorsLicenseBaseData.LICENSENUMBER;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("LICENSENUMBER")) LoadByKey();

				bool valueChanged = false;

				if (this._contractorsLicenseBaseData.LICENSENUMBER != value)
				{
					this._contractorsLicenseBaseData.SetDirty("LICENSENUMBER");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._contractorsLicenseBaseData.SetNull("LICENSENUMBER");
					this._contractorsLicenseBaseData.LICENSENUMBER = NullDefault.StringDefault;
				}
				else
				{
					this._contractorsLicenseBaseData.SetNotNull("LICENSENUMBER");
					this._contractorsLicenseBaseData.LICENSENUMBER = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("LICENSENUMBER", this._contractorsLicenseBaseData.LICENSENUMBER);
			}  // end set
		}  // end LicenseNumber property

		public virtual ILicenseType LicenseType
		{
			get    //get property
			{
				if (CanAutoLoad("LICENSETYPE")) LoadByKey();
				Result res = null;
				IComponent child = null;
				// Check to see if a value in the key column is null
				if (this._contractorsLicenseBaseData.LICENSETYPE == NullDefault.StringDefault)
				{
					this._contractorsLicenseBaseData.LICENSETYPE = " ";
					this._contractorsLicenseBaseData.SetNotNull("LICENSETYPE");
				}
				res = GetChild("Welririx.Resources.LicenseType", "LicenseType", ref child, true);
				if (res[0].Code == ResultCode.NoRecordsFound)
				{
					((IComponentCode)child).Code = this._contractorsLicenseBaseData.LICENSETYPE;
				}
				else if (child != null)
				{
					this._contractorsLicenseBaseData.LICENSETYPE = ((IComponentCode)child).Code;
					InternalOnPropertyChanged("LICENSETYPE", this._contractorsLicenseBaseData.LICENSETYPE);
				}
				return (ILicenseType) child;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("LICENSETYPE")) LoadByKey();

				bool valueChanged = false;

				if ((value == null && this._contractorsLicenseBaseData.LICENSETYPE != NullDefault.StringDefault) || (value != null && this._contractorsLicenseBaseData.LICENSETYPE != ((IComponentCode)value).Code))
				{
					this._contractorsLicenseBaseData.SetDirty("LICENSETYPE");
					valueChanged = true;
				}
				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.Resources.LicenseType", "LicenseType");
					this._contractorsLicenseBaseData.LICENSETYPE = " ";
				}
				else
				{
					SetChild("Welririx.Resources.LicenseType", "LicenseType", (IComponent) value);
					this._contractorsLicenseBaseData.LICENSETYPE = ((IComponentCode)value).Code;
				}
				this._contractorsLicenseBaseData.SetNotNull("LICENSETYPE");
				if (valueChanged == true)
					InternalOnPropertyChanged("LICENSETYPE", this._contractorsLicenseBaseData.LICENSETYPE);
			}  // end set
		}  // end LicenseType property

		/// <summary>
		/// True when today lies between the effective and the expire date of the record.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				return (this._contractorsLicenseBaseData.EXPDATE == NullDefault.DateTimeDefault || this._contractorsLicenseBaseData.EXPDATE.Date >= DateTime.Now.Date);
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _contractorsLicenseBaseData; }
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
			if (Licensee != null)
				tempResultHolder = Licensee.CheckRequiredIDs();

			if (Licensee.IsNullRec || IsNull("LICENSEE") || tempResultHolder.IsSuccess == false)
			{
				results = results.Add(tempResultHolder);
				results = results.Add(new Result(2991000L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new[] {"Licensee", "ContractorsLicense"})));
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
			if (Licensee != null)
			{
				tempResultHolder = Licensee.CheckInDatabase();
				if (tempResultHolder.IsSuccess == false)
				{
					results = results.Add(new Result(2991001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new[] {"Licensee"})));
					results = results.Add(tempResultHolder);
				}
				else if (IsDirty("LICENSEE") == true && Licensee.IsEffective == false && ((IReadOnlyComponent)Licensee).IsLoaded == true)
					results = results.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new[] {"Licensee"})));
				else
					// this will update the fields in the object
					Licensee = Licensee;
			}  // end Licensee check

			// If a child object exists then check the object
			if (LicenseType != null)
			{
				tempResultHolder = LicenseType.CheckInDatabase();
				if (tempResultHolder.IsSuccess == false)
				{
					results = results.Add(new Result(2991003L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new[] {"LicenseType"})));
					results = results.Add(tempResultHolder);
				}
				else if (IsDirty("LICENSETYPE") == true && LicenseType.IsEffective == false && ((IReadOnlyComponent)LicenseType).IsLoaded == true)
					results = results.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new[] {"LicenseType"})));
				else
					// this will update the fields in the object
					LicenseType = LicenseType;
			}  // end LicenseType check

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
				retValue = this._contractorsLicenseBaseData.ADDBY;
				break;
				case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._contractorsLicenseBaseData.ADDDTTM;
				break;
				case "CONTRACTORSLICENSEKEY":
				retValue = this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY;
				break;
				case "EXPDATE":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._contractorsLicenseBaseData.EXPDATE;
				break;
				case "ISINACTIVE":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._contractorsLicenseBaseData.ISINACTIVE;
				break;
				case "LICENSEE":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._contractorsLicenseBaseData.LICENSEE;
				break;
				case "LICENSENUMBER":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._contractorsLicenseBaseData.LICENSENUMBER;
				break;
				case "LICENSETYPE":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._contractorsLicenseBaseData.LICENSETYPE;
				break;
				case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._contractorsLicenseBaseData.MODBY;
				break;
				case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._contractorsLicenseBaseData.MODDTTM;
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
					if ((string)value != this._contractorsLicenseBaseData.ADDBY)
					{
						this._contractorsLicenseBaseData.SetDirty("ADDBY");
						this._contractorsLicenseBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", this._contractorsLicenseBaseData.ADDBY);
					}
					if (IsEmptyValue(value))
						this._contractorsLicenseBaseData.SetNull("ADDBY");
					else
						this._contractorsLicenseBaseData.SetNotNull("ADDBY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._contractorsLicenseBaseData.ADDDTTM)
					{
						this._contractorsLicenseBaseData.SetDirty("ADDDTTM");
						this._contractorsLicenseBaseData.ADDDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", this._contractorsLicenseBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value))
						this._contractorsLicenseBaseData.SetNull("ADDDTTM");
					else
						this._contractorsLicenseBaseData.SetNotNull("ADDDTTM");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", System.Convert.ToString(value)}));
				break;
				case "CONTRACTORSLICENSEKEY":
				if (value is int)
				{
					if ((int)value != this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY)
					{
						this._contractorsLicenseBaseData.SetDirty("CONTRACTORSLICENSEKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY = (int)value;
						InternalOnPropertyChanged("CONTRACTORSLICENSEKEY", this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY);
					}
					if (IsEmptyValue(value))
						this._contractorsLicenseBaseData.SetNull("CONTRACTORSLICENSEKEY");
					else
						this._contractorsLicenseBaseData.SetNotNull("CONTRACTORSLICENSEKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "EXPDATE":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._contractorsLicenseBaseData.EXPDATE)
					{
						this._contractorsLicenseBaseData.SetDirty("EXPDATE");
						this._contractorsLicenseBaseData.EXPDATE = (System.DateTime)value;
						InternalOnPropertyChanged("EXPDATE", this._contractorsLicenseBaseData.EXPDATE);
					}
					if (IsEmptyValue(value))
						this._contractorsLicenseBaseData.SetNull("EXPDATE");
					else
						this._contractorsLicenseBaseData.SetNotNull("EXPDATE");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", System.Convert.ToString(value)}));
				break;
				case "ISINACTIVE":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._contractorsLicenseBaseData.ISINACTIVE)
					{
						this._contractorsLicenseBaseData.SetDirty("ISINACTIVE");
						this._contractorsLicenseBaseData.ISINACTIVE = (string)value;
						InternalOnPropertyChanged("ISINACTIVE", this._contractorsLicenseBaseData.ISINACTIVE);
					}
					if (IsEmptyValue(value))
						this._contractorsLicenseBaseData.SetNull("ISINACTIVE");
					else
						this._contractorsLicenseBaseData.SetNotNull("ISINACTIVE");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "LICENSEE":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is int)
				{
					if ((int)value != this._contractorsLicenseBaseData.LICENSEE)
					{
						this._contractorsLicenseBaseData.SetDirty("LICENSEE");
						this._contractorsLicenseBaseData.LICENSEE = (int)value;
						InternalOnPropertyChanged("LICENSEE", this._contractorsLicenseBaseData.LICENSEE);
					}
					if (IsEmptyValue(value))
						this._contractorsLicenseBaseData.SetNull("LICENSEE");
					else
						this._contractorsLicenseBaseData.SetNotNull("LICENSEE");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "LICENSENUMBER":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._contractorsLicenseBaseData.LICENSENUMBER)
					{
						this._contractorsLicenseBaseData.SetDirty("LICENSENUMBER");
						this._contractorsLicenseBaseData.LICENSENUMBER = (string)value;
						InternalOnPropertyChanged("LICENSENUMBER", this._contractorsLicenseBaseData.LICENSENUMBER);
					}
					if (IsEmptyValue(value))
						this._contractorsLicenseBaseData.SetNull("LICENSENUMBER");
					else
						this._contractorsLicenseBaseData.SetNotNull("LICENSENUMBER");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "LICENSETYPE":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._contractorsLicenseBaseData.LICENSETYPE)
					{
						this._contractorsLicenseBaseData.SetDirty("LICENSETYPE");
						this._contractorsLicenseBaseData.LICENSETYPE = (string)value;
						InternalOnPropertyChanged("LICENSETYPE", this._contractorsLicenseBaseData.LICENSETYPE);
					}
					if (IsEmptyValue(value))
						this._contractorsLicenseBaseData.SetNull("LICENSETYPE");
					else
						this._contractorsLicenseBaseData.SetNotNull("LICENSETYPE");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._contractorsLicenseBaseData.MODBY)
					{
						this._contractorsLicenseBaseData.SetDirty("MODBY");
						this._contractorsLicenseBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", this._contractorsLicenseBaseData.MODBY);
					}
					if (IsEmptyValue(value))
						this._contractorsLicenseBaseData.SetNull("MODBY");
					else
						this._contractorsLicenseBaseData.SetNotNull("MODBY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._contractorsLicenseBaseData.MODDTTM)
					{
						this._contractorsLicenseBaseData.SetDirty("MODDTTM");
						this._contractorsLicenseBaseData.MODDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("MODDTTM", this._contractorsLicenseBaseData.MODDTTM);
					}
					if (IsEmptyValue(value))
						this._contractorsLicenseBaseData.SetNull("MODDTTM");
					else
						this._contractorsLicenseBaseData.SetNotNull("MODDTTM");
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
			this._contractorsLicenseBaseData.ADDBY = NullDefault.StringDefault;
			this._contractorsLicenseBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY = NullDefault.IntDefault;
			this._contractorsLicenseBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._contractorsLicenseBaseData.ISINACTIVE = NullDefault.StringDefault;
			this._contractorsLicenseBaseData.LICENSEE = NullDefault.IntDefault;
			this._contractorsLicenseBaseData.LICENSENUMBER = NullDefault.StringDefault;
			this._contractorsLicenseBaseData.LICENSETYPE = NullDefault.StringDefault;
			this._contractorsLicenseBaseData.MODBY = NullDefault.StringDefault;
			this._contractorsLicenseBaseData.MODDTTM = NullDefault.DateTimeDefault;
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

			if (!oFKRelationships.ContainsKey("FK_CONTRACTORSLICENSE_LICENSEE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CONTRACTORSLICENSE_LICENSEE";
				oRelation.FromProdFamAndTable = "Resources.ContractorsLicense";
				oRelation.FromKey = "LICENSEE";
				oRelation.ToProdFamAndTable = "Resources.CNTCTID";
				oRelation.ToKey = "IDKEY";
				oRelation.CommonID = "ContractorLicenses";
				oFKRelationships.Add("FK_CONTRACTORSLICENSE_LICENSEE1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_CONTRACTORSLICENSE_LICENSETYPE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_CONTRACTORSLICENSE_LICENSETYPE";
				oRelation.FromProdFamAndTable = "Resources.ContractorsLicense";
				oRelation.FromKey = "LICENSETYPE";
				oRelation.ToProdFamAndTable = "Resources.LicenseType";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "ContractorsLicenses";
				oFKRelationships.Add("FK_CONTRACTORSLICENSE_LICENSETYPE1", oRelation);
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

						oTable.Name = "ContractorsLicense";
						oTable.Owner = "Resources";
						oTable.CommonID = "ContractorsLicense";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.ContractorsLicense";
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

						SchemaColumn oSchemaColumnCONTRACTORSLICENSEKEY = new SchemaColumn();
						oSchemaColumnCONTRACTORSLICENSEKEY.Name = "CONTRACTORSLICENSEKEY";
						oSchemaColumnCONTRACTORSLICENSEKEY.CommonID = "ContractorsLicenseKey";
						oSchemaColumnCONTRACTORSLICENSEKEY.DataType = "I";
						oSchemaColumnCONTRACTORSLICENSEKEY.ParentObject = oTable;
						oSchemaColumnCONTRACTORSLICENSEKEY.Length = 0;
						oSchemaColumnCONTRACTORSLICENSEKEY.UseSearchOrder = 0;
						oSchemaColumnCONTRACTORSLICENSEKEY.ShowSearchOrder = 0;
						oSchemaColumnCONTRACTORSLICENSEKEY.DefaultValue = "";
						oSchemaColumnCONTRACTORSLICENSEKEY.HasCheckConstraint = false;
						oSchemaColumnCONTRACTORSLICENSEKEY.Key = "PRIMARY";
						oSchemaColumnCONTRACTORSLICENSEKEY.RefTable = "ZEQ_ContractorsLicense";
						oTable.PrimaryKeyColl.Add("CONTRACTORSLICENSEKEY");
						oTable.Columns.Add("CONTRACTORSLICENSEKEY", oSchemaColumnCONTRACTORSLICENSEKEY);

						SchemaColumn oSchemaColumnEXPDATE = new SchemaColumn();
						oSchemaColumnEXPDATE.Name = "EXPDATE";
						oSchemaColumnEXPDATE.CommonID = "ExpireDate";
						oSchemaColumnEXPDATE.DataType = "T";
						oSchemaColumnEXPDATE.ParentObject = oTable;
						oSchemaColumnEXPDATE.Length = 0;
						oSchemaColumnEXPDATE.UseSearchOrder = 0;
						oSchemaColumnEXPDATE.ShowSearchOrder = 0;
						oSchemaColumnEXPDATE.DefaultValue = "";
						oSchemaColumnEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oSchemaColumnEXPDATE);

						SchemaColumn oSchemaColumnISINACTIVE = new SchemaColumn();
						oSchemaColumnISINACTIVE.Name = "ISINACTIVE";
						oSchemaColumnISINACTIVE.CommonID = "IsInactive";
						oSchemaColumnISINACTIVE.DataType = "V";
						oSchemaColumnISINACTIVE.ParentObject = oTable;
						oSchemaColumnISINACTIVE.Length = 1;
						oSchemaColumnISINACTIVE.UseSearchOrder = 0;
						oSchemaColumnISINACTIVE.ShowSearchOrder = 0;
						oSchemaColumnISINACTIVE.DefaultValue = "";
						oSchemaColumnISINACTIVE.HasCheckConstraint = true;
						oTable.Columns.Add("ISINACTIVE", oSchemaColumnISINACTIVE);

						SchemaColumn oSchemaColumnLICENSEE = new SchemaColumn();
						oSchemaColumnLICENSEE.Name = "LICENSEE";
						oSchemaColumnLICENSEE.CommonID = "Licensee";
						oSchemaColumnLICENSEE.DataType = "I";
						oSchemaColumnLICENSEE.ParentObject = oTable;
						oSchemaColumnLICENSEE.Length = 0;
						oSchemaColumnLICENSEE.UseSearchOrder = 0;
						oSchemaColumnLICENSEE.ShowSearchOrder = 0;
						oSchemaColumnLICENSEE.DefaultValue = "1";
						oSchemaColumnLICENSEE.HasCheckConstraint = false;
						oSchemaColumnLICENSEE.FKey = "Resources.CNTCTID";
						oSchemaColumnLICENSEE.FKeyAsCommonID = "Resources.ContactIdentity";
						oSchemaColumnLICENSEE.FKeyColName = "IDKEY";
						oTable.Columns.Add("LICENSEE", oSchemaColumnLICENSEE);

						SchemaColumn oSchemaColumnLICENSENUMBER = new SchemaColumn();
						oSchemaColumnLICENSENUMBER.Name = "LICENSENUMBER";
						oSchemaColumnLICENSENUMBER.CommonID = "LicenseNumber";
						oSchemaColumnLICENSENUMBER.DataType = "V";
						oSchemaColumnLICENSENUMBER.ParentObject = oTable;
						oSchemaColumnLICENSENUMBER.Length = 30;
						oSchemaColumnLICENSENUMBER.UseSearchOrder = 0;
						oSchemaColumnLICENSENUMBER.ShowSearchOrder = 0;
						oSchemaColumnLICENSENUMBER.DefaultValue = "";
						oSchemaColumnLICENSENUMBER.HasCheckConstraint = false;
						oTable.Columns.Add("LICENSENUMBER", oSchemaColumnLICENSENUMBER);

						SchemaColumn oSchemaColumnLICENSETYPE = new SchemaColumn();
						oSchemaColumnLICENSETYPE.Name = "LICENSETYPE";
						oSchemaColumnLICENSETYPE.CommonID = "LicenseType";
						oSchemaColumnLICENSETYPE.DataType = "V";
						oSchemaColumnLICENSETYPE.ParentObject = oTable;
						oSchemaColumnLICENSETYPE.Length = 10;
						oSchemaColumnLICENSETYPE.UseSearchOrder = 0;
						oSchemaColumnLICENSETYPE.ShowSearchOrder = 0;
						oSchemaColumnLICENSETYPE.DefaultValue = " ";
						oSchemaColumnLICENSETYPE.HasCheckConstraint = false;
						oSchemaColumnLICENSETYPE.FKey = "Resources.LicenseType";
						oSchemaColumnLICENSETYPE.FKeyAsCommonID = "Resources.LicenseType";
						oSchemaColumnLICENSETYPE.FKeyColName = "CODE";
						oTable.Columns.Add("LICENSETYPE", oSchemaColumnLICENSETYPE);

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
		public class ContractorsLicenseBaseData : ComponentData<ContractorsLicenseBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int CONTRACTORSLICENSEKEY;
			public System.DateTime EXPDATE;
			public string ISINACTIVE;
			public int LICENSEE;
			public string LICENSENUMBER;
			public string LICENSETYPE;
			public string MODBY;
			public System.DateTime MODDTTM;

			public ContractorsLicenseBaseData() : base(10)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ADDBY": return 0;
					case "ADDDTTM": return 1;
					case "CONTRACTORSLICENSEKEY": return 2;
					case "EXPDATE": return 3;
					case "ISINACTIVE": return 4;
					case "LICENSEE": return 5;
					case "LICENSENUMBER": return 6;
					case "LICENSETYPE": return 7;
					case "MODBY": return 8;
					case "MODDTTM": return 9;
					default: return -1;
				}
			}

			protected override void Copy(ContractorsLicenseBaseData from, ContractorsLicenseBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CONTRACTORSLICENSEKEY = from.CONTRACTORSLICENSEKEY;
				to.EXPDATE = from.EXPDATE;
				to.ISINACTIVE = from.ISINACTIVE;
				to.LICENSEE = from.LICENSEE;
				to.LICENSENUMBER = from.LICENSENUMBER;
				to.LICENSETYPE = from.LICENSETYPE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		#endregion  // Data
	}
}
