using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.Resources	
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ContactCollectionBase : ComponentCollection, IContactCollectionBase
	{
        private ContactBase.ContactBaseData _contactBaseData = new ContactBase.ContactBaseData();
        #region Contructors, Initialization, Destructor

        public ContactCollectionBase() : base()
		{
			m_sTableName = "CONTACT";
			KeyColumns.Add(new DBRef(m_sTableName, "CNTCTKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("CONTACTTYPE", "CODE", "CONTACTTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("IDKEY", "IDKEY", "CNTCTID"));
			this.ParentLinkages.Add(new DBParentLinkage("PROFESSION", "CODE", "TBL306"));
			SetDefaultValues();
		}

        public ContactCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
			m_sTableName = "CONTACT";
			KeyColumns.Add(new DBRef(m_sTableName, "CNTCTKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("CONTACTTYPE", "CODE", "CONTACTTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("IDKEY", "IDKEY", "CNTCTID"));
			this.ParentLinkages.Add(new DBParentLinkage("PROFESSION", "CODE", "TBL306"));
			SetDefaultValues();
        }
        #endregion

		#region Resource Properties

        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.Resources.Contact";
            }
        }

		public virtual int ContactKey
		{
			get
			{
                return _contactBaseData.CNTCTKEY;
			}
			set
			{
                bool lbNotifyParent = false;
                bool lbValueSet = false;
                if (_contactBaseData.CNTCTKEY != value)
                {
                    _contactBaseData.SetDirty("CNTCTKEY");
                    lbValueSet = true;
                    IsValid = false;
                    IsLoaded = false;
                    lbNotifyParent = true;
                }

                if (IsEmptyValue(value))
                {
                    _contactBaseData.SetNull("CNTCTKEY");
                    _contactBaseData.CNTCTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _contactBaseData.SetNotNull("CNTCTKEY");
                    _contactBaseData.CNTCTKEY = value;
                }
                if (lbNotifyParent)
                {
                    NotifyParent();
                }
                if (lbValueSet)
                {
                    InternalOnPropertyChanged("CNTCTKEY", _contactBaseData.CNTCTKEY);
                }

			}
		}

		public virtual string ContactType
		{
			get
			{
                if (CanAutoLoad("CONTACTTYPE"))
        				{
        					LoadByKey();
        				}
                return _contactBaseData.CONTACTTYPE;
			}
			set
			{
                if (CanAutoLoad("CONTACTTYPE"))
            					{
            						LoadByKey();
            					}
                bool lbValueSet = false;
                if (_contactBaseData.CONTACTTYPE != value)
                {
                    _contactBaseData.SetDirty("CONTACTTYPE");
            					lbValueSet = true;
            				}

                if (IsEmptyValue(value))
                {
                    _contactBaseData.SetNull("CONTACTTYPE");
                    _contactBaseData.CONTACTTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _contactBaseData.SetNotNull("CONTACTTYPE");
                    _contactBaseData.CONTACTTYPE = value;
                }
                if (lbValueSet)
                {
                    InternalOnPropertyChanged("CONTACTTYPE", _contactBaseData.CONTACTTYPE);
                }

			}
		}

		public virtual int Identity
		{
			get
			{
                if (CanAutoLoad("IDKEY"))
        				{
        					LoadByKey();
        				}
                return _contactBaseData.IDKEY;
			}
			set
			{
                if (CanAutoLoad("IDKEY"))
            					{
            						LoadByKey();
            					}
                bool lbValueSet = false;
                if (_contactBaseData.IDKEY != value)
                {
                    _contactBaseData.SetDirty("IDKEY");
            					lbValueSet = true;
            				}

                if (IsEmptyValue(value))
                {
                    _contactBaseData.SetNull("IDKEY");
                    _contactBaseData.IDKEY = NullDefault.IntDefault;
                }
                else
                {
                    _contactBaseData.SetNotNull("IDKEY");
                    _contactBaseData.IDKEY = value;
                }
                if (lbValueSet)
                {
                    InternalOnPropertyChanged("IDKEY", _contactBaseData.IDKEY);
                }

			}
		}

		public virtual string Profession
		{
			get
			{
                if (CanAutoLoad("PROFESSION"))
        				{
        					LoadByKey();
        				}
                return _contactBaseData.PROFESSION;
			}
			set
			{
                if (CanAutoLoad("PROFESSION"))
            					{
            						LoadByKey();
            					}
                bool lbValueSet = false;
                if (_contactBaseData.PROFESSION != value)
                {
                    _contactBaseData.SetDirty("PROFESSION");
            					lbValueSet = true;
            				}

                if (IsEmptyValue(value))
                {
                    _contactBaseData.SetNull("PROFESSION");
                    _contactBaseData.PROFESSION = NullDefault.StringDefault;
                }
                else
                {
                    _contactBaseData.SetNotNull("PROFESSION");
                    _contactBaseData.PROFESSION = value;
                }
                if (lbValueSet)
                {
                    InternalOnPropertyChanged("PROFESSION", _contactBaseData.PROFESSION);
                }

			}
		}



		#endregion Resource Properties

		#region Business Entity Properties

        
        public override string SystemLicense
        {
            get
            {
 
            				return "";
            			
            }
        }

        /// <summary>
        /// UnderlyingDataStore provides a copy of all data that an instance contains, except for any user defined questions.
        /// It is a shallow copy, so copies of user data field values will be same reference as the originals.
        /// It is primarily for use by the UI framework for serialization  across processes (like to client).
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.ClientFramework)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _contactBaseData;
            }
        }

	    public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
				case "CNTCTKEY":
                    result = _contactBaseData.CNTCTKEY;
					break;
				case "CONTACTTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
                    result = _contactBaseData.CONTACTTYPE;
					break;
				case "IDKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
                    result = _contactBaseData.IDKEY;
					break;
				case "PROFESSION":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
                    result = _contactBaseData.PROFESSION;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            
            return ContactBase.GetSchemaTable(out oTable);
        }
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return GetSchemaTable(out oTable);
        }

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "CNTCTKEY":
                    if (value is System.Int32)
                    {
                        if ((int)value != _contactBaseData.CNTCTKEY)
                        {
                            _contactBaseData.SetDirty("CNTCTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _contactBaseData.CNTCTKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CNTCTKEY", _contactBaseData.CNTCTKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _contactBaseData.SetNull("CNTCTKEY");
                        }
                        else
                        {
                            _contactBaseData.SetNotNull("CNTCTKEY");
                        }
                    }
                    else
                    {
                        result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                                                                 new string[]{
                                                                                name,
                                                                                "System.Int32",
                                                                                Convert.ToString(value)
                                                                                }));
                    }
					break;
				case "CONTACTTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is System.String)
                    {
                        if ((string)value != _contactBaseData.CONTACTTYPE)
                        {
                            _contactBaseData.SetDirty("CONTACTTYPE");
                            _contactBaseData.CONTACTTYPE = (string)value;
                            InternalOnPropertyChanged("CONTACTTYPE", _contactBaseData.CONTACTTYPE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _contactBaseData.SetNull("CONTACTTYPE");
                        }
                        else
                        {
                            _contactBaseData.SetNotNull("CONTACTTYPE");
                        }
                    }
                    else
                    {
                        result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                                                                 new string[]{
                                                                                name,
                                                                                "System.String",
                                                                                Convert.ToString(value)
                                                                                }));
                    }
					break;
				case "IDKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is System.Int32)
                    {
                        if ((int)value != _contactBaseData.IDKEY)
                        {
                            _contactBaseData.SetDirty("IDKEY");
                            _contactBaseData.IDKEY = (int)value;
                            InternalOnPropertyChanged("IDKEY", _contactBaseData.IDKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _contactBaseData.SetNull("IDKEY");
                        }
                        else
                        {
                            _contactBaseData.SetNotNull("IDKEY");
                        }
                    }
                    else
                    {
                        result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                                                                 new string[]{
                                                                                name,
                                                                                "System.Int32",
                                                                                Convert.ToString(value)
                                                                                }));
                    }
					break;
				case "PROFESSION":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
                    if (value is System.String)
                    {
                        if ((string)value != _contactBaseData.PROFESSION)
                        {
                            _contactBaseData.SetDirty("PROFESSION");
                            _contactBaseData.PROFESSION = (string)value;
                            InternalOnPropertyChanged("PROFESSION", _contactBaseData.PROFESSION);
                        }
                        if (IsEmptyValue(value))
                        {
                            _contactBaseData.SetNull("PROFESSION");
                        }
                        else
                        {
                            _contactBaseData.SetNotNull("PROFESSION");
                        }
                    }
                    else
                    {
                        result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                                                                 new string[]{
                                                                                name,
                                                                                "System.String",
                                                                                Convert.ToString(value)
                                                                                }));
                    }
					break;
				default:
					result = base.SetDataValue(name,value);
					break;
			}
			return result;
		}



        /// <summary>
        /// Gives all the data fields in this collection their default values.
        /// Note: if you add a field to this collection manually, you can do a
        /// global search for this method in your component collection and
        /// initialize its value there.
        /// </summary>
        public override void SetDefaultValues()
        {
            _contactBaseData.ADDBY = NullDefault.StringDefault;
            _contactBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _contactBaseData.ADDR1 = NullDefault.StringDefault;
            _contactBaseData.ADDR2 = NullDefault.StringDefault;
            _contactBaseData.CARRT = NullDefault.StringDefault;
            _contactBaseData.CASSBARCODE = NullDefault.IntDefault;
            _contactBaseData.CASSVALIDATIONDESC = NullDefault.StringDefault;
            _contactBaseData.CASSVALIDATIONDT = NullDefault.DateTimeDefault;
            _contactBaseData.CASSVALIDATIONSTATUS = NullDefault.StringDefault;
            _contactBaseData.CASSVER = NullDefault.IntDefault;
            _contactBaseData.CITY = NullDefault.StringDefault;
            _contactBaseData.CNTCTKEY = NullDefault.IntDefault;
            _contactBaseData.COMMENTS = NullDefault.StringDefault;
            _contactBaseData.CONAME = NullDefault.StringDefault;
            _contactBaseData.CONTACTTYPE = NullDefault.StringDefault;
            _contactBaseData.CONTENTASATTACHMENT = "N";
            _contactBaseData.CORRDELIVERY = 0;
            _contactBaseData.COUNTRY = NullDefault.StringDefault;
            _contactBaseData.DAYPHN = NullDefault.StringDefault;
            _contactBaseData.DPC = NullDefault.StringDefault;
            _contactBaseData.EMAIL = NullDefault.StringDefault;
            _contactBaseData.EVEPHN = NullDefault.StringDefault;
            _contactBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _contactBaseData.FAX = NullDefault.StringDefault;
            _contactBaseData.FORGN = NullDefault.StringDefault;
            _contactBaseData.IDKEY = NullDefault.IntDefault;
            _contactBaseData.LOT = NullDefault.StringDefault;
            _contactBaseData.MOBILE = NullDefault.StringDefault;
            _contactBaseData.MODBY = NullDefault.StringDefault;
            _contactBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _contactBaseData.PGR = NullDefault.StringDefault;
            _contactBaseData.PGRPIN = NullDefault.StringDefault;
            _contactBaseData.POSITION = NullDefault.StringDefault;
            _contactBaseData.PROFESSION = NullDefault.StringDefault;
            _contactBaseData.REFERENCEVALUE1 = NullDefault.StringDefault;
            _contactBaseData.REFERENCEVALUE2 = NullDefault.StringDefault;
            _contactBaseData.REFNO = NullDefault.StringDefault;
            _contactBaseData.SALARY = NullDefault.DoubleDefault;
            _contactBaseData.SEASADDR1 = NullDefault.StringDefault;
            _contactBaseData.SEASADDR2 = NullDefault.StringDefault;
            _contactBaseData.SEASCARRT = NullDefault.StringDefault;
            _contactBaseData.SEASCASSBARCODE = NullDefault.IntDefault;
            _contactBaseData.SEASCASSVALIDATIONDESC = NullDefault.StringDefault;
            _contactBaseData.SEASCASSVALIDATIONDT = NullDefault.DateTimeDefault;
            _contactBaseData.SEASCASSVALIDATIONSTATUS = NullDefault.StringDefault;
            _contactBaseData.SEASCASSVER = NullDefault.IntDefault;
            _contactBaseData.SEASCITY = NullDefault.StringDefault;
            _contactBaseData.SEASCNTRY = NullDefault.StringDefault;
            _contactBaseData.SEASDAYPHN = NullDefault.StringDefault;
            _contactBaseData.SEASDPC = NullDefault.StringDefault;
            _contactBaseData.SEASEVEPHN = NullDefault.StringDefault;
            _contactBaseData.SEASFAX = NullDefault.StringDefault;
            _contactBaseData.SEASFROMDT = NullDefault.DateTimeDefault;
            _contactBaseData.SEASLOT = NullDefault.StringDefault;
            _contactBaseData.SEASSTATE = NullDefault.StringDefault;
            _contactBaseData.SEASTODT = NullDefault.DateTimeDefault;
            _contactBaseData.SEASZIP = NullDefault.StringDefault;
            _contactBaseData.STATE = NullDefault.StringDefault;
            _contactBaseData.WEBUSERKEY = NullDefault.IntDefault;
            _contactBaseData.ZIP = NullDefault.StringDefault;
            base.SetDefaultValues();
        }

		#endregion Business Entity Methods
	 
	}
}
