using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Base component for the alerts of a contact identity. Definition of table Resources..IDENTITYALERT.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IdentityAlertBase : Component, IIdentityAlertBase
	{
		#region Fields

		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		private IdentityAlertBaseData _identityAlertBaseData = new IdentityAlertBaseData();

		#endregion  // Fields

		#region Constructors

		/// <summary>
		/// This is the default constructor for instantiating a component.
		/// </summary>
		public IdentityAlertBase()
		{
			// Set the table name
			m_sTableName = "IDENTITYALERT";

			// Set up the keys
			KeyColumns.Add(new DBRef(m_sTableName, "IDENTITYALERTKEY"));

			// Set up the parent linkages
			ParentLinkages.Add(new DBParentLinkage("IDENTITYKEY", "IDKEY", "CNTCTID"));

			SetDefaultValues();
		}   //end default constructor

		/// <summary>
		/// This constructor is used during deserialization of the object
		/// </summary>
		public IdentityAlertBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Set the table name
			m_sTableName = "IDENTITYALERT";

			// Set up the keys
			KeyColumns.Add(new DBRef(m_sTableName, "IDENTITYALERTKEY"));

			// Set up the parent linkages
			ParentLinkages.Add(new DBParentLinkage("IDENTITYKEY", "IDKEY", "CNTCTID"));

			SetDefaultValues();
		}   //end constructor

		#endregion

		#region Properties
		public virtual int AlertDefinition
		{
			get    //get property
			{
				if (CanAutoLoad("ALERTDEFINITIONKEY")) LoadByKey();
				return this._identityAlertBaseData.ALERTDEFINITIONKEY;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("ALERTDEFINITIONKEY")) LoadByKey();

				bool valueChanged = false;

				if (this._identityAlertBaseData.ALERTDEFINITIONKEY != value)
				{
					this._identityAlertBaseData.SetDirty("ALERTDEFINITIONKEY");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._identityAlertBaseData.SetNull("ALERTDEFINITIONKEY");
					this._identityAlertBaseData.ALERTDEFINITIONKEY = NullDefault.IntDefault;
				}
				else
				{
					this._identityAlertBaseData.SetNotNull("ALERTDEFINITIONKEY");
					this._identityAlertBaseData.ALERTDEFINITIONKEY = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("ALERTDEFINITIONKEY", this._identityAlertBaseData.ALERTDEFINITIONKEY);
			}  // end set
		}  // end AlertDefinition property

		public virtual string AlertType
		{
			get    //get property
			{
				if (CanAutoLoad("ALERTTYPE")) LoadByKey();
				return this._identityAlertBaseData.ALERTTYPE;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("ALERTTYPE")) LoadByKey();

				bool valueChanged = false;

				if (this._identityAlertBaseData.ALERTTYPE != value)
				{
					this._identityAlertBaseData.SetDirty("ALERTTYPE");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._identityAlertBaseData.SetNull("ALERTTYPE");
					this._identityAlertBaseData.ALERTTYPE = NullDefault.StringDefault;
				}
				else
				{
					this._identityAlertBaseData.SetNotNull("ALERTTYPE");
					this._identityAlertBaseData.ALERTTYPE = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("ALERTTYPE", this._identityAlertBaseData.ALERTTYPE);
			}  // end set
		}  // end AlertType property

		public virtual string AppendedAlertText
		{
			get    //get property
			{
				if (CanAutoLoad("APPENDEDALERTTEXT")) LoadByKey();
				return this._identityAlertBaseData.APPENDEDALERTTEXT;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("APPENDEDALERTTEXT")) LoadByKey();

				bool valueChanged = false;

				if (this._identityAlertBaseData.APPENDEDALERTTEXT != value)
				{
					this._identityAlertBaseData.SetDirty("APPENDEDALERTTEXT");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._identityAlertBaseData.SetNull("APPENDEDALERTTEXT");
					this._identityAlertBaseData.APPENDEDALERTTEXT = NullDefault.StringDefault;
				}
				else
				{
					this._identityAlertBaseData.SetNotNull("APPENDEDALERTTEXT");
					this._identityAlertBaseData.APPENDEDALERTTEXT = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("APPENDEDALERTTEXT", this._identityAlertBaseData.APPENDEDALERTTEXT);
			}  // end set
		}  // end AppendedAlertText property

		public virtual string Comments
		{
			get    //get property
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				return this._identityAlertBaseData.COMMENTS;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();

				bool valueChanged = false;

				if (this._identityAlertBaseData.COMMENTS != value)
				{
					this._identityAlertBaseData.SetDirty("COMMENTS");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._identityAlertBaseData.SetNull("COMMENTS");
					this._identityAlertBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					this._identityAlertBaseData.SetNotNull("COMMENTS");
					this._identityAlertBaseData.COMMENTS = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("COMMENTS", this._identityAlertBaseData.COMMENTS);
			}  // end set
		}  // end Comments property

		public virtual int DelinquencyMSAlert
		{
			get    //get property
			{
				if (CanAutoLoad("DELINQUENCYMSALERTKEY")) LoadByKey();
				return this._identityAlertBaseData.DELINQUENCYMSALERTKEY;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("DELINQUENCYMSALERTKEY")) LoadByKey();

				bool valueChanged = false;

				if (this._identityAlertBaseData.DELINQUENCYMSALERTKEY != value)
				{
					this._identityAlertBaseData.SetDirty("DELINQUENCYMSALERTKEY");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._identityAlertBaseData.SetNull("DELINQUENCYMSALERTKEY");
					this._identityAlertBaseData.DELINQUENCYMSALERTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._identityAlertBaseData.SetNotNull("DELINQUENCYMSALERTKEY");
					this._identityAlertBaseData.DELINQUENCYMSALERTKEY = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("DELINQUENCYMSALERTKEY", this._identityAlertBaseData.DELINQUENCYMSALERTKEY);
			}  // end set
		}  // end DelinquencyMSAlert property

		public virtual System.DateTime EffectiveDate
		{
			get    //get property
			{
				if (CanAutoLoad("EFFDATE")) LoadByKey();
				return this._identityAlertBaseData.EFFDATE;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("EFFDATE")) LoadByKey();

				bool valueChanged = false;

				if (this._identityAlertBaseData.EFFDATE != value)
				{
					this._identityAlertBaseData.SetDirty("EFFDATE");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._identityAlertBaseData.SetNull("EFFDATE");
					this._identityAlertBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					this._identityAlertBaseData.SetNotNull("EFFDATE");
					this._identityAlertBaseData.EFFDATE = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("EFFDATE", this._identityAlertBaseData.EFFDATE);
			}  // end set
		}  // end EffectiveDate property

		public virtual System.DateTime ExpireDate
		{
			get    //get property
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				return this._identityAlertBaseData.EXPDATE;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();

				bool valueChanged = false;

				if (this._identityAlertBaseData.EXPDATE != value)
				{
					this._identityAlertBaseData.SetDirty("EXPDATE");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._identityAlertBaseData.SetNull("EXPDATE");
					this._identityAlertBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					this._identityAlertBaseData.SetNotNull("EXPDATE");
					this._identityAlertBaseData.EXPDATE = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("EXPDATE", this._identityAlertBaseData.EXPDATE);
			}  // end set
		}  // end ExpireDate property

		public virtual int IdentityAlertKey
		{
			get    //get property
			{
				return this._identityAlertBaseData.IDENTITYALERTKEY;
			}  //end get
			set   // set property
			{

				bool valueChanged = false;

				if (this._identityAlertBaseData.IDENTITYALERTKEY != value)
				{
					this._identityAlertBaseData.SetDirty("IDENTITYALERTKEY");
					base.IsValid = false;
					base.IsLoaded = false;
					NotifyParent();
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._identityAlertBaseData.SetNull("IDENTITYALERTKEY");
					this._identityAlertBaseData.IDENTITYALERTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._identityAlertBaseData.SetNotNull("IDENTITYALERTKEY");
					this._identityAlertBaseData.IDENTITYALERTKEY = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("IDENTITYALERTKEY", this._identityAlertBaseData.IDENTITYALERTKEY);
			}  // end set
		}  // end IdentityAlertKey property

		public virtual IContactIdentity Identity
		{
			get    //get property
			{
				if (CanAutoLoad("IDENTITYKEY")) LoadByKey();
				Result res = null;
				IComponent child = null;
				// Check to see if a value in the key column is null
				if (this._identityAlertBaseData.IDENTITYKEY == NullDefault.IntDefault)
				{
					this._identityAlertBaseData.IDENTITYKEY = 1;
					this._identityAlertBaseData.SetNotNull("IDENTITYKEY");
				}
				res = GetChild("Welririx.Resources.ContactIdentity", "Identity", ref child, true);
				if (res[0].Code == ResultCode.NoRecordsFound)
				{
					((IContactIdentityBase)child).IdentityKey = this._identityAlertBaseData.IDENTITYKEY;
				}
				else if (child != null)
				{
					this._identityAlertBaseData.IDENTITYKEY = ((IContactIdentityBase)child).IdentityKey;
					InternalOnPropertyChanged("IDENTITYKEY", this._identityAlertBaseData.IDENTITYKEY);
				}
				return (IContactIdentity) child;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("IDENTITYKEY")) LoadByKey();

				bool valueChanged = false;

				if ((value == null && this._identityAlertBaseData.IDENTITYKEY != NullDefault.IntDefault) || (value != null && this._identityAlertBaseData.IDENTITYKEY != ((IContactIdentityBase)value).IdentityKey))
				{
					this._identityAlertBaseData.SetDirty("IDENTITYKEY");
					valueChanged = true;
				}
				if (value == null || ((IContactIdentityBase)value).IdentityKey == 0)
				{
					RemoveChild("Welririx.Resources.ContactIdentity", "Identity");
					this._identityAlertBaseData.IDENTITYKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.ContactIdentity", "Identity", (IComponent) value);
					this._identityAlertBaseData.IDENTITYKEY = ((IContactIdentityBase)value).IdentityKey;
				}
				this._identityAlertBaseData.SetNotNull("IDENTITYKEY");
				if (valueChanged == true)
					InternalOnPropertyChanged("IDENTITYKEY", this._identityAlertBaseData.IDENTITYKEY);
			}  // end set
		}  // end Identity property

		public virtual string InitiatedBy
		{
			get    //get property
			{
				if (CanAutoLoad("INITIATEDBY")) LoadByKey();
				return this._identityAlertBaseData.INITIATEDBY;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("INITIATEDBY")) LoadByKey();

				bool valueChanged = false;

				if (this._identityAlertBaseData.INITIATEDBY != value)
				{
					this._identityAlertBaseData.SetDirty("INITIATEDBY");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._identityAlertBaseData.SetNull("INITIATEDBY");
					this._identityAlertBaseData.INITIATEDBY = NullDefault.StringDefault;
				}
				else
				{
					this._identityAlertBaseData.SetNotNull("INITIATEDBY");
					this._identityAlertBaseData.INITIATEDBY = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("INITIATEDBY", this._identityAlertBaseData.INITIATEDBY);
			}  // end set
		}  // end InitiatedBy property

		public virtual string Reason
		{
			get    //get property
			{
				if (CanAutoLoad("REASON")) LoadByKey();
				return this._identityAlertBaseData.REASON;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("REASON")) LoadByKey();

				bool valueChanged = false;

				if (this._identityAlertBaseData.REASON != value)
				{
					this._identityAlertBaseData.SetDirty("REASON");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._identityAlertBaseData.SetNull("REASON");
					this._identityAlertBaseData.REASON = NullDefault.StringDefault;
				}
				else
				{
					this._identityAlertBaseData.SetNotNull("REASON");
					this._identityAlertBaseData.REASON = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("REASON", this._identityAlertBaseData.REASON);
			}  // end set
		}  // end Reason property

		public virtual string Resolution
		{
			get    //get property
			{
				if (CanAutoLoad("RESOLUTION")) LoadByKey();
				return this._identityAlertBaseData.RESOLUTION;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("RESOLUTION")) LoadByKey();

				bool valueChanged = false;

				if (this._identityAlertBaseData.RESOLUTION != value)
				{
					this._identityAlertBaseData.SetDirty("RESOLUTION");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._identityAlertBaseData.SetNull("RESOLUTION");
					this._identityAlertBaseData.RESOLUTION = NullDefault.StringDefault;
				}
				else
				{
					this._identityAlertBaseData.SetNotNull("RESOLUTION");
					this._identityAlertBaseData.RESOLUTION = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("RESOLUTION", this._identityAlertBaseData.RESOLUTION);
			}  // end set
		}  // end Resolution property

		public virtual string ResolvedBy
		{
			get    //get property
			{
				if (CanAutoLoad("RESOLVEDBY")) LoadByKey();
				return this._identityAlertBaseData.RESOLVEDBY;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("RESOLVEDBY")) LoadByKey();

				bool valueChanged = false;

				if (this._identityAlertBaseData.RESOLVEDBY != value)
				{
					this._identityAlertBaseData.SetDirty("RESOLVEDBY");
					valueChanged = true;
				}
				if (IsEmptyValue(value))
				{
					this._identityAlertBaseData.SetNull("RESOLVEDBY");
					this._identityAlertBaseData.RESOLVEDBY = NullDefault.StringDefault;
				}
				else
				{
					this._identityAlertBaseData.SetNotNull("RESOLVEDBY");
					this._identityAlertBaseData.RESOLVEDBY = value;
				}
				if (valueChanged == true)
					InternalOnPropertyChanged("RESOLVEDBY", this._identityAlertBaseData.RESOLVEDBY);
			}  // end set
		}  // end ResolvedBy property

		/// <summary>
		/// True when today lies between the effective and the expire date of the record.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				return (this._identityAlertBaseData.EXPDATE == NullDefault.DateTimeDefault || this._identityAlertBaseData.EXPDATE.Date >= DateTime.Now.Date) && (this._identityAlertBaseData.EFFDATE == NullDefault.DateTimeDefault || this._identityAlertBaseData.EFFDATE.Date <= DateTime.Now.Date);
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _identityAlertBaseData; }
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

			if (Identity.IsNullRec || IsNull("IDENTITYKEY") || tempResultHolder.IsSuccess == false)
			{
				results = results.Add(tempResultHolder);
				results = results.Add(new Result(7022000L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", new[] {"Identity", "IdentityAlert"})));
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
					results = results.Add(new Result(7022001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new[] {"Identity"})));
					results = results.Add(tempResultHolder);
				}
				else if (IsDirty("IDENTITYKEY") == true && Identity.IsEffective == false && ((IReadOnlyComponent)Identity).IsLoaded == true)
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
				retValue = this._identityAlertBaseData.ADDBY;
				break;
				case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._identityAlertBaseData.ADDDTTM;
				break;
				case "ALERTDEFINITIONKEY":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._identityAlertBaseData.ALERTDEFINITIONKEY;
				break;
				case "ALERTTYPE":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._identityAlertBaseData.ALERTTYPE;
				break;
				case "APPENDEDALERTTEXT":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._identityAlertBaseData.APPENDEDALERTTEXT;
				break;
				case "COMMENTS":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._identityAlertBaseData.COMMENTS;
				break;
				case "DELINQUENCYMSALERTKEY":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._identityAlertBaseData.DELINQUENCYMSALERTKEY;
				break;
				case "EFFDATE":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._identityAlertBaseData.EFFDATE;
				break;
				case "EXPDATE":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._identityAlertBaseData.EXPDATE;
				break;
				case "IDENTITYALERTKEY":
				retValue = this._identityAlertBaseData.IDENTITYALERTKEY;
				break;
				case "IDENTITYKEY":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._identityAlertBaseData.IDENTITYKEY;
				break;
				case "INITIATEDBY":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._identityAlertBaseData.INITIATEDBY;
				break;
				case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._identityAlertBaseData.MODBY;
				break;
				case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._identityAlertBaseData.MODDTTM;
				break;
				case "REASON":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._identityAlertBaseData.REASON;
				break;
				case "RESOLUTION":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._identityAlertBaseData.RESOLUTION;
				break;
				case "RESOLVEDBY":
				if (CanAutoLoad(name)) LoadByKey();
				retValue = this._identityAlertBaseData.RESOLVEDBY;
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
					if ((string)value != this._identityAlertBaseData.ADDBY)
					{
						this._identityAlertBaseData.SetDirty("ADDBY");
						this._identityAlertBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", this._identityAlertBaseData.ADDBY);
					}
					if (IsEmptyValue(value))
						this._identityAlertBaseData.SetNull("ADDBY");
					else
						this._identityAlertBaseData.SetNotNull("ADDBY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._identityAlertBaseData.ADDDTTM)
					{
						this._identityAlertBaseData.SetDirty("ADDDTTM");
						this._identityAlertBaseData.ADDDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", this._identityAlertBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value))
						this._identityAlertBaseData.SetNull("ADDDTTM");
					else
						this._identityAlertBaseData.SetNotNull("ADDDTTM");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", System.Convert.ToString(value)}));
				break;
				case "ALERTDEFINITIONKEY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is int)
				{
					if ((int)value != this._identityAlertBaseData.ALERTDEFINITIONKEY)
					{
						this._identityAlertBaseData.SetDirty("ALERTDEFINITIONKEY");
						this._identityAlertBaseData.ALERTDEFINITIONKEY = (int)value;
						InternalOnPropertyChanged("ALERTDEFINITIONKEY", this._identityAlertBaseData.ALERTDEFINITIONKEY);
					}
					if (IsEmptyValue(value))
						this._identityAlertBaseData.SetNull("ALERTDEFINITIONKEY");
					else
						this._identityAlertBaseData.SetNotNull("ALERTDEFINITIONKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "ALERTTYPE":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._identityAlertBaseData.ALERTTYPE)
					{
						this._identityAlertBaseData.SetDirty("ALERTTYPE");
						this._identityAlertBaseData.ALERTTYPE = (string)value;
						InternalOnPropertyChanged("ALERTTYPE", this._identityAlertBaseData.ALERTTYPE);
					}
					if (IsEmptyValue(value))
						this._identityAlertBaseData.SetNull("ALERTTYPE");
					else
						this._identityAlertBaseData.SetNotNull("ALERTTYPE");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "APPENDEDALERTTEXT":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._identityAlertBaseData.APPENDEDALERTTEXT)
					{
						this._identityAlertBaseData.SetDirty("APPENDEDALERTTEXT");
						this._identityAlertBaseData.APPENDEDALERTTEXT = (string)value;
						InternalOnPropertyChanged("APPENDEDALERTTEXT", this._identityAlertBaseData.APPENDEDALERTTEXT);
					}
					if (IsEmptyValue(value))
						this._identityAlertBaseData.SetNull("APPENDEDALERTTEXT");
					else
						this._identityAlertBaseData.SetNotNull("APPENDEDALERTTEXT");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "COMMENTS":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._identityAlertBaseData.COMMENTS)
					{
						this._identityAlertBaseData.SetDirty("COMMENTS");
						this._identityAlertBaseData.COMMENTS = (string)value;
						InternalOnPropertyChanged("COMMENTS", this._identityAlertBaseData.COMMENTS);
					}
					if (IsEmptyValue(value))
						this._identityAlertBaseData.SetNull("COMMENTS");
					else
						this._identityAlertBaseData.SetNotNull("COMMENTS");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "DELINQUENCYMSALERTKEY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is int)
				{
					if ((int)value != this._identityAlertBaseData.DELINQUENCYMSALERTKEY)
					{
						this._identityAlertBaseData.SetDirty("DELINQUENCYMSALERTKEY");
						this._identityAlertBaseData.DELINQUENCYMSALERTKEY = (int)value;
						InternalOnPropertyChanged("DELINQUENCYMSALERTKEY", this._identityAlertBaseData.DELINQUENCYMSALERTKEY);
					}
					if (IsEmptyValue(value))
						this._identityAlertBaseData.SetNull("DELINQUENCYMSALERTKEY");
					else
						this._identityAlertBaseData.SetNotNull("DELINQUENCYMSALERTKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "EFFDATE":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._identityAlertBaseData.EFFDATE)
					{
						this._identityAlertBaseData.SetDirty("EFFDATE");
						this._identityAlertBaseData.EFFDATE = (System.DateTime)value;
						InternalOnPropertyChanged("EFFDATE", this._identityAlertBaseData.EFFDATE);
					}
					if (IsEmptyValue(value))
						this._identityAlertBaseData.SetNull("EFFDATE");
					else
						this._identityAlertBaseData.SetNotNull("EFFDATE");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", System.Convert.ToString(value)}));
				break;
				case "EXPDATE":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._identityAlertBaseData.EXPDATE)
					{
						this._identityAlertBaseData.SetDirty("EXPDATE");
						this._identityAlertBaseData.EXPDATE = (System.DateTime)value;
						InternalOnPropertyChanged("EXPDATE", this._identityAlertBaseData.EXPDATE);
					}
					if (IsEmptyValue(value))
						this._identityAlertBaseData.SetNull("EXPDATE");
					else
						this._identityAlertBaseData.SetNotNull("EXPDATE");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", System.Convert.ToString(value)}));
				break;
				case "IDENTITYALERTKEY":
				if (value is int)
				{
					if ((int)value != this._identityAlertBaseData.IDENTITYALERTKEY)
					{
						this._identityAlertBaseData.SetDirty("IDENTITYALERTKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._identityAlertBaseData.IDENTITYALERTKEY = (int)value;
						InternalOnPropertyChanged("IDENTITYALERTKEY", this._identityAlertBaseData.IDENTITYALERTKEY);
					}
					if (IsEmptyValue(value))
						this._identityAlertBaseData.SetNull("IDENTITYALERTKEY");
					else
						this._identityAlertBaseData.SetNotNull("IDENTITYALERTKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "IDENTITYKEY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is int)
				{
					if ((int)value != this._identityAlertBaseData.IDENTITYKEY)
					{
						this._identityAlertBaseData.SetDirty("IDENTITYKEY");
						this._identityAlertBaseData.IDENTITYKEY = (int)value;
						InternalOnPropertyChanged("IDENTITYKEY", this._identityAlertBaseData.IDENTITYKEY);
					}
					if (IsEmptyValue(value))
						this._identityAlertBaseData.SetNull("IDENTITYKEY");
					else
						this._identityAlertBaseData.SetNotNull("IDENTITYKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "INITIATEDBY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._identityAlertBaseData.INITIATEDBY)
					{
						this._identityAlertBaseData.SetDirty("INITIATEDBY");
						this._identityAlertBaseData.INITIATEDBY = (string)value;
						InternalOnPropertyChanged("INITIATEDBY", this._identityAlertBaseData.INITIATEDBY);
					}
					if (IsEmptyValue(value))
						this._identityAlertBaseData.SetNull("INITIATEDBY");
					else
						this._identityAlertBaseData.SetNotNull("INITIATEDBY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "MODBY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._identityAlertBaseData.MODBY)
					{
						this._identityAlertBaseData.SetDirty("MODBY");
						this._identityAlertBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", this._identityAlertBaseData.MODBY);
					}
					if (IsEmptyValue(value))
						this._identityAlertBaseData.SetNull("MODBY");
					else
						this._identityAlertBaseData.SetNotNull("MODBY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._identityAlertBaseData.MODDTTM)
					{
						this._identityAlertBaseData.SetDirty("MODDTTM");
						this._identityAlertBaseData.MODDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("MODDTTM", this._identityAlertBaseData.MODDTTM);
					}
					if (IsEmptyValue(value))
						this._identityAlertBaseData.SetNull("MODDTTM");
					else
						this._identityAlertBaseData.SetNotNull("MODDTTM");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", System.Convert.ToString(value)}));
				break;
				case "REASON":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._identityAlertBaseData.REASON)
					{
						this._identityAlertBaseData.SetDirty("REASON");
						this._identityAlertBaseData.REASON = (string)value;
						InternalOnPropertyChanged("REASON", this._identityAlertBaseData.REASON);
					}
					if (IsEmptyValue(value))
						this._identityAlertBaseData.SetNull("REASON");
					else
						this._identityAlertBaseData.SetNotNull("REASON");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "RESOLUTION":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._identityAlertBaseData.RESOLUTION)
					{
						this._identityAlertBaseData.SetDirty("RESOLUTION");
						this._identityAlertBaseData.RESOLUTION = (string)value;
						InternalOnPropertyChanged("RESOLUTION", this._identityAlertBaseData.RESOLUTION);
					}
					if (IsEmptyValue(value))
						this._identityAlertBaseData.SetNull("RESOLUTION");
					else
						this._identityAlertBaseData.SetNotNull("RESOLUTION");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				case "RESOLVEDBY":
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._identityAlertBaseData.RESOLVEDBY)
					{
						this._identityAlertBaseData.SetDirty("RESOLVEDBY");
						this._identityAlertBaseData.RESOLVEDBY = (string)value;
						InternalOnPropertyChanged("RESOLVEDBY", this._identityAlertBaseData.RESOLVEDBY);
					}
					if (IsEmptyValue(value))
						this._identityAlertBaseData.SetNull("RESOLVEDBY");
					else
						this._identityAlertBaseData.SetNotNull("RESOLVEDBY");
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
			this._identityAlertBaseData.ADDBY = NullDefault.StringDefault;
			this._identityAlertBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._identityAlertBaseData.ALERTDEFINITIONKEY = NullDefault.IntDefault;
			this._identityAlertBaseData.ALERTTYPE = NullDefault.StringDefault;
			this._identityAlertBaseData.APPENDEDALERTTEXT = NullDefault.StringDefault;
			this._identityAlertBaseData.COMMENTS = NullDefault.StringDefault;
			this._identityAlertBaseData.DELINQUENCYMSALERTKEY = NullDefault.IntDefault;
			this._identityAlertBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._identityAlertBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._identityAlertBaseData.IDENTITYALERTKEY = NullDefault.IntDefault;
			this._identityAlertBaseData.IDENTITYKEY = NullDefault.IntDefault;
			this._identityAlertBaseData.INITIATEDBY = NullDefault.StringDefault;
			this._identityAlertBaseData.MODBY = NullDefault.StringDefault;
			this._identityAlertBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._identityAlertBaseData.REASON = NullDefault.StringDefault;
			this._identityAlertBaseData.RESOLUTION = NullDefault.StringDefault;
			this._identityAlertBaseData.RESOLVEDBY = NullDefault.StringDefault;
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

			if (!oFKRelationships.ContainsKey("FK_IDENTITYALERT_IDENTITY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_IDENTITYALERT_IDENTITY";
				oRelation.FromProdFamAndTable = "Resources.IDENTITYALERT";
				oRelation.FromKey = "IDENTITYKEY";
				oRelation.ToProdFamAndTable = "Resources.CNTCTID";
				oRelation.ToKey = "IDKEY";
				oRelation.CommonID = "Alerts";
				oFKRelationships.Add("FK_IDENTITYALERT_IDENTITY1", oRelation);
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

						oTable.Name = "IDENTITYALERT";
						oTable.Owner = "Resources";
						oTable.CommonID = "IdentityAlert";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.IdentityAlert";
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

						SchemaColumn oSchemaColumnALERTDEFINITIONKEY = new SchemaColumn();
						oSchemaColumnALERTDEFINITIONKEY.Name = "ALERTDEFINITIONKEY";
						oSchemaColumnALERTDEFINITIONKEY.CommonID = "AlertDefinition";
						oSchemaColumnALERTDEFINITIONKEY.DataType = "I";
						oSchemaColumnALERTDEFINITIONKEY.ParentObject = oTable;
						oSchemaColumnALERTDEFINITIONKEY.Length = 0;
						oSchemaColumnALERTDEFINITIONKEY.UseSearchOrder = 0;
						oSchemaColumnALERTDEFINITIONKEY.ShowSearchOrder = 0;
						oSchemaColumnALERTDEFINITIONKEY.DefaultValue = "";
						oSchemaColumnALERTDEFINITIONKEY.HasCheckConstraint = false;
						oTable.Columns.Add("ALERTDEFINITIONKEY", oSchemaColumnALERTDEFINITIONKEY);

						SchemaColumn oSchemaColumnALERTTYPE = new SchemaColumn();
						oSchemaColumnALERTTYPE.Name = "ALERTTYPE";
						oSchemaColumnALERTTYPE.CommonID = "AlertType";
						oSchemaColumnALERTTYPE.DataType = "V";
						oSchemaColumnALERTTYPE.ParentObject = oTable;
						oSchemaColumnALERTTYPE.Length = 10;
						oSchemaColumnALERTTYPE.UseSearchOrder = 0;
						oSchemaColumnALERTTYPE.ShowSearchOrder = 0;
						oSchemaColumnALERTTYPE.DefaultValue = "";
						oSchemaColumnALERTTYPE.HasCheckConstraint = false;
						oTable.Columns.Add("ALERTTYPE", oSchemaColumnALERTTYPE);

						SchemaColumn oSchemaColumnAPPENDEDALERTTEXT = new SchemaColumn();
						oSchemaColumnAPPENDEDALERTTEXT.Name = "APPENDEDALERTTEXT";
						oSchemaColumnAPPENDEDALERTTEXT.CommonID = "AppendedAlertText";
						oSchemaColumnAPPENDEDALERTTEXT.DataType = "V";
						oSchemaColumnAPPENDEDALERTTEXT.ParentObject = oTable;
						oSchemaColumnAPPENDEDALERTTEXT.Length = 255;
						oSchemaColumnAPPENDEDALERTTEXT.UseSearchOrder = 0;
						oSchemaColumnAPPENDEDALERTTEXT.ShowSearchOrder = 0;
						oSchemaColumnAPPENDEDALERTTEXT.DefaultValue = "";
						oSchemaColumnAPPENDEDALERTTEXT.HasCheckConstraint = false;
						oTable.Columns.Add("APPENDEDALERTTEXT", oSchemaColumnAPPENDEDALERTTEXT);

						SchemaColumn oSchemaColumnCOMMENTS = new SchemaColumn();
						oSchemaColumnCOMMENTS.Name = "COMMENTS";
						oSchemaColumnCOMMENTS.CommonID = "Comments";
						oSchemaColumnCOMMENTS.DataType = "V";
						oSchemaColumnCOMMENTS.ParentObject = oTable;
						oSchemaColumnCOMMENTS.Length = 255;
						oSchemaColumnCOMMENTS.UseSearchOrder = 0;
						oSchemaColumnCOMMENTS.ShowSearchOrder = 0;
						oSchemaColumnCOMMENTS.DefaultValue = "";
						oSchemaColumnCOMMENTS.HasCheckConstraint = false;
						oTable.Columns.Add("COMMENTS", oSchemaColumnCOMMENTS);

						SchemaColumn oSchemaColumnDELINQUENCYMSALERTKEY = new SchemaColumn();
						oSchemaColumnDELINQUENCYMSALERTKEY.Name = "DELINQUENCYMSALERTKEY";
						oSchemaColumnDELINQUENCYMSALERTKEY.CommonID = "DelinquencyMSAlert";
						oSchemaColumnDELINQUENCYMSALERTKEY.DataType = "I";
						oSchemaColumnDELINQUENCYMSALERTKEY.ParentObject = oTable;
						oSchemaColumnDELINQUENCYMSALERTKEY.Length = 0;
						oSchemaColumnDELINQUENCYMSALERTKEY.UseSearchOrder = 0;
						oSchemaColumnDELINQUENCYMSALERTKEY.ShowSearchOrder = 0;
						oSchemaColumnDELINQUENCYMSALERTKEY.DefaultValue = "";
						oSchemaColumnDELINQUENCYMSALERTKEY.HasCheckConstraint = false;
						oTable.Columns.Add("DELINQUENCYMSALERTKEY", oSchemaColumnDELINQUENCYMSALERTKEY);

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

						SchemaColumn oSchemaColumnIDENTITYALERTKEY = new SchemaColumn();
						oSchemaColumnIDENTITYALERTKEY.Name = "IDENTITYALERTKEY";
						oSchemaColumnIDENTITYALERTKEY.CommonID = "IdentityAlertKey";
						oSchemaColumnIDENTITYALERTKEY.DataType = "I";
						oSchemaColumnIDENTITYALERTKEY.ParentObject = oTable;
						oSchemaColumnIDENTITYALERTKEY.Length = 0;
						oSchemaColumnIDENTITYALERTKEY.UseSearchOrder = 0;
						oSchemaColumnIDENTITYALERTKEY.ShowSearchOrder = 0;
						oSchemaColumnIDENTITYALERTKEY.DefaultValue = "";
						oSchemaColumnIDENTITYALERTKEY.HasCheckConstraint = false;
						oSchemaColumnIDENTITYALERTKEY.Key = "PRIMARY";
						oSchemaColumnIDENTITYALERTKEY.RefTable = "ZEQ_IDENTITYALERT";
						oTable.PrimaryKeyColl.Add("IDENTITYALERTKEY");
						oTable.Columns.Add("IDENTITYALERTKEY", oSchemaColumnIDENTITYALERTKEY);

						SchemaColumn oSchemaColumnIDENTITYKEY = new SchemaColumn();
						oSchemaColumnIDENTITYKEY.Name = "IDENTITYKEY";
						oSchemaColumnIDENTITYKEY.CommonID = "Identity";
						oSchemaColumnIDENTITYKEY.DataType = "I";
						oSchemaColumnIDENTITYKEY.ParentObject = oTable;
						oSchemaColumnIDENTITYKEY.Length = 0;
						oSchemaColumnIDENTITYKEY.UseSearchOrder = 0;
						oSchemaColumnIDENTITYKEY.ShowSearchOrder = 0;
						oSchemaColumnIDENTITYKEY.DefaultValue = "1";
						oSchemaColumnIDENTITYKEY.HasCheckConstraint = false;
						oSchemaColumnIDENTITYKEY.FKey = "Resources.CNTCTID";
						oSchemaColumnIDENTITYKEY.FKeyAsCommonID = "Resources.ContactIdentity";
						oSchemaColumnIDENTITYKEY.FKeyColName = "IDKEY";
						oTable.Columns.Add("IDENTITYKEY", oSchemaColumnIDENTITYKEY);

						SchemaColumn oSchemaColumnINITIATEDBY = new SchemaColumn();
						oSchemaColumnINITIATEDBY.Name = "INITIATEDBY";
						oSchemaColumnINITIATEDBY.CommonID = "InitiatedBy";
						oSchemaColumnINITIATEDBY.DataType = "V";
						oSchemaColumnINITIATEDBY.ParentObject = oTable;
						oSchemaColumnINITIATEDBY.Length = 30;
						oSchemaColumnINITIATEDBY.UseSearchOrder = 0;
						oSchemaColumnINITIATEDBY.ShowSearchOrder = 0;
						oSchemaColumnINITIATEDBY.DefaultValue = "";
						oSchemaColumnINITIATEDBY.HasCheckConstraint = false;
						oTable.Columns.Add("INITIATEDBY", oSchemaColumnINITIATEDBY);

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

						SchemaColumn oSchemaColumnREASON = new SchemaColumn();
						oSchemaColumnREASON.Name = "REASON";
						oSchemaColumnREASON.CommonID = "Reason";
						oSchemaColumnREASON.DataType = "V";
						oSchemaColumnREASON.ParentObject = oTable;
						oSchemaColumnREASON.Length = 10;
						oSchemaColumnREASON.UseSearchOrder = 0;
						oSchemaColumnREASON.ShowSearchOrder = 0;
						oSchemaColumnREASON.DefaultValue = "";
						oSchemaColumnREASON.HasCheckConstraint = false;
						oTable.Columns.Add("REASON", oSchemaColumnREASON);

						SchemaColumn oSchemaColumnRESOLUTION = new SchemaColumn();
						oSchemaColumnRESOLUTION.Name = "RESOLUTION";
						oSchemaColumnRESOLUTION.CommonID = "Resolution";
						oSchemaColumnRESOLUTION.DataType = "V";
						oSchemaColumnRESOLUTION.ParentObject = oTable;
						oSchemaColumnRESOLUTION.Length = 10;
						oSchemaColumnRESOLUTION.UseSearchOrder = 0;
						oSchemaColumnRESOLUTION.ShowSearchOrder = 0;
						oSchemaColumnRESOLUTION.DefaultValue = "";
						oSchemaColumnRESOLUTION.HasCheckConstraint = false;
						oTable.Columns.Add("RESOLUTION", oSchemaColumnRESOLUTION);

						SchemaColumn oSchemaColumnRESOLVEDBY = new SchemaColumn();
						oSchemaColumnRESOLVEDBY.Name = "RESOLVEDBY";
						oSchemaColumnRESOLVEDBY.CommonID = "ResolvedBy";
						oSchemaColumnRESOLVEDBY.DataType = "V";
						oSchemaColumnRESOLVEDBY.ParentObject = oTable;
						oSchemaColumnRESOLVEDBY.Length = 30;
						oSchemaColumnRESOLVEDBY.UseSearchOrder = 0;
						oSchemaColumnRESOLVEDBY.ShowSearchOrder = 0;
						oSchemaColumnRESOLVEDBY.DefaultValue = "";
						oSchemaColumnRESOLVEDBY.HasCheckConstraint = false;
						oTable.Columns.Add("RESOLVEDBY", oSchemaColumnRESOLVEDBY);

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
		public class IdentityAlertBaseData : ComponentData<IdentityAlertBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int ALERTDEFINITIONKEY;
			public string ALERTTYPE;
			public string APPENDEDALERTTEXT;
			public string COMMENTS;
			public int DELINQUENCYMSALERTKEY;
			public System.DateTime EFFDATE;
			public System.DateTime EXPDATE;
			public int IDENTITYALERTKEY;
			public int IDENTITYKEY;
			public string INITIATEDBY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string REASON;
			public string RESOLUTION;
			public string RESOLVEDBY;

			public IdentityAlertBaseData() : base(17)
			{
			}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ADDBY": return 0;
					case "ADDDTTM": return 1;
					case "ALERTDEFINITIONKEY": return 2;
					case "ALERTTYPE": return 3;
					case "APPENDEDALERTTEXT": return 4;
					case "COMMENTS": return 5;
					case "DELINQUENCYMSALERTKEY": return 6;
					case "EFFDATE": return 7;
					case "EXPDATE": return 8;
					case "IDENTITYALERTKEY": return 9;
					case "IDENTITYKEY": return 10;
					case "INITIATEDBY": return 11;
					case "MODBY": return 12;
					case "MODDTTM": return 13;
					case "REASON": return 14;
					case "RESOLUTION": return 15;
					case "RESOLVEDBY": return 16;
					default: return -1;
				}
			}

			protected override void Copy(IdentityAlertBaseData from, IdentityAlertBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ALERTDEFINITIONKEY = from.ALERTDEFINITIONKEY;
				to.ALERTTYPE = from.ALERTTYPE;
				to.APPENDEDALERTTEXT = from.APPENDEDALERTTEXT;
				to.COMMENTS = from.COMMENTS;
				to.DELINQUENCYMSALERTKEY = from.DELINQUENCYMSALERTKEY;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.IDENTITYALERTKEY = from.IDENTITYALERTKEY;
				to.IDENTITYKEY = from.IDENTITYKEY;
				to.INITIATEDBY = from.INITIATEDBY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.REASON = from.REASON;
				to.RESOLUTION = from.RESOLUTION;
				to.RESOLVEDBY = from.RESOLVEDBY;
			}
		}

		#endregion  // Data
	}
}
