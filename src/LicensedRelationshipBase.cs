using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Base component for the licence a licensee identity provides for another identity. Definition of table Resources..LicensedRelationship.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class LicensedRelationshipBase : Component, ILicensedRelationshipBase
	{
		#region Fields

		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		private LicensedRelationshipBaseData _licensedRelationshipBaseData = new LicensedRelationshipBaseData();

		#endregion  // Fields

		#region Constructors

		/// <summary>
		/// This is the default constructor for instantiating a component.
		/// </summary>
		public LicensedRelationshipBase()
		{
			// Set the table name
			m_sTableName = "LicensedRelationship";

			// Set up the keys
			KeyColumns.Add(new DBRef(m_sTableName, "LICENSEDRELATIONSHIPKEY"));

			// Set up the parent linkages
			ParentLinkages.Add(new DBParentLinkage("LICENSEE", "IDKEY", "CNTCTID"));
			ParentLinkages.Add(new DBParentLinkage("LICENSEPROVIDEDFOR", "IDKEY", "CNTCTID"));

			SetDefaultValues();
		}   //end default constructor

		/// <summary>
		/// This constructor is used during deserialization of the object
		/// </summary>
		public LicensedRelationshipBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Set the table name
			m_sTableName = "LicensedRelationship";

			// Set up the keys
			KeyColumns.Add(new DBRef(m_sTableName, "LICENSEDRELATIONSHIPKEY"));

			// Set up the parent linkages
			ParentLinkages.Add(new DBParentLinkage("LICENSEE", "IDKEY", "CNTCTID"));
			ParentLinkages.Add(new DBParentLinkage("LICENSEPROVIDEDFOR", "IDKEY", "CNTCTID"));

			SetDefaultValues();
		}   //end constructor

		#endregion

		#region Properties
		public virtual System.DateTime EffectiveDate
		{
			get    //get property
			{
				if (CanAutoLoad("EFFDATE")) LoadByKey();
				return this._licensedRelationshipBaseData.EFFDATE;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("EFFDATE")) LoadByKey();

				bool valueChanged = false;

				if (this._licensedRelationshipBaseData.EFFDATE != value)
				{
					this._licensedRelationshipBaseData.SetDirty("EFFDATE");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._licensedRelationshipBaseData.SetNull("EFFDATE");
					this._licensedRelationshipBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					this._licensedRelationshipBaseData.SetNotNull("EFFDATE");
					this._licensedRelationshipBaseData.EFFDATE = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("EFFDATE", this._licensedRelationshipBaseData.EFFDATE);
			}  // end set
		}  // end EffectiveDate property

		public virtual System.DateTime ExpireDate
		{
			get    //get property
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				return this._licensedRelationshipBaseData.EXPDATE;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();

				bool valueChanged = false;

				if (this._licensedRelationshipBaseData.EXPDATE != value)
				{
					this._licensedRelationshipBaseData.SetDirty("EXPDATE");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._licensedRelationshipBaseData.SetNull("EXPDATE");
					this._licensedRelationshipBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					this._licensedRelationshipBaseData.SetNotNull("EXPDATE");
					this._licensedRelationshipBaseData.EXPDATE = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("EXPDATE", this._licensedRelationshipBaseData.EXPDATE);
			}  // end set
		}  // end ExpireDate property

		public virtual int LicensedRelationshipKey
		{
			get    //get property
			{
				return this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY;
			}  //end get
			set   // set property
			{

				bool valueChanged = false;

				if (this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY != value)
				{
					this._licensedRelationshipBaseData.SetDirty("LICENSEDRELATIONSHIPKEY");
					base.IsValid = false;
					base.IsLoaded = false;
					NotifyParent();
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._licensedRelationshipBaseData.SetNull("LICENSEDRELATIONSHIPKEY");
					this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY = NullDefault.IntDefault;
				}
				else
				{
					this._licensedRelationshipBaseData.SetNotNull("LICENSEDRELATIONSHIPKEY");
					this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("LICENSEDRELATIONSHIPKEY", this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY);
			}  // end set
		}  // end LicensedRelationshipKey property

		public virtual IContactIdentity Licensee
		{
			get    //get property
			{
				if (CanAutoLoad("LICENSEE")) LoadByKey();
				Result res = null;
				IComponent child = null;
				// Check to see if a value in the key column is null
				if (this._licensedRelationshipBaseData.LICENSEE == NullDefault.IntDefault)
				{
					this._licensedRelationshipBaseData.LICENSEE = 1;
					this._licensedRelationshipBaseData.SetNotNull("LICENSEE");
				}
				res = GetChild("Welririx.Resources.ContactIdentity", "Licensee", ref child, true);
				if (res[0].Code == ResultCode.NoRecordsFound)
				{
					((IContactIdentityBase)child).IdentityKey = this._licensedRelationshipBaseData.LICENSEE;
				}
				else if (child != null)
				{
					this._licensedRelationshipBaseData.LICENSEE = ((IContactIdentityBase)child).IdentityKey;
					InternalOnPropertyChanged("LICENSEE", this._licensedRelationshipBaseData.LICENSEE);
				}
				return (IContactIdentity) child;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("LICENSEE")) LoadByKey();

				bool valueChanged = false;

				if ((value == null && this._licensedRelationshipBaseData.LICENSEE != NullDefault.IntDefault) || (value != null && this._licensedRelationshipBaseData.LICENSEE != ((IContactIdentityBase)value).IdentityKey))
				{
					this._licensedRelationshipBaseData.SetDirty("LICENSEE");
					valueChanged = true;
				}
				if (value == null || ((IContactIdentityBase)value).IdentityKey == 0)
				{
					RemoveChild("Welririx.Resources.ContactIdentity", "Licensee");
					this._licensedRelationshipBaseData.LICENSEE = 1;
				}
				else
				{
					SetChild("Welririx.Resources.ContactIdentity", "Licensee", (IComponent) value);
					this._licensedRelationshipBaseData.LICENSEE = ((IContactIdentityBase)value).IdentityKey;
				}
				this._licensedRelationshipBaseData.SetNotNull("LICENSEE");
				if (valueChanged == true)
					InternalOnPropertyChanged("LICENSEE", this._licensedRelationshipBaseData.LICENSEE);
			}  // end set
		}  // end Licensee property

		public virtual IContactIdentity LicenseProvidedFor
		{
			get    //get property
			{
				if (CanAutoLoad("LICENSEPROVIDEDFOR")) LoadByKey();
				Result res = null;
				IComponent child = null;
				// Check to see if a value in the key column is null
				if (this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR == NullDefault.IntDefault)
				{
					this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR = 1;
					this._licensedRelationshipBaseData.SetNotNull("LICENSEPROVIDEDFOR");
				}
				res = GetChild("Welririx.Resources.ContactIdentity", "LicenseProvidedFor", ref child, true);
				if (res[0].Code == ResultCode.NoRecordsFound)
				{
					((IContactIdentityBase)child).IdentityKey = this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR;
				}
				else if (child != null)
				{
					this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR = ((IContactIdentityBase)child).IdentityKey;
					InternalOnPropertyChanged("LICENSEPROVIDEDFOR", this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR);
				}
				return (IContactIdentity) child;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("LICENSEPROVIDEDFOR")) LoadByKey();

				bool valueChanged = false;

				if ((value == null && this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR != NullDefault.IntDefault) || (value != null && this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR != ((IContactIdentityBase)value).IdentityKey))
				{
					this._licensedRelationshipBaseData.SetDirty("LICENSEPROVIDEDFOR");
					valueChanged = true;
				}
				if (value == null || ((IContactIdentityBase)value).IdentityKey == 0)
				{
					RemoveChild("Welririx.Resources.ContactIdentity", "LicenseProvidedFor");
					this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR = 1;
				}
				else
				{
					SetChild("Welririx.Resources.ContactIdentity", "LicenseProvidedFor", (IComponent) value);
					this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR = ((IContactIdentityBase)value).IdentityKey;
				}
				this._licensedRelationshipBaseData.SetNotNull("LICENSEPROVIDEDFOR");
				if (valueChanged == true)
					InternalOnPropertyChanged("LICENSEPROVIDEDFOR", this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR);
			}  // end set
		}  // end LicenseProvidedFor property

		/// <summary>
		/// True when today lies between the effective and the expire date of the record.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				return (this._licensedRelationshipBaseData.EXPDATE == NullDefault.DateTimeDefault || this._licensedRelationshipBaseData.EXPDATE.Date >= DateTime.Now.Date) && (this._licensedRelationshipBaseData.EFFDATE == NullDefault.DateTimeDefault || this._licensedRelationshipBaseData.EFFDATE.Date <= DateTime.Now.Date);
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _licensedRelationshipBaseData; }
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
				results = results.Add(new Result(2992000L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new[] {"Licensee", "LicensedRelationship"})));
			}

			// If a parent object exists then check the object
			if (LicenseProvidedFor != null)
				tempResultHolder = LicenseProvidedFor.CheckRequiredIDs();

			if (LicenseProvidedFor.IsNullRec || IsNull("LICENSEPROVIDEDFOR") || tempResultHolder.IsSuccess == false)
			{
				results = results.Add(tempResultHolder);
				results = results.Add(new Result(2992002L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new[] {"LicenseProvidedFor", "LicensedRelationship"})));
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
					results = results.Add(new Result(2992001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new[] {"Licensee"})));
					results = results.Add(tempResultHolder);
				}
				else if (IsDirty("LICENSEE") == true && Licensee.IsEffective == false && ((IReadOnlyComponent)Licensee).IsLoaded == true)
					results = results.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new[] {"Licensee"})));
				else
					// this will update the fields in the object
					Licensee = Licensee;
			}  // end Licensee check

			// If a child object exists then check the object
			if (LicenseProvidedFor != null)
			{
				tempResultHolder = LicenseProvidedFor.CheckInDatabase();
				if (tempResultHolder.IsSuccess == false)
				{
					results = results.Add(new Result(2992003L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new[] {"LicenseProvidedFor"})));
					results = results.Add(tempResultHolder);
				}
				else if (IsDirty("LICENSEPROVIDEDFOR") == true && LicenseProvidedFor.IsEffective == false && ((IReadOnlyComponent)LicenseProvidedFor).IsLoaded == true)
					results = results.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new[] {"LicenseProvidedFor"})));
				else
					// this will update the fields in the object
					LicenseProvidedFor = LicenseProvidedFor;
			}  // end LicenseProvidedFor check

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
				retValue = this._licensedRelationshipBaseData.ADDBY;
				break;
				case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._licensedRelationshipBaseData.ADDDTTM;
				break;
				case "EFFDATE":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._licensedRelationshipBaseData.EFFDATE;
				break;
				case "EXPDATE":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._licensedRelationshipBaseData.EXPDATE;
				break;
				case "LICENSEDRELATIONSHIPKEY":
				retValue = this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY;
				break;
				case "LICENSEE":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._licensedRelationshipBaseData.LICENSEE;
				break;
				case "LICENSEPROVIDEDFOR":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR;
				break;
				case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._licensedRelationshipBaseData.MODBY;
				break;
				case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._licensedRelationshipBaseData.MODDTTM;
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
					if ((string)value != this._licensedRelationshipBaseData.ADDBY)
					{
						this._licensedRelationshipBaseData.SetDirty("ADDBY");
						this._licensedRelationshipBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", this._licensedRelationshipBaseData.ADDBY);
					}
					if (IsEmptyValue(value))
						this._licensedRelationshipBaseData.SetNull("ADDBY");
					else
						this._licensedRelationshipBaseData.SetNotNull("ADDBY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._licensedRelationshipBaseData.ADDDTTM)
					{
						this._licensedRelationshipBaseData.SetDirty("ADDDTTM");
						this._licensedRelationshipBaseData.ADDDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", this._licensedRelationshipBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value))
						this._licensedRelationshipBaseData.SetNull("ADDDTTM");
					else
						this._licensedRelationshipBaseData.SetNotNull("ADDDTTM");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", System.Convert.ToString(value)}));
				break;
				case "EFFDATE":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._licensedRelationshipBaseData.EFFDATE)
					{
						this._licensedRelationshipBaseData.SetDirty("EFFDATE");
						this._licensedRelationshipBaseData.EFFDATE = (System.DateTime)value;
						InternalOnPropertyChanged("EFFDATE", this._licensedRelationshipBaseData.EFFDATE);
					}
					if (IsEmptyValue(value))
						this._licensedRelationshipBaseData.SetNull("EFFDATE");
					else
						this._licensedRelationshipBaseData.SetNotNull("EFFDATE");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", System.Convert.ToString(value)}));
				break;
				case "EXPDATE":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._licensedRelationshipBaseData.EXPDATE)
					{
						this._licensedRelationshipBaseData.SetDirty("EXPDATE");
						this._licensedRelationshipBaseData.EXPDATE = (System.DateTime)value;
						InternalOnPropertyChanged("EXPDATE", this._licensedRelationshipBaseData.EXPDATE);
					}
					if (IsEmptyValue(value))
						this._licensedRelationshipBaseData.SetNull("EXPDATE");
					else
						this._licensedRelationshipBaseData.SetNotNull("EXPDATE");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", System.Convert.ToString(value)}));
				break;
				case "LICENSEDRELATIONSHIPKEY":
				if (value is int)
				{
					if ((int)value != this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY)
					{
						this._licensedRelationshipBaseData.SetDirty("LICENSEDRELATIONSHIPKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY = (int)value;
						InternalOnPropertyChanged("LICENSEDRELATIONSHIPKEY", this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY);
					}
					if (IsEmptyValue(value))
						this._licensedRelationshipBaseData.SetNull("LICENSEDRELATIONSHIPKEY");
					else
						this._licensedRelationshipBaseData.SetNotNull("LICENSEDRELATIONSHIPKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "LICENSEE":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is int)
				{
					if ((int)value != this._licensedRelationshipBaseData.LICENSEE)
					{
						this._licensedRelationshipBaseData.SetDirty("LICENSEE");
						this._licensedRelationshipBaseData.LICENSEE = (int)value;
						InternalOnPropertyChanged("LICENSEE", this._licensedRelationshipBaseData.LICENSEE);
					}
					if (IsEmptyValue(value))
						this._licensedRelationshipBaseData.SetNull("LICENSEE");
					else
						this._licensedRelationshipBaseData.SetNotNull("LICENSEE");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "LICENSEPROVIDEDFOR":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is int)
				{
					if ((int)value != this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR)
					{
						this._licensedRelationshipBaseData.SetDirty("LICENSEPROVIDEDFOR");
						this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR = (int)value;
						InternalOnPropertyChanged("LICENSEPROVIDEDFOR", this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR);
					}
					if (IsEmptyValue(value))
						this._licensedRelationshipBaseData.SetNull("LICENSEPROVIDEDFOR");
					else
						this._licensedRelationshipBaseData.SetNotNull("LICENSEPROVIDEDFOR");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._licensedRelationshipBaseData.MODBY)
					{
						this._licensedRelationshipBaseData.SetDirty("MODBY");
						this._licensedRelationshipBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", this._licensedRelationshipBaseData.MODBY);
					}
					if (IsEmptyValue(value))
						this._licensedRelationshipBaseData.SetNull("MODBY");
					else
						this._licensedRelationshipBaseData.SetNotNull("MODBY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._licensedRelationshipBaseData.MODDTTM)
					{
						this._licensedRelationshipBaseData.SetDirty("MODDTTM");
						this._licensedRelationshipBaseData.MODDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("MODDTTM", this._licensedRelationshipBaseData.MODDTTM);
					}
					if (IsEmptyValue(value))
						this._licensedRelationshipBaseData.SetNull("MODDTTM");
					else
						this._licensedRelationshipBaseData.SetNotNull("MODDTTM");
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
			this._licensedRelationshipBaseData.ADDBY = NullDefault.StringDefault;
			this._licensedRelationshipBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._licensedRelationshipBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._licensedRelationshipBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY = NullDefault.IntDefault;
			this._licensedRelationshipBaseData.LICENSEE = NullDefault.IntDefault;
			this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR = NullDefault.IntDefault;
			this._licensedRelationshipBaseData.MODBY = NullDefault.StringDefault;
			this._licensedRelationshipBaseData.MODDTTM = NullDefault.DateTimeDefault;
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

			if (!oFKRelationships.ContainsKey("FK_LICENSEDRELATIONSHIP_LICENSEE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_LICENSEDRELATIONSHIP_LICENSEE";
				oRelation.FromProdFamAndTable = "Resources.LicensedRelationship";
				oRelation.FromKey = "LICENSEE";
				oRelation.ToProdFamAndTable = "Resources.CNTCTID";
				oRelation.ToKey = "IDKEY";
				oRelation.CommonID = "LicenseProvidedFor";
				oFKRelationships.Add("FK_LICENSEDRELATIONSHIP_LICENSEE1", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_LICENSEDRELATIONSHIP_LICENSEPROVIDEDFOR1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_LICENSEDRELATIONSHIP_LICENSEPROVIDEDFOR";
				oRelation.FromProdFamAndTable = "Resources.LicensedRelationship";
				oRelation.FromKey = "LICENSEPROVIDEDFOR";
				oRelation.ToProdFamAndTable = "Resources.CNTCTID";
				oRelation.ToKey = "IDKEY";
				oRelation.CommonID = "Licensees";
				oFKRelationships.Add("FK_LICENSEDRELATIONSHIP_LICENSEPROVIDEDFOR1", oRelation);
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

						oTable.Name = "LicensedRelationship";
						oTable.Owner = "Resources";
						oTable.CommonID = "LicensedRelationship";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.LicensedRelationship";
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

						SchemaColumn oSchemaColumnEFFDATE = new SchemaColumn();
						oSchemaColumnEFFDATE.Name = "EFFDATE";
						oSchemaColumnEFFDATE.CommonID = "EffectiveDate";
						oSchemaColumnEFFDATE.DataType = "T";
						oSchemaColumnEFFDATE.ParentObject = oTable;
						oSchemaColumnEFFDATE.Length = 0;
						oSchemaColumnEFFDATE.UseSearchOrder = 0;
						oSchemaColumnEFFDATE.ShowSearchOrder = 0;
						oSchemaColumnEFFDATE.DefaultValue = "";
						oSchemaColumnEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oSchemaColumnEFFDATE);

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

						SchemaColumn oSchemaColumnLICENSEDRELATIONSHIPKEY = new SchemaColumn();
						oSchemaColumnLICENSEDRELATIONSHIPKEY.Name = "LICENSEDRELATIONSHIPKEY";
						oSchemaColumnLICENSEDRELATIONSHIPKEY.CommonID = "LicensedRelationshipKey";
						oSchemaColumnLICENSEDRELATIONSHIPKEY.DataType = "I";
						oSchemaColumnLICENSEDRELATIONSHIPKEY.ParentObject = oTable;
						oSchemaColumnLICENSEDRELATIONSHIPKEY.Length = 0;
						oSchemaColumnLICENSEDRELATIONSHIPKEY.UseSearchOrder = 0;
						oSchemaColumnLICENSEDRELATIONSHIPKEY.ShowSearchOrder = 0;
						oSchemaColumnLICENSEDRELATIONSHIPKEY.DefaultValue = "";
						oSchemaColumnLICENSEDRELATIONSHIPKEY.HasCheckConstraint = false;
						oSchemaColumnLICENSEDRELATIONSHIPKEY.Key = "PRIMARY";
						oSchemaColumnLICENSEDRELATIONSHIPKEY.RefTable = "ZEQ_LicensedRelationship";
						oTable.PrimaryKeyColl.Add("LICENSEDRELATIONSHIPKEY");
						oTable.Columns.Add("LICENSEDRELATIONSHIPKEY", oSchemaColumnLICENSEDRELATIONSHIPKEY);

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

						SchemaColumn oSchemaColumnLICENSEPROVIDEDFOR = new SchemaColumn();
						oSchemaColumnLICENSEPROVIDEDFOR.Name = "LICENSEPROVIDEDFOR";
						oSchemaColumnLICENSEPROVIDEDFOR.CommonID = "LicenseProvidedFor";
						oSchemaColumnLICENSEPROVIDEDFOR.DataType = "I";
						oSchemaColumnLICENSEPROVIDEDFOR.ParentObject = oTable;
						oSchemaColumnLICENSEPROVIDEDFOR.Length = 0;
						oSchemaColumnLICENSEPROVIDEDFOR.UseSearchOrder = 0;
						oSchemaColumnLICENSEPROVIDEDFOR.ShowSearchOrder = 0;
						oSchemaColumnLICENSEPROVIDEDFOR.DefaultValue = "1";
						oSchemaColumnLICENSEPROVIDEDFOR.HasCheckConstraint = false;
						oSchemaColumnLICENSEPROVIDEDFOR.FKey = "Resources.CNTCTID";
						oSchemaColumnLICENSEPROVIDEDFOR.FKeyAsCommonID = "Resources.ContactIdentity";
						oSchemaColumnLICENSEPROVIDEDFOR.FKeyColName = "IDKEY";
						oTable.Columns.Add("LICENSEPROVIDEDFOR", oSchemaColumnLICENSEPROVIDEDFOR);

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
		public class LicensedRelationshipBaseData : ComponentData<LicensedRelationshipBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public System.DateTime EFFDATE;
			public System.DateTime EXPDATE;
			public int LICENSEDRELATIONSHIPKEY;
			public int LICENSEE;
			public int LICENSEPROVIDEDFOR;
			public string MODBY;
			public System.DateTime MODDTTM;

			public LicensedRelationshipBaseData() : base(9)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ADDBY": return 0;
					case "ADDDTTM": return 1;
					case "EFFDATE": return 2;
					case "EXPDATE": return 3;
					case "LICENSEDRELATIONSHIPKEY": return 4;
					case "LICENSEE": return 5;
					case "LICENSEPROVIDEDFOR": return 6;
					case "MODBY": return 7;
					case "MODDTTM": return 8;
					default: return -1;
				}
			}

			protected override void Copy(LicensedRelationshipBaseData from, LicensedRelationshipBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.LICENSEDRELATIONSHIPKEY = from.LICENSEDRELATIONSHIPKEY;
				to.LICENSEE = from.LICENSEE;
				to.LICENSEPROVIDEDFOR = from.LICENSEPROVIDEDFOR;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		#endregion  // Data
	}
}
