using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.Resources
{
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ContactIdentityBase : Component, IContactIdentityBase
    {
        private ContactIdentityBaseData _contactIdentityBaseData = new ContactIdentityBaseData();

        private static Object m_SchemaTableSync = new object ();
        protected static SchemaTable m_SchemaTable = null;
        #region Private structures

        /// <summary>
        /// Structure holding private data members for this object.
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class ContactIdentityBaseData : ComponentData < ContactIdentityBaseData >
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public string COMMENTS;
            public string COMMENTS_SEARCH;
            public string CONFIDENTFLAG;
            public string CONTRACTORID;
            public decimal CONTRACTORRATE;
            public string CONTRACTORTYPE;
            public int CORRLANGUAGE;
            public string CUSTOMERNO;
            public System.DateTime DEATHDATE;
            public System.DateTime DOB;
            public string DRIVERLICENSENO;
            public string DRIVERLICENSESTATE;
            public System.DateTime EXPDATE;
            public string EXTID;
            public string FEDTAXID;
            public string FULLNAME;
            public string HINT;
            public int IDKEY;
            public string IDLAST4;
            public string IDNO;
            public string IDTYPE;
            public string ISCONTRACTOR;
            public string MAIDENNAME;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string NAMEFIRST;
            public string NAMELAST;
            public string NAMEMID;
            public string PASSWORD;
            public int PIN;
            public int PRIMARYDUPLICATE;
            public string REQUESTEDNAME;
            public string SECURITYANSWER;
            public string STTAXID;
            public string SUFFIX;
            public string TITLE;

            public ContactIdentityBaseData ()
                : base (38) //Number of Properties
            {}
            
            public override int GetColumnIndex (string name)
            {
                int ret = -1;
                switch (name.ToUpper ())
                {
                    case ("ADDBY")  : 
                    {
                        ret = 0;
                        break;
                    }
                    case ("ADDDTTM")  : 
                    {
                        ret = 1;
                        break;
                    }
                    case ("COMMENTS")  : 
                    {
                        ret = 2;
                        break;
                    }
                    case ("COMMENTS_SEARCH")  : 
                    {
                        ret = 3;
                        break;
                    }
                    case ("CONFIDENTFLAG")  : 
                    {
                        ret = 4;
                        break;
                    }
                    case ("CONTRACTORID")  : 
                    {
                        ret = 5;
                        break;
                    }
                    case ("CONTRACTORRATE")  : 
                    {
                        ret = 6;
                        break;
                    }
                    case ("CONTRACTORTYPE")  : 
                    {
                        ret = 7;
                        break;
                    }
                    case ("CORRLANGUAGE")  : 
                    {
                        ret = 8;
                        break;
                    }
                    case ("CUSTOMERNO")  : 
                    {
                        ret = 9;
                        break;
                    }
                    case ("DEATHDATE")  : 
                    {
                        ret = 10;
                        break;
                    }
                    case ("DOB")  : 
                    {
                        ret = 11;
                        break;
                    }
                    case ("DRIVERLICENSENO")  : 
                    {
                        ret = 12;
                        break;
                    }
                    case ("DRIVERLICENSESTATE")  : 
                    {
                        ret = 13;
                        break;
                    }
                    case ("EXPDATE")  : 
                    {
                        ret = 14;
                        break;
                    }
                    case ("EXTID")  : 
                    {
                        ret = 15;
                        break;
                    }
                    case ("FEDTAXID")  : 
                    {
                        ret = 16;
                        break;
                    }
                    case ("FULLNAME")  : 
                    {
                        ret = 17;
                        break;
                    }
                    case ("HINT")  : 
                    {
                        ret = 18;
                        break;
                    }
                    case ("IDKEY")  : 
                    {
                        ret = 19;
                        break;
                    }
                    case ("IDLAST4")  : 
                    {
                        ret = 20;
                        break;
                    }
                    case ("IDNO")  : 
                    {
                        ret = 21;
                        break;
                    }
                    case ("IDTYPE")  : 
                    {
                        ret = 22;
                        break;
                    }
                    case ("ISCONTRACTOR")  : 
                    {
                        ret = 23;
                        break;
                    }
                    case ("MAIDENNAME")  : 
                    {
                        ret = 24;
                        break;
                    }
                    case ("MODBY")  : 
                    {
                        ret = 25;
                        break;
                    }
                    case ("MODDTTM")  : 
                    {
                        ret = 26;
                        break;
                    }
                    case ("NAMEFIRST")  : 
                    {
                        ret = 27;
                        break;
                    }
                    case ("NAMELAST")  : 
                    {
                        ret = 28;
                        break;
                    }
                    case ("NAMEMID")  : 
                    {
                        ret = 29;
                        break;
                    }
                    case ("PASSWORD")  : 
                    {
                        ret = 30;
                        break;
                    }
                    case ("PIN")  : 
                    {
                        ret = 31;
                        break;
                    }
                    case ("PRIMARYDUPLICATE")  : 
                    {
                        ret = 32;
                        break;
                    }
                    case ("REQUESTEDNAME")  : 
                    {
                        ret = 33;
                        break;
                    }
                    case ("SECURITYANSWER")  : 
                    {
                        ret = 34;
                        break;
                    }
                    case ("STTAXID")  : 
                    {
                        ret = 35;
                        break;
                    }
                    case ("SUFFIX")  : 
                    {
                        ret = 36;
                        break;
                    }
                    case ("TITLE")  : 
                    {
                        ret = 37;
                        break;
                    }
                }
                return ret;
            }
            /// <summary>
            /// This method will copy the data from one structure to another.
            /// </summary>
            /// <param name="from"></param>
            /// <param name="to"></param>
            protected override void Copy (ContactIdentityBaseData from, ContactIdentityBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.COMMENTS = from.COMMENTS;
                to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
                to.CONFIDENTFLAG = from.CONFIDENTFLAG;
                to.CONTRACTORID = from.CONTRACTORID;
                to.CONTRACTORRATE = from.CONTRACTORRATE;
                to.CONTRACTORTYPE = from.CONTRACTORTYPE;
                to.CORRLANGUAGE = from.CORRLANGUAGE;
                to.CUSTOMERNO = from.CUSTOMERNO;
                to.DEATHDATE = from.DEATHDATE;
                to.DOB = from.DOB;
                to.DRIVERLICENSENO = from.DRIVERLICENSENO;
                to.DRIVERLICENSESTATE = from.DRIVERLICENSESTATE;
                to.EXPDATE = from.EXPDATE;
                to.EXTID = from.EXTID;
                to.FEDTAXID = from.FEDTAXID;
                to.FULLNAME = from.FULLNAME;
                to.HINT = from.HINT;
                to.IDKEY = from.IDKEY;
                to.IDLAST4 = from.IDLAST4;
                to.IDNO = from.IDNO;
                to.IDTYPE = from.IDTYPE;
                to.ISCONTRACTOR = from.ISCONTRACTOR;
                to.MAIDENNAME = from.MAIDENNAME;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.NAMEFIRST = from.NAMEFIRST;
                to.NAMELAST = from.NAMELAST;
                to.NAMEMID = from.NAMEMID;
                to.PASSWORD = from.PASSWORD;
                to.PIN = from.PIN;
                to.PRIMARYDUPLICATE = from.PRIMARYDUPLICATE;
                to.REQUESTEDNAME = from.REQUESTEDNAME;
                to.SECURITYANSWER = from.SECURITYANSWER;
                to.STTAXID = from.STTAXID;
                to.SUFFIX = from.SUFFIX;
                to.TITLE = from.TITLE;
            }
        }
        #endregion

        public ContactIdentityBase ()
        {
            m_sTableName = "CNTCTID";
            KeyColumns.Add (new DBRef (m_sTableName, "IDKEY"));
            ParentLinkages.Add (new DBParentLinkage ("CONTRACTORTYPE" , "CODE" , "TBL307"));
            ParentLinkages.Add (new DBParentLinkage ("IDTYPE" , "CODE" , "TBL327"));
            ParentLinkages.Add (new DBParentLinkage ("PRIMARYDUPLICATE" , "IDKEY" , "CNTCTID"));

            SetDefaultValues();
        }

        public ContactIdentityBase (SerializationInfo info, StreamingContext context)
            : base (info, context)
        {
            m_sTableName = "CNTCTID";
            KeyColumns.Add (new DBRef (m_sTableName, "IDKEY"));
            ParentLinkages.Add (new DBParentLinkage ("CONTRACTORTYPE" , "CODE" , "TBL307"));
            ParentLinkages.Add (new DBParentLinkage ("IDTYPE" , "CODE" , "TBL327"));
            ParentLinkages.Add (new DBParentLinkage ("PRIMARYDUPLICATE" , "IDKEY" , "CNTCTID"));

            SetDefaultValues();
        }
        public virtual IIdentityAlertCollection Alerts
        {
            get
            {
                IComponent child;;
                Welririx.Core.Result result1 = GetChild ("Welririx.Resources.IdentityAlertCollection", "Alerts", out child);
                if (result1[0].Code == ResultCode.NoRecordsFound)
                    ((IIdentityAlertCollectionBase)(IIdentityAlertCollection)child).Identity = _contactIdentityBaseData.IDKEY;
                return (IIdentityAlertCollection)child;
            }
        }
        public virtual IIdentityBankingCollection BankingInfo
        {
            get
            {
                IComponent child;;
                Welririx.Core.Result result1 = GetChild ("Welririx.Resources.IdentityBankingCollection", "BankingInfo", out child);
                if (result1[0].Code == ResultCode.NoRecordsFound)
                    ((IIdentityBankingCollectionBase)(IIdentityBankingCollection)child).Identity = _contactIdentityBaseData.IDKEY;
                return (IIdentityBankingCollection)child;
            }
        }
        public virtual System.DateTime Birthdate
        {
            get
            {
		        if (CanAutoLoad("DOB"))
                    LoadByKey ();

                return _contactIdentityBaseData.DOB;
            }
            set
            {
		        if (CanAutoLoad("DOB"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.DOB != value)
                {
                    _contactIdentityBaseData.SetDirty ("DOB");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("DOB");
                    _contactIdentityBaseData.DOB = NullDefault.DateTimeDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("DOB");
                    _contactIdentityBaseData.DOB = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("DOB" , _contactIdentityBaseData.DOB);
            }
        }
        public virtual string Comments
        {
            get
            {
		        if (CanAutoLoad("COMMENTS"))
                    LoadByKey ();

                return _contactIdentityBaseData.COMMENTS;
            }
            set
            {
		        if (CanAutoLoad("COMMENTS"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.COMMENTS != value)
                {
                    _contactIdentityBaseData.SetDirty ("COMMENTS");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("COMMENTS");
                    _contactIdentityBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("COMMENTS");
                    _contactIdentityBaseData.COMMENTS = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("COMMENTS" , _contactIdentityBaseData.COMMENTS);
            }
        }
        public virtual IContactCollection Contacts
        {
            get
            {
                IComponent child;;
                Welririx.Core.Result result1 = GetChild ("Welririx.Resources.ContactCollection", "Contacts", out child);
                if (result1[0].Code == ResultCode.NoRecordsFound)
                    ((IContactCollectionBase)(IContactCollection)child).Identity = _contactIdentityBaseData.IDKEY;
                return (IContactCollection)child;
            }
        }
        public virtual string ContractorId
        {
            get
            {
		        if (CanAutoLoad("CONTRACTORID"))
                    LoadByKey ();

                return _contactIdentityBaseData.CONTRACTORID;
            }
            set
            {
		        if (CanAutoLoad("CONTRACTORID"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.CONTRACTORID != value)
                {
                    _contactIdentityBaseData.SetDirty ("CONTRACTORID");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("CONTRACTORID");
                    _contactIdentityBaseData.CONTRACTORID = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("CONTRACTORID");
                    _contactIdentityBaseData.CONTRACTORID = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("CONTRACTORID" , _contactIdentityBaseData.CONTRACTORID);
            }
        }
        public virtual IContractorInsuranceCollection ContractorInsurance
        {
            get
            {
                IComponent child;;
                Welririx.Core.Result result1 = GetChild ("Welririx.Resources.ContractorInsuranceCollection", "ContractorInsurance", out child);
                if (result1[0].Code == ResultCode.NoRecordsFound)
                    ((IContractorInsuranceCollectionBase)(IContractorInsuranceCollection)child).Insured = _contactIdentityBaseData.IDKEY;
                return (IContractorInsuranceCollection)child;
            }
        }
        public virtual IContractorsLicenseCollection ContractorLicenses
        {
            get
            {
                IComponent child;;
                Welririx.Core.Result result1 = GetChild ("Welririx.Resources.ContractorsLicenseCollection", "ContractorLicenses", out child);
                if (result1[0].Code == ResultCode.NoRecordsFound)
                    ((IContractorsLicenseCollectionBase)(IContractorsLicenseCollection)child).Licensee = _contactIdentityBaseData.IDKEY;
                return (IContractorsLicenseCollection)child;
            }
        }
        public virtual decimal ContractorRate
        {
            get
            {
		        if (CanAutoLoad("CONTRACTORRATE"))
                    LoadByKey ();

                return _contactIdentityBaseData.CONTRACTORRATE;
            }
            set
            {
		        if (CanAutoLoad("CONTRACTORRATE"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.CONTRACTORRATE != value)
                {
                    _contactIdentityBaseData.SetDirty ("CONTRACTORRATE");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("CONTRACTORRATE");
                    _contactIdentityBaseData.CONTRACTORRATE = NullDefault.DecimalDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("CONTRACTORRATE");
                    _contactIdentityBaseData.CONTRACTORRATE = Math.Round(value, 4);
                }
                if (changed)
                    InternalOnPropertyChanged ("CONTRACTORRATE" , _contactIdentityBaseData.CONTRACTORRATE);
            }
        }
        public virtual ICompanyType ContractorType
        {
            get
            {
		        if (CanAutoLoad("CONTRACTORTYPE"))
                    LoadByKey ();

                Welririx.Core.Result result = null;
                IComponent child = null;
                if (_contactIdentityBaseData.CONTRACTORTYPE == NullDefault.StringDefault)
                {
                    _contactIdentityBaseData.CONTRACTORTYPE = " ";
                    _contactIdentityBaseData.SetNotNull ("CONTRACTORTYPE");
                }
                result = GetChild ("Welririx.Resources.CompanyType", "ContractorType", ref child, true);
                if (result[0].Code == ResultCode.NoRecordsFound)
                    ((IComponentCode)(ICompanyType)child).Code = _contactIdentityBaseData.CONTRACTORTYPE;
                else if (child != null)
                {
                    _contactIdentityBaseData.CONTRACTORTYPE = ((IComponentCode)(ICompanyType)child).Code;
                    InternalOnPropertyChanged ("CONTRACTORTYPE" , _contactIdentityBaseData.CONTRACTORTYPE);
                }
                return (ICompanyType)child;
            }
            set
            {
 		        if (CanAutoLoad("CONTRACTORTYPE"))
                    LoadByKey ();

                bool changed = false;
                if ((value == null && _contactIdentityBaseData.CONTRACTORTYPE != NullDefault.StringDefault) ||
                    (value != null && _contactIdentityBaseData.CONTRACTORTYPE != ((IComponentCode)value).Code))
                {
                    _contactIdentityBaseData.SetDirty ("CONTRACTORTYPE");
                    changed = true;
                }
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild ("Welririx.Resources.CompanyType", "ContractorType");
                    _contactIdentityBaseData.CONTRACTORTYPE = " ";
                }
                else
                {
                    SetChild ("Welririx.Resources.CompanyType", "ContractorType", (IComponent)value);
                    _contactIdentityBaseData.CONTRACTORTYPE = ((IComponentCode)value).Code;
                }
                _contactIdentityBaseData.SetNotNull ("CONTRACTORTYPE");
                if (changed)
                    InternalOnPropertyChanged ("CONTRACTORTYPE" , _contactIdentityBaseData.CONTRACTORTYPE);
            }
        }
        public virtual CorrespondenceLanguage CorrespondenceLanguage
        {
            get
            {
		        if (CanAutoLoad("CORRLANGUAGE"))
                    LoadByKey ();

                return (CorrespondenceLanguage)_contactIdentityBaseData.CORRLANGUAGE;
            }
            set
            {
                bool changed = false;
 		        if (CanAutoLoad("CORRLANGUAGE"))
                    LoadByKey ();

                if (_contactIdentityBaseData.CORRLANGUAGE != (int)value)
                {
                    _contactIdentityBaseData.SetDirty ("CORRLANGUAGE");
                    changed = true;
                }
                if (value == CorrespondenceLanguage.NULL)
                {
                    _contactIdentityBaseData.SetNull ("CORRLANGUAGE");
                    _contactIdentityBaseData.CORRLANGUAGE = NullDefault.IntDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("CORRLANGUAGE");
                    _contactIdentityBaseData.CORRLANGUAGE = (int)value;
                }
                if (changed)
                    InternalOnPropertyChanged ("CORRLANGUAGE" , _contactIdentityBaseData.CORRLANGUAGE);
            }
        }
        public virtual string CustomerNumber
        {
            get
            {
		        if (CanAutoLoad("CUSTOMERNO"))
                    LoadByKey ();

                return _contactIdentityBaseData.CUSTOMERNO;
            }
            set
            {
		        if (CanAutoLoad("CUSTOMERNO"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.CUSTOMERNO != value)
                {
                    _contactIdentityBaseData.SetDirty ("CUSTOMERNO");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("CUSTOMERNO");
                    _contactIdentityBaseData.CUSTOMERNO = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("CUSTOMERNO");
                    _contactIdentityBaseData.CUSTOMERNO = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("CUSTOMERNO" , _contactIdentityBaseData.CUSTOMERNO);
            }
        }
        public virtual IDbaNameCollection DbaNames
        {
            get
            {
                IComponent child;;
                Welririx.Core.Result result1 = GetChild ("Welririx.Resources.DbaNameCollection", "DbaNames", out child);
                if (result1[0].Code == ResultCode.NoRecordsFound)
                    ((IDbaNameCollectionBase)(IDbaNameCollection)child).Identity = _contactIdentityBaseData.IDKEY;
                return (IDbaNameCollection)child;
            }
        }
        public virtual System.DateTime DeathDate
        {
            get
            {
		        if (CanAutoLoad("DEATHDATE"))
                    LoadByKey ();

                return _contactIdentityBaseData.DEATHDATE;
            }
            set
            {
		        if (CanAutoLoad("DEATHDATE"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.DEATHDATE != value)
                {
                    _contactIdentityBaseData.SetDirty ("DEATHDATE");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("DEATHDATE");
                    _contactIdentityBaseData.DEATHDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("DEATHDATE");
                    _contactIdentityBaseData.DEATHDATE = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("DEATHDATE" , _contactIdentityBaseData.DEATHDATE);
            }
        }
        public virtual string DriverLicenseNumber
        {
            get
            {
		        if (CanAutoLoad("DRIVERLICENSENO"))
                    LoadByKey ();

                return _contactIdentityBaseData.DRIVERLICENSENO;
            }
            set
            {
		        if (CanAutoLoad("DRIVERLICENSENO"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.DRIVERLICENSENO != value)
                {
                    _contactIdentityBaseData.SetDirty ("DRIVERLICENSENO");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("DRIVERLICENSENO");
                    _contactIdentityBaseData.DRIVERLICENSENO = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("DRIVERLICENSENO");
                    _contactIdentityBaseData.DRIVERLICENSENO = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("DRIVERLICENSENO" , _contactIdentityBaseData.DRIVERLICENSENO);
            }
        }
        public virtual string DriverLicenseState
        {
            get
            {
		        if (CanAutoLoad("DRIVERLICENSESTATE"))
                    LoadByKey ();

                return _contactIdentityBaseData.DRIVERLICENSESTATE;
            }
            set
            {
		        if (CanAutoLoad("DRIVERLICENSESTATE"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.DRIVERLICENSESTATE != value)
                {
                    _contactIdentityBaseData.SetDirty ("DRIVERLICENSESTATE");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("DRIVERLICENSESTATE");
                    _contactIdentityBaseData.DRIVERLICENSESTATE = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("DRIVERLICENSESTATE");
                    _contactIdentityBaseData.DRIVERLICENSESTATE = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("DRIVERLICENSESTATE" , _contactIdentityBaseData.DRIVERLICENSESTATE);
            }
        }
        public virtual IContactIdentityCollection Duplicates
        {
            get
            {
                IComponent child;;
                Welririx.Core.Result result1 = GetChild ("Welririx.Resources.ContactIdentityCollection", "Duplicates", out child);
                if (result1[0].Code == ResultCode.NoRecordsFound)
                    ((IContactIdentityCollectionBase)(IContactIdentityCollection)child).PrimaryDuplicate = _contactIdentityBaseData.IDKEY;
                return (IContactIdentityCollection)child;
            }
        }
        public virtual System.DateTime ExpireDate
        {
            get
            {
		        if (CanAutoLoad("EXPDATE"))
                    LoadByKey ();

                return _contactIdentityBaseData.EXPDATE;
            }
            set
            {
		        if (CanAutoLoad("EXPDATE"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.EXPDATE != value)
                {
                    _contactIdentityBaseData.SetDirty ("EXPDATE");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("EXPDATE");
                    _contactIdentityBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("EXPDATE");
                    _contactIdentityBaseData.EXPDATE = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("EXPDATE" , _contactIdentityBaseData.EXPDATE);
            }
        }
        public virtual IIdentityDuplicateCollection ExplicitDuplicates
        {
            get
            {
                IComponent child;;
                Welririx.Core.Result result1 = GetChild ("Welririx.Resources.IdentityDuplicateCollection", "ExplicitDuplicates", out child);
                if (result1[0].Code == ResultCode.NoRecordsFound)
                    ((IIdentityDuplicateCollectionBase)(IIdentityDuplicateCollection)child).PrimaryContact = _contactIdentityBaseData.IDKEY;
                return (IIdentityDuplicateCollection)child;
            }
        }
        public virtual IIdentityDuplicateCollection ExplicitPrimaryDuplicate
        {
            get
            {
                IComponent child;;
                Welririx.Core.Result result1 = GetChild ("Welririx.Resources.IdentityDuplicateCollection", "ExplicitPrimaryDuplicate", out child);
                if (result1[0].Code == ResultCode.NoRecordsFound)
                    ((IIdentityDuplicateCollectionBase)(IIdentityDuplicateCollection)child).DuplicateContact = _contactIdentityBaseData.IDKEY;
                return (IIdentityDuplicateCollection)child;
            }
        }
        public virtual string ExternalId
        {
            get
            {
		        if (CanAutoLoad("EXTID"))
                    LoadByKey ();

                return _contactIdentityBaseData.EXTID;
            }
            set
            {
		        if (CanAutoLoad("EXTID"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.EXTID != value)
                {
                    _contactIdentityBaseData.SetDirty ("EXTID");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("EXTID");
                    _contactIdentityBaseData.EXTID = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("EXTID");
                    _contactIdentityBaseData.EXTID = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("EXTID" , _contactIdentityBaseData.EXTID);
            }
        }
        public virtual string FederalTaxID
        {
            get
            {
		        if (CanAutoLoad("FEDTAXID"))
                    LoadByKey ();

                return _contactIdentityBaseData.FEDTAXID;
            }
            set
            {
		        if (CanAutoLoad("FEDTAXID"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.FEDTAXID != value)
                {
                    _contactIdentityBaseData.SetDirty ("FEDTAXID");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("FEDTAXID");
                    _contactIdentityBaseData.FEDTAXID = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("FEDTAXID");
                    _contactIdentityBaseData.FEDTAXID = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("FEDTAXID" , _contactIdentityBaseData.FEDTAXID);
            }
        }
        public virtual string FirstName
        {
            get
            {
		        if (CanAutoLoad("NAMEFIRST"))
                    LoadByKey ();

                return _contactIdentityBaseData.NAMEFIRST;
            }
            set
            {
		        if (CanAutoLoad("NAMEFIRST"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.NAMEFIRST != value)
                {
                    _contactIdentityBaseData.SetDirty ("NAMEFIRST");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("NAMEFIRST");
                    _contactIdentityBaseData.NAMEFIRST = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("NAMEFIRST");
                    _contactIdentityBaseData.NAMEFIRST = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("NAMEFIRST" , _contactIdentityBaseData.NAMEFIRST);
            }
        }
        public virtual string FullName
        {
            get
            {
		        if (CanAutoLoad("FULLNAME"))
                    LoadByKey ();

                return _contactIdentityBaseData.FULLNAME;
            }
            set
            {
		        if (CanAutoLoad("FULLNAME"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.FULLNAME != value)
                {
                    _contactIdentityBaseData.SetDirty ("FULLNAME");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("FULLNAME");
                    _contactIdentityBaseData.FULLNAME = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("FULLNAME");
                    _contactIdentityBaseData.FULLNAME = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("FULLNAME" , _contactIdentityBaseData.FULLNAME);
            }
        }
        public virtual string Hint
        {
            get
            {
		        if (CanAutoLoad("HINT"))
                    LoadByKey ();

                return _contactIdentityBaseData.HINT;
            }
            set
            {
		        if (CanAutoLoad("HINT"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.HINT != value)
                {
                    _contactIdentityBaseData.SetDirty ("HINT");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("HINT");
                    _contactIdentityBaseData.HINT = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("HINT");
                    _contactIdentityBaseData.HINT = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("HINT" , _contactIdentityBaseData.HINT);
            }
        }
        public virtual int IdentityKey
        {
            get
            {
                return _contactIdentityBaseData.IDKEY;
            }
            set
            {
                bool changedParent = false;
                bool changed = false;
                if (_contactIdentityBaseData.IDKEY != value)
                {
                    _contactIdentityBaseData.SetDirty ("IDKEY");
                    changed = true;
                    IsValid = false;
                    IsLoaded = false;
                    changedParent = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("IDKEY");
                    _contactIdentityBaseData.IDKEY = NullDefault.IntDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("IDKEY");
                    _contactIdentityBaseData.IDKEY = value;
                }
                if (changedParent)
                    NotifyParent ();
                if (changed)
                    InternalOnPropertyChanged ("IDKEY" , _contactIdentityBaseData.IDKEY);
            }
        }
        public virtual string IDLast4
        {
            get
            {
		        if (CanAutoLoad("IDLAST4"))
                    LoadByKey ();

                return _contactIdentityBaseData.IDLAST4;
            }
            set
            {
		        if (CanAutoLoad("IDLAST4"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.IDLAST4 != value)
                {
                    _contactIdentityBaseData.SetDirty ("IDLAST4");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("IDLAST4");
                    _contactIdentityBaseData.IDLAST4 = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("IDLAST4");
                    _contactIdentityBaseData.IDLAST4 = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("IDLAST4" , _contactIdentityBaseData.IDLAST4);
            }
        }
        public virtual string IDNumber
        {
            get
            {
		        if (CanAutoLoad("IDNO"))
                    LoadByKey ();

                return _contactIdentityBaseData.IDNO;
            }
            set
            {
		        if (CanAutoLoad("IDNO"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.IDNO != value)
                {
                    _contactIdentityBaseData.SetDirty ("IDNO");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("IDNO");
                    _contactIdentityBaseData.IDNO = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("IDNO");
                    _contactIdentityBaseData.IDNO = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("IDNO" , _contactIdentityBaseData.IDNO);
            }
        }
        public virtual IContactIDType IDType
        {
            get
            {
		        if (CanAutoLoad("IDTYPE"))
                    LoadByKey ();

                Welririx.Core.Result result = null;
                IComponent child = null;
                if (_contactIdentityBaseData.IDTYPE == NullDefault.StringDefault)
                {
                    _contactIdentityBaseData.IDTYPE = " ";
                    _contactIdentityBaseData.SetNotNull ("IDTYPE");
                }
                result = GetChild ("Welririx.Resources.ContactIDType", "IDType", ref child, true);
                if (result[0].Code == ResultCode.NoRecordsFound)
                    ((IComponentCode)(IContactIDType)child).Code = _contactIdentityBaseData.IDTYPE;
                else if (child != null)
                {
                    _contactIdentityBaseData.IDTYPE = ((IComponentCode)(IContactIDType)child).Code;
                    InternalOnPropertyChanged ("IDTYPE" , _contactIdentityBaseData.IDTYPE);
                }
                return (IContactIDType)child;
            }
            set
            {
 		        if (CanAutoLoad("IDTYPE"))
                    LoadByKey ();

                bool changed = false;
                if ((value == null && _contactIdentityBaseData.IDTYPE != NullDefault.StringDefault) ||
                    (value != null && _contactIdentityBaseData.IDTYPE != ((IComponentCode)value).Code))
                {
                    _contactIdentityBaseData.SetDirty ("IDTYPE");
                    changed = true;
                }
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild ("Welririx.Resources.ContactIDType", "IDType");
                    _contactIdentityBaseData.IDTYPE = " ";
                }
                else
                {
                    SetChild ("Welririx.Resources.ContactIDType", "IDType", (IComponent)value);
                    _contactIdentityBaseData.IDTYPE = ((IComponentCode)value).Code;
                }
                _contactIdentityBaseData.SetNotNull ("IDTYPE");
                if (changed)
                    InternalOnPropertyChanged ("IDTYPE" , _contactIdentityBaseData.IDTYPE);
            }
        }
        public virtual bool IsConfidentialityRequested
        {
            get
            {
		        if (CanAutoLoad("CONFIDENTFLAG"))
                    LoadByKey ();

                return ( _contactIdentityBaseData.CONFIDENTFLAG == "Y" );
            }
            set
            {
		        if (CanAutoLoad("CONFIDENTFLAG"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.CONFIDENTFLAG != (value?"Y":"N"))
                {
                    _contactIdentityBaseData.SetDirty ("CONFIDENTFLAG");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("CONFIDENTFLAG");
                    _contactIdentityBaseData.CONFIDENTFLAG = "N";
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("CONFIDENTFLAG");
                    _contactIdentityBaseData.CONFIDENTFLAG = value?"Y":"N";
                }
                if (changed)
                    InternalOnPropertyChanged ("CONFIDENTFLAG" , _contactIdentityBaseData.CONFIDENTFLAG);
            }
        }
        public virtual bool IsContractor
        {
            get
            {
		        if (CanAutoLoad("ISCONTRACTOR"))
                    LoadByKey ();

                return ( _contactIdentityBaseData.ISCONTRACTOR == "Y" );
            }
            set
            {
		        if (CanAutoLoad("ISCONTRACTOR"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.ISCONTRACTOR != (value?"Y":"N"))
                {
                    _contactIdentityBaseData.SetDirty ("ISCONTRACTOR");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("ISCONTRACTOR");
                    _contactIdentityBaseData.ISCONTRACTOR = "N";
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("ISCONTRACTOR");
                    _contactIdentityBaseData.ISCONTRACTOR = value?"Y":"N";
                }
                if (changed)
                    InternalOnPropertyChanged ("ISCONTRACTOR" , _contactIdentityBaseData.ISCONTRACTOR);
            }
        }
        public virtual string LastName
        {
            get
            {
		        if (CanAutoLoad("NAMELAST"))
                    LoadByKey ();

                return _contactIdentityBaseData.NAMELAST;
            }
            set
            {
		        if (CanAutoLoad("NAMELAST"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.NAMELAST != value)
                {
                    _contactIdentityBaseData.SetDirty ("NAMELAST");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("NAMELAST");
                    _contactIdentityBaseData.NAMELAST = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("NAMELAST");
                    _contactIdentityBaseData.NAMELAST = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("NAMELAST" , _contactIdentityBaseData.NAMELAST);
            }
        }
        public virtual ILicensedRelationshipCollection Licensees
        {
            get
            {
                IComponent child;;
                Welririx.Core.Result result1 = GetChild ("Welririx.Resources.LicensedRelationshipCollection", "Licensees", out child);
                if (result1[0].Code == ResultCode.NoRecordsFound)
                    ((ILicensedRelationshipCollectionBase)(ILicensedRelationshipCollection)child).LicenseProvidedFor = _contactIdentityBaseData.IDKEY;
                return (ILicensedRelationshipCollection)child;
            }
        }
        public virtual ILicensedRelationshipCollection LicenseProvidedFor
        {
            get
            {
                IComponent child;;
                Welririx.Core.Result result1 = GetChild ("Welririx.Resources.LicensedRelationshipCollection", "LicenseProvidedFor", out child);
                if (result1[0].Code == ResultCode.NoRecordsFound)
                    ((ILicensedRelationshipCollectionBase)(ILicensedRelationshipCollection)child).Licensee = _contactIdentityBaseData.IDKEY;
                return (ILicensedRelationshipCollection)child;
            }
        }
        public virtual string MaidenName
        {
            get
            {
		        if (CanAutoLoad("MAIDENNAME"))
                    LoadByKey ();

                return _contactIdentityBaseData.MAIDENNAME;
            }
            set
            {
		        if (CanAutoLoad("MAIDENNAME"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.MAIDENNAME != value)
                {
                    _contactIdentityBaseData.SetDirty ("MAIDENNAME");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("MAIDENNAME");
                    _contactIdentityBaseData.MAIDENNAME = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("MAIDENNAME");
                    _contactIdentityBaseData.MAIDENNAME = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("MAIDENNAME" , _contactIdentityBaseData.MAIDENNAME);
            }
        }
        public virtual string MiddleName
        {
            get
            {
		        if (CanAutoLoad("NAMEMID"))
                    LoadByKey ();

                return _contactIdentityBaseData.NAMEMID;
            }
            set
            {
		        if (CanAutoLoad("NAMEMID"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.NAMEMID != value)
                {
                    _contactIdentityBaseData.SetDirty ("NAMEMID");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("NAMEMID");
                    _contactIdentityBaseData.NAMEMID = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("NAMEMID");
                    _contactIdentityBaseData.NAMEMID = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("NAMEMID" , _contactIdentityBaseData.NAMEMID);
            }
        }
        public virtual INotificationCollection Notifications
        {
            get
            {
                IComponent child;;
                Welririx.Core.Result result1 = GetChild ("Welririx.Resources.NotificationCollection", "Notifications", out child);
                if (result1[0].Code == ResultCode.NoRecordsFound)
                    ((INotificationCollectionBase)(INotificationCollection)child).ContactIdentity = _contactIdentityBaseData.IDKEY;
                return (INotificationCollection)child;
            }
        }
        public virtual string Password
        {
            get
            {
		        if (CanAutoLoad("PASSWORD"))
                    LoadByKey ();

                return _contactIdentityBaseData.PASSWORD;
            }
            set
            {
		        if (CanAutoLoad("PASSWORD"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.PASSWORD != value)
                {
                    _contactIdentityBaseData.SetDirty ("PASSWORD");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("PASSWORD");
                    _contactIdentityBaseData.PASSWORD = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("PASSWORD");
                    _contactIdentityBaseData.PASSWORD = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("PASSWORD" , _contactIdentityBaseData.PASSWORD);
            }
        }
        public virtual int Pin
        {
            get
            {
		        if (CanAutoLoad("PIN"))
                    LoadByKey ();

                return _contactIdentityBaseData.PIN;
            }
            set
            {
		        if (CanAutoLoad("PIN"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.PIN != value)
                {
                    _contactIdentityBaseData.SetDirty ("PIN");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("PIN");
                    _contactIdentityBaseData.PIN = NullDefault.IntDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("PIN");
                    _contactIdentityBaseData.PIN = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("PIN" , _contactIdentityBaseData.PIN);
            }
        }
        public virtual IContactIdentity PrimaryDuplicate
        {
            get
            {
		        if (CanAutoLoad("PRIMARYDUPLICATE"))
                    LoadByKey ();

                Welririx.Core.Result result = null;
                IComponent child = null;
                if (_contactIdentityBaseData.PRIMARYDUPLICATE == NullDefault.IntDefault)
                {
                    _contactIdentityBaseData.PRIMARYDUPLICATE = 1;
                    _contactIdentityBaseData.SetNotNull ("PRIMARYDUPLICATE");
                }
                result = GetChild ("Welririx.Resources.ContactIdentity", "PrimaryDuplicate", ref child, true);
                if (result[0].Code == ResultCode.NoRecordsFound)
                    ((IContactIdentityBase)(IContactIdentity)child).IdentityKey = _contactIdentityBaseData.PRIMARYDUPLICATE;
                else if (child != null)
                {
                    _contactIdentityBaseData.PRIMARYDUPLICATE = ((IContactIdentityBase)(IContactIdentity)child).IdentityKey;
                    InternalOnPropertyChanged ("PRIMARYDUPLICATE" , _contactIdentityBaseData.PRIMARYDUPLICATE);
                }
                return (IContactIdentity)child;
            }
            set
            {
 		        if (CanAutoLoad("PRIMARYDUPLICATE"))
                    LoadByKey ();

                bool changed = false;
                if ((value == null && _contactIdentityBaseData.PRIMARYDUPLICATE != NullDefault.IntDefault) ||
                    (value != null && _contactIdentityBaseData.PRIMARYDUPLICATE != ((IContactIdentityBase)value).IdentityKey))
                {
                    _contactIdentityBaseData.SetDirty ("PRIMARYDUPLICATE");
                    changed = true;
                }
                if (value == null || ((IContactIdentityBase)value).IdentityKey == 0)
                {
                    RemoveChild ("Welririx.Resources.ContactIdentity", "PrimaryDuplicate");
                    _contactIdentityBaseData.PRIMARYDUPLICATE = 1;
                }
                else
                {
                    SetChild ("Welririx.Resources.ContactIdentity", "PrimaryDuplicate", (IComponent)value);
                    _contactIdentityBaseData.PRIMARYDUPLICATE = ((IContactIdentityBase)value).IdentityKey;
                }
                _contactIdentityBaseData.SetNotNull ("PRIMARYDUPLICATE");
                if (changed)
                    InternalOnPropertyChanged ("PRIMARYDUPLICATE" , _contactIdentityBaseData.PRIMARYDUPLICATE);
            }
        }
        public virtual IIdentityRelationshipCollection RelationshipDestinations
        {
            get
            {
                IComponent child;;
                Welririx.Core.Result result1 = GetChild ("Welririx.Resources.IdentityRelationshipCollection", "RelationshipDestinations", out child);
                if (result1[0].Code == ResultCode.NoRecordsFound)
                    ((IIdentityRelationshipCollectionBase)(IIdentityRelationshipCollection)child).Source = _contactIdentityBaseData.IDKEY;
                return (IIdentityRelationshipCollection)child;
            }
        }
        public virtual IIdentityRelationshipCollection RelationshipSources
        {
            get
            {
                IComponent child;;
                Welririx.Core.Result result1 = GetChild ("Welririx.Resources.IdentityRelationshipCollection", "RelationshipSources", out child);
                if (result1[0].Code == ResultCode.NoRecordsFound)
                    ((IIdentityRelationshipCollectionBase)(IIdentityRelationshipCollection)child).Destination = _contactIdentityBaseData.IDKEY;
                return (IIdentityRelationshipCollection)child;
            }
        }
        public virtual string RequestedName
        {
            get
            {
		        if (CanAutoLoad("REQUESTEDNAME"))
                    LoadByKey ();

                return _contactIdentityBaseData.REQUESTEDNAME;
            }
            set
            {
		        if (CanAutoLoad("REQUESTEDNAME"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.REQUESTEDNAME != value)
                {
                    _contactIdentityBaseData.SetDirty ("REQUESTEDNAME");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("REQUESTEDNAME");
                    _contactIdentityBaseData.REQUESTEDNAME = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("REQUESTEDNAME");
                    _contactIdentityBaseData.REQUESTEDNAME = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("REQUESTEDNAME" , _contactIdentityBaseData.REQUESTEDNAME);
            }
        }
        public virtual string SecurityAnswer
        {
            get
            {
		        if (CanAutoLoad("SECURITYANSWER"))
                    LoadByKey ();

                return _contactIdentityBaseData.SECURITYANSWER;
            }
            set
            {
		        if (CanAutoLoad("SECURITYANSWER"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.SECURITYANSWER != value)
                {
                    _contactIdentityBaseData.SetDirty ("SECURITYANSWER");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("SECURITYANSWER");
                    _contactIdentityBaseData.SECURITYANSWER = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("SECURITYANSWER");
                    _contactIdentityBaseData.SECURITYANSWER = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("SECURITYANSWER" , _contactIdentityBaseData.SECURITYANSWER);
            }
        }
        public virtual string StateTaxID
        {
            get
            {
		        if (CanAutoLoad("STTAXID"))
                    LoadByKey ();

                return _contactIdentityBaseData.STTAXID;
            }
            set
            {
		        if (CanAutoLoad("STTAXID"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.STTAXID != value)
                {
                    _contactIdentityBaseData.SetDirty ("STTAXID");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("STTAXID");
                    _contactIdentityBaseData.STTAXID = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("STTAXID");
                    _contactIdentityBaseData.STTAXID = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("STTAXID" , _contactIdentityBaseData.STTAXID);
            }
        }
        public virtual string Suffix
        {
            get
            {
		        if (CanAutoLoad("SUFFIX"))
                    LoadByKey ();

                return _contactIdentityBaseData.SUFFIX;
            }
            set
            {
		        if (CanAutoLoad("SUFFIX"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.SUFFIX != value)
                {
                    _contactIdentityBaseData.SetDirty ("SUFFIX");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("SUFFIX");
                    _contactIdentityBaseData.SUFFIX = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("SUFFIX");
                    _contactIdentityBaseData.SUFFIX = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("SUFFIX" , _contactIdentityBaseData.SUFFIX);
            }
        }
        public virtual string Title
        {
            get
            {
		        if (CanAutoLoad("TITLE"))
                    LoadByKey ();

                return _contactIdentityBaseData.TITLE;
            }
            set
            {
		        if (CanAutoLoad("TITLE"))
                    LoadByKey ();

                bool changed = false;
                if (_contactIdentityBaseData.TITLE != value)
                {
                    _contactIdentityBaseData.SetDirty ("TITLE");
                    changed = true;
                }
                if (IsEmptyValue (value))
                {
                    _contactIdentityBaseData.SetNull ("TITLE");
                    _contactIdentityBaseData.TITLE = NullDefault.StringDefault;
                }
                else
                {
                    _contactIdentityBaseData.SetNotNull ("TITLE");
                    _contactIdentityBaseData.TITLE = value;
                }
                if (changed)
                    InternalOnPropertyChanged ("TITLE" , _contactIdentityBaseData.TITLE);
            } 
        }
        public override bool IsEffective
        {
            get
            {
                if (ExpireDate != NullDefault.DateTimeDefault)
                {
                    DateTime cDate = ExpireDate;
                    return (cDate.Date >= DateTime.Now.Date);
                }
                return true;
            }
        }
        public override string SystemLicense
        {
            get { return ""; }
        }
        [ClientVisibility (ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                 return _contactIdentityBaseData;
            }
        }

        #region Methods

        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            result = base.CheckAllRequired();

            if (IsNull("IDKEY") && ComponentStatus != ComponentProcessStatus.DeleteNew)
            {
                result = result.Add(new Welririx.Core.Result(ResultCode.NullValue, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired",
                    new object[] {"IdentityKey", "ContactIdentity"})));
            }
            this.IsContractor = this.IsContractor;
            if (IsNull("NAMELAST"))
            {
                result = result.Add(new Welririx.Core.Result(ResultCode.NullValue, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired",
                    new object[] {"LastName", "ContactIdentity"})));
            }

            return result;
        }

        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result retResult = Welririx.Core.Result.Success;
            Welririx.Core.Result checkResult = Welririx.Core.Result.Success;

            retResult = base.CheckChildrenInDatabase();

            #region Check component for ContractorType
            if (ContractorType != null)
            {
                checkResult = ((IComponent)ContractorType).CheckInDatabase();
                if (!checkResult.IsSuccess)
                {
                    retResult = retResult.Add(new Welririx.Core.Result(ResultCode.InvalidRecord, ResultSeverity.Error,
                        LoadLocalString("Component_ErrorInvalidRecord" , new object[] {"ContractorType" })));
                    retResult = retResult.Add(checkResult);
                }
                else if (IsDirty("CONTRACTORTYPE") && !((IComponent)ContractorType).IsEffective 
                    && ((IReadOnlyComponent)ContractorType).IsLoaded)
                    retResult = retResult.Add(new Welririx.Core.Result(ResultCode.NotEffective, ResultSeverity.Error,
                        LoadLocalString("Component_ErrorNotEffective", new object[] { "ContractorType" })));
                else
                    ContractorType = ContractorType;

            }
            #endregion

            #region Check component for IDType
            if (IDType != null)
            {
                checkResult = ((IComponent)IDType).CheckInDatabase();
                if (!checkResult.IsSuccess)
                {
                    retResult = retResult.Add(new Welririx.Core.Result(ResultCode.InvalidRecord, ResultSeverity.Error,
                        LoadLocalString("Component_ErrorInvalidRecord" , new object[] {"IDType" })));
                    retResult = retResult.Add(checkResult);
                }
                else if (IsDirty("IDTYPE") && !((IComponent)IDType).IsEffective
                    && ((IReadOnlyComponent)IDType).IsLoaded)
                    retResult = retResult.Add(new Welririx.Core.Result(ResultCode.NotEffective, ResultSeverity.Error,
                        LoadLocalString("Component_ErrorNotEffective", new object[] { "IDType" })));
                else
                    IDType = IDType;

            }
            #endregion

            #region Check component for PrimaryDuplicate
            if (PrimaryDuplicate != null)
            {
                checkResult = ((IComponent)PrimaryDuplicate).CheckInDatabase();
                if (!checkResult.IsSuccess)
                {
                    retResult = retResult.Add(new Welririx.Core.Result(ResultCode.InvalidRecord, ResultSeverity.Error,
                        LoadLocalString("Component_ErrorInvalidRecord" , new object[] {"PrimaryDuplicate" })));
                    retResult = retResult.Add(checkResult);
                }
                else if (IsDirty("PRIMARYDUPLICATE") && !((IComponent)PrimaryDuplicate).IsEffective 
                    && ((IReadOnlyComponent)PrimaryDuplicate).IsLoaded)
                    retResult = retResult.Add(new Welririx.Core.Result(ResultCode.NotEffective, ResultSeverity.Error,
                        LoadLocalString("Component_ErrorNotEffective", new object[] { "PrimaryDuplicate" })));
                else
                    PrimaryDuplicate = PrimaryDuplicate;

            }
            #endregion

            return retResult;
        }

        public override System.Object GetDataValue(System.String name)
        {
            System.Object ret = null;
            switch(name.ToUpper())
            {
                case ("ADDBY"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.ADDBY; break; }
                case ("ADDDTTM"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.ADDDTTM; break; }
                case ("COMMENTS"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.COMMENTS; break; }
                case ("COMMENTS_SEARCH"): { ret = _contactIdentityBaseData.COMMENTS_SEARCH; break; }
                case ("CONFIDENTFLAG"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.CONFIDENTFLAG; break; }
                case ("CONTRACTORID"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.CONTRACTORID; break; }
                case ("CONTRACTORRATE"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.CONTRACTORRATE; break; }
                case ("CONTRACTORTYPE"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.CONTRACTORTYPE; break; }
                case ("CORRLANGUAGE"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.CORRLANGUAGE; break; }
                case ("CUSTOMERNO"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.CUSTOMERNO; break; }
                case ("DEATHDATE"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.DEATHDATE; break; }
                case ("DOB"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.DOB; break; }
                case ("DRIVERLICENSENO"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.DRIVERLICENSENO; break; }
                case ("DRIVERLICENSESTATE"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.DRIVERLICENSESTATE; break; }
                case ("EXPDATE"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.EXPDATE; break; }
                case ("EXTID"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.EXTID; break; }
                case ("FEDTAXID"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.FEDTAXID; break; }
                case ("FULLNAME"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.FULLNAME; break; }
                case ("HINT"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.HINT; break; }
                case ("IDKEY"): { ret = _contactIdentityBaseData.IDKEY; break; }
                case ("IDLAST4"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.IDLAST4; break; }
                case ("IDNO"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.IDNO; break; }
                case ("IDTYPE"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.IDTYPE; break; }
                case ("ISCONTRACTOR"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.ISCONTRACTOR; break; }
                case ("MAIDENNAME"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.MAIDENNAME; break; }
                case ("MODBY"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.MODBY; break; }
                case ("MODDTTM"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.MODDTTM; break; }
                case ("NAMEFIRST"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.NAMEFIRST; break; }
                case ("NAMELAST"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.NAMELAST; break; }
                case ("NAMEMID"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.NAMEMID; break; }
                case ("PASSWORD"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.PASSWORD; break; }
                case ("PIN"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.PIN; break; }
                case ("PRIMARYDUPLICATE"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.PRIMARYDUPLICATE; break; }
                case ("REQUESTEDNAME"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.REQUESTEDNAME; break; }
                case ("SECURITYANSWER"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.SECURITYANSWER; break; }
                case ("STTAXID"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.STTAXID; break; }
                case ("SUFFIX"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.SUFFIX; break; }
                case ("TITLE"): { if(CanAutoLoad(name)) LoadByKey(); ret = _contactIdentityBaseData.TITLE; break; }
                        default:             ret = base.GetDataValue(name);        break;
            }
            return ret;
        }

        public static Welririx.Core.Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            if (oFKRelationships.ContainsKey("CONTACTIDENTITY_CONTRACTORTYPE1") == false)
            {
                CRelation relation = new CRelation();
                relation.Name = "CONTACTIDENTITY_CONTRACTORTYPE";
                relation.FromProdFamAndTable = "Resources.CNTCTID";
                relation.FromKey = "CONTRACTORTYPE";
                relation.ToProdFamAndTable = "Resources.TBL307";
                relation.ToKey = "CODE";

                relation.CommonID = "ContactIdentity_ContractorType";
                oFKRelationships.Add("CONTACTIDENTITY_CONTRACTORTYPE1", relation);
            }
            if (oFKRelationships.ContainsKey("FK_CNTCTID_IDTYPE1") == false)
            {
                CRelation relation = new CRelation();
                relation.Name = "FK_CNTCTID_IDTYPE";
                relation.FromProdFamAndTable = "Resources.CNTCTID";
                relation.FromKey = "IDTYPE";
                relation.ToProdFamAndTable = "Resources.TBL327";
                relation.ToKey = "CODE";

                relation.CommonID = "ContactIdentityIDTYPE";
                oFKRelationships.Add("FK_CNTCTID_IDTYPE1", relation);
            }
            if (oFKRelationships.ContainsKey("DUPLICATES1") == false)
            {
                CRelation relation = new CRelation();
                relation.Name = "DUPLICATES";
                relation.FromProdFamAndTable = "Resources.CNTCTID";
                relation.FromKey = "PRIMARYDUPLICATE";
                relation.ToProdFamAndTable = "Resources.CNTCTID";
                relation.ToKey = "IDKEY";

                relation.CommonID = "Duplicates";
                oFKRelationships.Add("DUPLICATES1", relation);
            }
            return result;
        }

        public static Welririx.Core.Result GetSchemaTable( out SchemaTable oTable)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "CNTCTID";
                        oTable.Owner = "Resources";
                        oTable.CommonID = "ContactIdentity";
                        oTable.ProductFamily = "Resources";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.Resources.ContactIdentity";
                        oTable.TableType = TableType.Transaction;

                        SchemaColumn Column_ADDBY = new SchemaColumn();

                        Column_ADDBY.Name = "ADDBY";
                        Column_ADDBY.CommonID = "AddedBy";
                        Column_ADDBY.DataType = "V";
                        Column_ADDBY.ParentObject = oTable;
                        Column_ADDBY.Length = (short)30;
                        Column_ADDBY.UseSearchOrder = (short)0;
                        Column_ADDBY.ShowSearchOrder = (short)0;
                        Column_ADDBY.DefaultValue = "";
                        Column_ADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", Column_ADDBY);

                        SchemaColumn Column_ADDDTTM = new SchemaColumn();

                        Column_ADDDTTM.Name = "ADDDTTM";
                        Column_ADDDTTM.CommonID = "AddedDateTime";
                        Column_ADDDTTM.DataType = "T";
                        Column_ADDDTTM.ParentObject = oTable;
                        Column_ADDDTTM.Length = (short)0;
                        Column_ADDDTTM.UseSearchOrder = (short)0;
                        Column_ADDDTTM.ShowSearchOrder = (short)0;
                        Column_ADDDTTM.DefaultValue = "GETDATE()";
                        Column_ADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", Column_ADDDTTM);

                        SchemaColumn Column_DOB = new SchemaColumn();

                        Column_DOB.Name = "DOB";
                        Column_DOB.CommonID = "Birthdate";
                        Column_DOB.DataType = "T";
                        Column_DOB.ParentObject = oTable;
                        Column_DOB.Length = (short)0;
                        Column_DOB.UseSearchOrder = (short)0;
                        Column_DOB.ShowSearchOrder = (short)0;
                        Column_DOB.DefaultValue = "";
                        Column_DOB.HasCheckConstraint = false;
                        oTable.Columns.Add("DOB", Column_DOB);

                        SchemaColumn Column_COMMENTS = new SchemaColumn();

                        Column_COMMENTS.Name = "COMMENTS";
                        Column_COMMENTS.CommonID = "Comments";
                        Column_COMMENTS.DataType = "L";
                        Column_COMMENTS.ParentObject = oTable;
                        Column_COMMENTS.Length = (short)0;
                        Column_COMMENTS.UseSearchOrder = (short)0;
                        Column_COMMENTS.ShowSearchOrder = (short)0;
                        Column_COMMENTS.DefaultValue = "";
                        Column_COMMENTS.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", Column_COMMENTS);

                        SchemaColumn Column_COMMENTS_SEARCH = new SchemaColumn();

                        Column_COMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
                        Column_COMMENTS_SEARCH.CommonID = "";
                        Column_COMMENTS_SEARCH.DataType = "V";
                        Column_COMMENTS_SEARCH.ParentObject = oTable;
                        Column_COMMENTS_SEARCH.Length = (short)2000;
                        Column_COMMENTS_SEARCH.UseSearchOrder = (short)0;
                        Column_COMMENTS_SEARCH.ShowSearchOrder = (short)0;
                        Column_COMMENTS_SEARCH.DefaultValue = "";
                        Column_COMMENTS_SEARCH.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS_SEARCH", Column_COMMENTS_SEARCH);

                        SchemaColumn Column_CONTRACTORID = new SchemaColumn();

                        Column_CONTRACTORID.Name = "CONTRACTORID";
                        Column_CONTRACTORID.CommonID = "ContractorId";
                        Column_CONTRACTORID.DataType = "V";
                        Column_CONTRACTORID.ParentObject = oTable;
                        Column_CONTRACTORID.Length = (short)12;
                        Column_CONTRACTORID.UseSearchOrder = (short)0;
                        Column_CONTRACTORID.ShowSearchOrder = (short)0;
                        Column_CONTRACTORID.DefaultValue = "";
                        Column_CONTRACTORID.HasCheckConstraint = false;
                        oTable.Columns.Add("CONTRACTORID", Column_CONTRACTORID);

                        SchemaColumn Column_CONTRACTORRATE = new SchemaColumn();

                        Column_CONTRACTORRATE.Name = "CONTRACTORRATE";
                        Column_CONTRACTORRATE.CommonID = "ContractorRate";
                        Column_CONTRACTORRATE.DataType = "C";
                        Column_CONTRACTORRATE.ParentObject = oTable;
                        Column_CONTRACTORRATE.Length = (short)0;
                        Column_CONTRACTORRATE.UseSearchOrder = (short)0;
                        Column_CONTRACTORRATE.ShowSearchOrder = (short)0;
                        Column_CONTRACTORRATE.DefaultValue = "";
                        Column_CONTRACTORRATE.HasCheckConstraint = false;
                        oTable.Columns.Add("CONTRACTORRATE", Column_CONTRACTORRATE);

                        SchemaColumn Column_CONTRACTORTYPE = new SchemaColumn();

                        Column_CONTRACTORTYPE.Name = "CONTRACTORTYPE";
                        Column_CONTRACTORTYPE.CommonID = "ContractorType";
                        Column_CONTRACTORTYPE.DataType = "V";
                        Column_CONTRACTORTYPE.ParentObject = oTable;
                        Column_CONTRACTORTYPE.Length = (short)10;
                        Column_CONTRACTORTYPE.UseSearchOrder = (short)0;
                        Column_CONTRACTORTYPE.ShowSearchOrder = (short)0;
                        Column_CONTRACTORTYPE.DefaultValue = " ";
                        Column_CONTRACTORTYPE.HasCheckConstraint = false;
                        Column_CONTRACTORTYPE.FKey = "Resources.TBL307";
                        Column_CONTRACTORTYPE.FKeyAsCommonID = "Resources.CompanyType";
                        Column_CONTRACTORTYPE.FKeyColName = "CODE";
                        oTable.Columns.Add("CONTRACTORTYPE", Column_CONTRACTORTYPE);

                        SchemaColumn Column_CORRLANGUAGE = new SchemaColumn();

                        Column_CORRLANGUAGE.Name = "CORRLANGUAGE";
                        Column_CORRLANGUAGE.CommonID = "CorrespondenceLanguage";
                        Column_CORRLANGUAGE.DataType = "I";
                        Column_CORRLANGUAGE.ParentObject = oTable;
                        Column_CORRLANGUAGE.Length = (short)0;
                        Column_CORRLANGUAGE.UseSearchOrder = (short)0;
                        Column_CORRLANGUAGE.ShowSearchOrder = (short)0;
                        Column_CORRLANGUAGE.DefaultValue = "1";
                        Column_CORRLANGUAGE.HasCheckConstraint = true;
                        oTable.Columns.Add("CORRLANGUAGE", Column_CORRLANGUAGE);

                        SchemaColumn Column_CUSTOMERNO = new SchemaColumn();

                        Column_CUSTOMERNO.Name = "CUSTOMERNO";
                        Column_CUSTOMERNO.CommonID = "CustomerNumber";
                        Column_CUSTOMERNO.DataType = "V";
                        Column_CUSTOMERNO.ParentObject = oTable;
                        Column_CUSTOMERNO.Length = (short)35;
                        Column_CUSTOMERNO.UseSearchOrder = (short)0;
                        Column_CUSTOMERNO.ShowSearchOrder = (short)0;
                        Column_CUSTOMERNO.DefaultValue = "";
                        Column_CUSTOMERNO.HasCheckConstraint = false;
                        oTable.Columns.Add("CUSTOMERNO", Column_CUSTOMERNO);

                        SchemaColumn Column_DEATHDATE = new SchemaColumn();

                        Column_DEATHDATE.Name = "DEATHDATE";
                        Column_DEATHDATE.CommonID = "DeathDate";
                        Column_DEATHDATE.DataType = "T";
                        Column_DEATHDATE.ParentObject = oTable;
                        Column_DEATHDATE.Length = (short)0;
                        Column_DEATHDATE.UseSearchOrder = (short)0;
                        Column_DEATHDATE.ShowSearchOrder = (short)0;
                        Column_DEATHDATE.DefaultValue = "";
                        Column_DEATHDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("DEATHDATE", Column_DEATHDATE);

                        SchemaColumn Column_DRIVERLICENSENO = new SchemaColumn();

                        Column_DRIVERLICENSENO.Name = "DRIVERLICENSENO";
                        Column_DRIVERLICENSENO.CommonID = "DriverLicenseNumber";
                        Column_DRIVERLICENSENO.DataType = "V";
                        Column_DRIVERLICENSENO.ParentObject = oTable;
                        Column_DRIVERLICENSENO.Length = (short)16;
                        Column_DRIVERLICENSENO.UseSearchOrder = (short)0;
                        Column_DRIVERLICENSENO.ShowSearchOrder = (short)0;
                        Column_DRIVERLICENSENO.DefaultValue = "";
                        Column_DRIVERLICENSENO.HasCheckConstraint = false;
                        oTable.Columns.Add("DRIVERLICENSENO", Column_DRIVERLICENSENO);

                        SchemaColumn Column_DRIVERLICENSESTATE = new SchemaColumn();

                        Column_DRIVERLICENSESTATE.Name = "DRIVERLICENSESTATE";
                        Column_DRIVERLICENSESTATE.CommonID = "DriverLicenseState";
                        Column_DRIVERLICENSESTATE.DataType = "V";
                        Column_DRIVERLICENSESTATE.ParentObject = oTable;
                        Column_DRIVERLICENSESTATE.Length = (short)5;
                        Column_DRIVERLICENSESTATE.UseSearchOrder = (short)0;
                        Column_DRIVERLICENSESTATE.ShowSearchOrder = (short)0;
                        Column_DRIVERLICENSESTATE.DefaultValue = "";
                        Column_DRIVERLICENSESTATE.HasCheckConstraint = false;
                        oTable.Columns.Add("DRIVERLICENSESTATE", Column_DRIVERLICENSESTATE);

                        SchemaColumn Column_EXPDATE = new SchemaColumn();

                        Column_EXPDATE.Name = "EXPDATE";
                        Column_EXPDATE.CommonID = "ExpireDate";
                        Column_EXPDATE.DataType = "T";
                        Column_EXPDATE.ParentObject = oTable;
                        Column_EXPDATE.Length = (short)0;
                        Column_EXPDATE.UseSearchOrder = (short)0;
                        Column_EXPDATE.ShowSearchOrder = (short)0;
                        Column_EXPDATE.DefaultValue = "";
                        Column_EXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", Column_EXPDATE);

                        SchemaColumn Column_EXTID = new SchemaColumn();

                        Column_EXTID.Name = "EXTID";
                        Column_EXTID.CommonID = "ExternalId";
                        Column_EXTID.DataType = "V";
                        Column_EXTID.ParentObject = oTable;
                        Column_EXTID.Length = (short)64;
                        Column_EXTID.UseSearchOrder = (short)0;
                        Column_EXTID.ShowSearchOrder = (short)0;
                        Column_EXTID.DefaultValue = "";
                        Column_EXTID.HasCheckConstraint = false;
                        oTable.Columns.Add("EXTID", Column_EXTID);

                        SchemaColumn Column_FEDTAXID = new SchemaColumn();

                        Column_FEDTAXID.Name = "FEDTAXID";
                        Column_FEDTAXID.CommonID = "FederalTaxID";
                        Column_FEDTAXID.DataType = "V";
                        Column_FEDTAXID.ParentObject = oTable;
                        Column_FEDTAXID.Length = (short)15;
                        Column_FEDTAXID.UseSearchOrder = (short)0;
                        Column_FEDTAXID.ShowSearchOrder = (short)0;
                        Column_FEDTAXID.DefaultValue = "";
                        Column_FEDTAXID.HasCheckConstraint = false;
                        oTable.Columns.Add("FEDTAXID", Column_FEDTAXID);

                        SchemaColumn Column_NAMEFIRST = new SchemaColumn();

                        Column_NAMEFIRST.Name = "NAMEFIRST";
                        Column_NAMEFIRST.CommonID = "FirstName";
                        Column_NAMEFIRST.DataType = "V";
                        Column_NAMEFIRST.ParentObject = oTable;
                        Column_NAMEFIRST.Length = (short)35;
                        Column_NAMEFIRST.UseSearchOrder = (short)2;
                        Column_NAMEFIRST.ShowSearchOrder = (short)2;
                        Column_NAMEFIRST.DefaultValue = "";
                        Column_NAMEFIRST.HasCheckConstraint = false;
                        oTable.Columns.Add("NAMEFIRST", Column_NAMEFIRST);

                        SchemaColumn Column_FULLNAME = new SchemaColumn();

                        Column_FULLNAME.Name = "FULLNAME";
                        Column_FULLNAME.CommonID = "FullName";
                        Column_FULLNAME.DataType = "V";
                        Column_FULLNAME.ParentObject = oTable;
                        Column_FULLNAME.Length = (short)194;
                        Column_FULLNAME.UseSearchOrder = (short)0;
                        Column_FULLNAME.ShowSearchOrder = (short)0;
                        Column_FULLNAME.DefaultValue = "";
                        Column_FULLNAME.HasCheckConstraint = false;
                        oTable.Columns.Add("FULLNAME", Column_FULLNAME);

                        SchemaColumn Column_HINT = new SchemaColumn();

                        Column_HINT.Name = "HINT";
                        Column_HINT.CommonID = "Hint";
                        Column_HINT.DataType = "V";
                        Column_HINT.ParentObject = oTable;
                        Column_HINT.Length = (short)35;
                        Column_HINT.UseSearchOrder = (short)0;
                        Column_HINT.ShowSearchOrder = (short)0;
                        Column_HINT.DefaultValue = "";
                        Column_HINT.HasCheckConstraint = false;
                        oTable.Columns.Add("HINT", Column_HINT);

                        SchemaColumn Column_IDKEY = new SchemaColumn();

                        Column_IDKEY.Name = "IDKEY";
                        Column_IDKEY.CommonID = "IdentityKey";
                        Column_IDKEY.DataType = "I";
                        Column_IDKEY.ParentObject = oTable;
                        Column_IDKEY.Length = (short)0;
                        Column_IDKEY.UseSearchOrder = (short)0;
                        Column_IDKEY.ShowSearchOrder = (short)0;
                        Column_IDKEY.DefaultValue = "";
                        Column_IDKEY.HasCheckConstraint = false;
                        Column_IDKEY.Key = "PRIMARY";
                        Column_IDKEY.RefTable = "ZEQ_CNTCTID";
                        oTable.PrimaryKeyColl.Add("IDKEY");
                        oTable.Columns.Add("IDKEY", Column_IDKEY);

                        SchemaColumn Column_IDLAST4 = new SchemaColumn();

                        Column_IDLAST4.Name = "IDLAST4";
                        Column_IDLAST4.CommonID = "IDLast4";
                        Column_IDLAST4.DataType = "V";
                        Column_IDLAST4.ParentObject = oTable;
                        Column_IDLAST4.Length = (short)4;
                        Column_IDLAST4.UseSearchOrder = (short)0;
                        Column_IDLAST4.ShowSearchOrder = (short)0;
                        Column_IDLAST4.DefaultValue = "";
                        Column_IDLAST4.HasCheckConstraint = false;
                        oTable.Columns.Add("IDLAST4", Column_IDLAST4);

                        SchemaColumn Column_IDNO = new SchemaColumn();

                        Column_IDNO.Name = "IDNO";
                        Column_IDNO.CommonID = "IDNumber";
                        Column_IDNO.DataType = "V";
                        Column_IDNO.ParentObject = oTable;
                        Column_IDNO.Length = (short)20;
                        Column_IDNO.UseSearchOrder = (short)4;
                        Column_IDNO.ShowSearchOrder = (short)4;
                        Column_IDNO.DefaultValue = "";
                        Column_IDNO.HasCheckConstraint = false;
                        oTable.Columns.Add("IDNO", Column_IDNO);

                        SchemaColumn Column_IDTYPE = new SchemaColumn();

                        Column_IDTYPE.Name = "IDTYPE";
                        Column_IDTYPE.CommonID = "IDType";
                        Column_IDTYPE.DataType = "V";
                        Column_IDTYPE.ParentObject = oTable;
                        Column_IDTYPE.Length = (short)10;
                        Column_IDTYPE.UseSearchOrder = (short)0;
                        Column_IDTYPE.ShowSearchOrder = (short)0;
                        Column_IDTYPE.DefaultValue = " ";
                        Column_IDTYPE.HasCheckConstraint = false;
                        Column_IDTYPE.FKey = "Resources.TBL327";
                        Column_IDTYPE.FKeyAsCommonID = "Resources.ContactIDType";
                        Column_IDTYPE.FKeyColName = "CODE";
                        oTable.Columns.Add("IDTYPE", Column_IDTYPE);

                        SchemaColumn Column_CONFIDENTFLAG = new SchemaColumn();

                        Column_CONFIDENTFLAG.Name = "CONFIDENTFLAG";
                        Column_CONFIDENTFLAG.CommonID = "IsConfidentialityRequested";
                        Column_CONFIDENTFLAG.DataType = "V";
                        Column_CONFIDENTFLAG.ParentObject = oTable;
                        Column_CONFIDENTFLAG.Length = (short)1;
                        Column_CONFIDENTFLAG.UseSearchOrder = (short)0;
                        Column_CONFIDENTFLAG.ShowSearchOrder = (short)0;
                        Column_CONFIDENTFLAG.DefaultValue = "N";
                        Column_CONFIDENTFLAG.HasCheckConstraint = true;
                        oTable.Columns.Add("CONFIDENTFLAG", Column_CONFIDENTFLAG);

                        SchemaColumn Column_ISCONTRACTOR = new SchemaColumn();

                        Column_ISCONTRACTOR.Name = "ISCONTRACTOR";
                        Column_ISCONTRACTOR.CommonID = "IsContractor";
                        Column_ISCONTRACTOR.DataType = "V";
                        Column_ISCONTRACTOR.ParentObject = oTable;
                        Column_ISCONTRACTOR.Length = (short)1;
                        Column_ISCONTRACTOR.UseSearchOrder = (short)0;
                        Column_ISCONTRACTOR.ShowSearchOrder = (short)0;
                        Column_ISCONTRACTOR.DefaultValue = "N";
                        Column_ISCONTRACTOR.HasCheckConstraint = true;
                        oTable.Columns.Add("ISCONTRACTOR", Column_ISCONTRACTOR);

                        SchemaColumn Column_MODBY = new SchemaColumn();

                        Column_MODBY.Name = "MODBY";
                        Column_MODBY.CommonID = "LastModifiedBy";
                        Column_MODBY.DataType = "V";
                        Column_MODBY.ParentObject = oTable;
                        Column_MODBY.Length = (short)30;
                        Column_MODBY.UseSearchOrder = (short)0;
                        Column_MODBY.ShowSearchOrder = (short)0;
                        Column_MODBY.DefaultValue = "";
                        Column_MODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", Column_MODBY);

                        SchemaColumn Column_MODDTTM = new SchemaColumn();

                        Column_MODDTTM.Name = "MODDTTM";
                        Column_MODDTTM.CommonID = "LastModifiedDateTime";
                        Column_MODDTTM.DataType = "T";
                        Column_MODDTTM.ParentObject = oTable;
                        Column_MODDTTM.Length = (short)0;
                        Column_MODDTTM.UseSearchOrder = (short)0;
                        Column_MODDTTM.ShowSearchOrder = (short)0;
                        Column_MODDTTM.DefaultValue = "";
                        Column_MODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", Column_MODDTTM);

                        SchemaColumn Column_NAMELAST = new SchemaColumn();

                        Column_NAMELAST.Name = "NAMELAST";
                        Column_NAMELAST.CommonID = "LastName";
                        Column_NAMELAST.DataType = "V";
                        Column_NAMELAST.ParentObject = oTable;
                        Column_NAMELAST.Length = (short)50;
                        Column_NAMELAST.UseSearchOrder = (short)1;
                        Column_NAMELAST.ShowSearchOrder = (short)1;
                        Column_NAMELAST.DefaultValue = "";
                        Column_NAMELAST.HasCheckConstraint = false;
                        oTable.Columns.Add("NAMELAST", Column_NAMELAST);

                        SchemaColumn Column_MAIDENNAME = new SchemaColumn();

                        Column_MAIDENNAME.Name = "MAIDENNAME";
                        Column_MAIDENNAME.CommonID = "MaidenName";
                        Column_MAIDENNAME.DataType = "V";
                        Column_MAIDENNAME.ParentObject = oTable;
                        Column_MAIDENNAME.Length = (short)50;
                        Column_MAIDENNAME.UseSearchOrder = (short)0;
                        Column_MAIDENNAME.ShowSearchOrder = (short)0;
                        Column_MAIDENNAME.DefaultValue = "";
                        Column_MAIDENNAME.HasCheckConstraint = false;
                        oTable.Columns.Add("MAIDENNAME", Column_MAIDENNAME);

                        SchemaColumn Column_NAMEMID = new SchemaColumn();

                        Column_NAMEMID.Name = "NAMEMID";
                        Column_NAMEMID.CommonID = "MiddleName";
                        Column_NAMEMID.DataType = "V";
                        Column_NAMEMID.ParentObject = oTable;
                        Column_NAMEMID.Length = (short)35;
                        Column_NAMEMID.UseSearchOrder = 3;
                        Column_NAMEMID.ShowSearchOrder = 3;
                        Column_NAMEMID.DefaultValue = "";
                        Column_NAMEMID.HasCheckConstraint = false;
                        oTable.Columns.Add("NAMEMID", Column_NAMEMID);

                        SchemaColumn Column_PASSWORD = new SchemaColumn();

                        Column_PASSWORD.Name = "PASSWORD";
                        Column_PASSWORD.CommonID = "Password";
                        Column_PASSWORD.DataType = "V";
                        Column_PASSWORD.ParentObject = oTable;
                        Column_PASSWORD.Length = (short)35;
                        Column_PASSWORD.UseSearchOrder = (short)0;
                        Column_PASSWORD.ShowSearchOrder = (short)0;
                        Column_PASSWORD.DefaultValue = "";
                        Column_PASSWORD.HasCheckConstraint = false;
                        oTable.Columns.Add("PASSWORD", Column_PASSWORD);

                        SchemaColumn Column_PIN = new SchemaColumn();

                        Column_PIN.Name = "PIN";
                        Column_PIN.CommonID = "Pin";
                        Column_PIN.DataType = "I";
                        Column_PIN.ParentObject = oTable;
                        Column_PIN.Length = (short)0;
                        Column_PIN.UseSearchOrder = (short)0;
                        Column_PIN.ShowSearchOrder = (short)0;
                        Column_PIN.DefaultValue = "";
                        Column_PIN.HasCheckConstraint = false;
                        oTable.Columns.Add("PIN", Column_PIN);

                        SchemaColumn Column_PRIMARYDUPLICATE = new SchemaColumn();

                        Column_PRIMARYDUPLICATE.Name = "PRIMARYDUPLICATE";
                        Column_PRIMARYDUPLICATE.CommonID = "PrimaryDuplicate";
                        Column_PRIMARYDUPLICATE.DataType = "I";
                        Column_PRIMARYDUPLICATE.ParentObject = oTable;
                        Column_PRIMARYDUPLICATE.Length = (short)0;
                        Column_PRIMARYDUPLICATE.UseSearchOrder = (short)0;
                        Column_PRIMARYDUPLICATE.ShowSearchOrder = (short)0;
                        Column_PRIMARYDUPLICATE.DefaultValue = "1";
                        Column_PRIMARYDUPLICATE.HasCheckConstraint = false;
                        Column_PRIMARYDUPLICATE.FKey = "Resources.CNTCTID";
                        Column_PRIMARYDUPLICATE.FKeyAsCommonID = "Resources.ContactIdentity";
                        Column_PRIMARYDUPLICATE.FKeyColName = "IDKEY";
                        oTable.Columns.Add("PRIMARYDUPLICATE", Column_PRIMARYDUPLICATE);

                        SchemaColumn Column_REQUESTEDNAME = new SchemaColumn();

                        Column_REQUESTEDNAME.Name = "REQUESTEDNAME";
                        Column_REQUESTEDNAME.CommonID = "RequestedName";
                        Column_REQUESTEDNAME.DataType = "V";
                        Column_REQUESTEDNAME.ParentObject = oTable;
                        Column_REQUESTEDNAME.Length = (short)70;
                        Column_REQUESTEDNAME.UseSearchOrder = (short)0;
                        Column_REQUESTEDNAME.ShowSearchOrder = (short)0;
                        Column_REQUESTEDNAME.DefaultValue = "";
                        Column_REQUESTEDNAME.HasCheckConstraint = false;
                        oTable.Columns.Add("REQUESTEDNAME", Column_REQUESTEDNAME);

                        SchemaColumn Column_SECURITYANSWER = new SchemaColumn();

                        Column_SECURITYANSWER.Name = "SECURITYANSWER";
                        Column_SECURITYANSWER.CommonID = "SecurityAnswer";
                        Column_SECURITYANSWER.DataType = "V";
                        Column_SECURITYANSWER.ParentObject = oTable;
                        Column_SECURITYANSWER.Length = (short)70;
                        Column_SECURITYANSWER.UseSearchOrder = (short)0;
                        Column_SECURITYANSWER.ShowSearchOrder = (short)0;
                        Column_SECURITYANSWER.DefaultValue = "";
                        Column_SECURITYANSWER.HasCheckConstraint = false;
                        oTable.Columns.Add("SECURITYANSWER", Column_SECURITYANSWER);

                        SchemaColumn Column_STTAXID = new SchemaColumn();

                        Column_STTAXID.Name = "STTAXID";
                        Column_STTAXID.CommonID = "StateTaxID";
                        Column_STTAXID.DataType = "V";
                        Column_STTAXID.ParentObject = oTable;
                        Column_STTAXID.Length = (short)15;
                        Column_STTAXID.UseSearchOrder = (short)0;
                        Column_STTAXID.ShowSearchOrder = (short)0;
                        Column_STTAXID.DefaultValue = "";
                        Column_STTAXID.HasCheckConstraint = false;
                        oTable.Columns.Add("STTAXID", Column_STTAXID);

                        SchemaColumn Column_SUFFIX = new SchemaColumn();

                        Column_SUFFIX.Name = "SUFFIX";
                        Column_SUFFIX.CommonID = "Suffix";
                        Column_SUFFIX.DataType = "V";
                        Column_SUFFIX.ParentObject = oTable;
                        Column_SUFFIX.Length = (short)35;
                        Column_SUFFIX.UseSearchOrder = (short)0;
                        Column_SUFFIX.ShowSearchOrder = (short)0;
                        Column_SUFFIX.DefaultValue = "";
                        Column_SUFFIX.HasCheckConstraint = false;
                        oTable.Columns.Add("SUFFIX", Column_SUFFIX);

                        SchemaColumn Column_TITLE = new SchemaColumn();

                        Column_TITLE.Name = "TITLE";
                        Column_TITLE.CommonID = "Title";
                        Column_TITLE.DataType = "V";
                        Column_TITLE.ParentObject = oTable;
                        Column_TITLE.Length = (short)35;
                        Column_TITLE.UseSearchOrder = (short)0;
                        Column_TITLE.ShowSearchOrder = (short)0;
                        Column_TITLE.DefaultValue = "";
                        Column_TITLE.HasCheckConstraint = false;
                        oTable.Columns.Add("TITLE", Column_TITLE);

                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;

            return (result);
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if (sFKCommonID.CompareTo("Contacts") == 0)
                return "Resources.Contact";

            if (sFKCommonID.CompareTo("Duplicates") == 0)
                return "Resources.ContactIdentity";

            if (sFKCommonID.CompareTo("ContractorInsurance") == 0)
                return "Resources.ContractorInsurance";

            if (sFKCommonID.CompareTo("ContractorLicenses") == 0)
                return "Resources.ContractorsLicense";

            if (sFKCommonID.CompareTo("DbaNames") == 0)
                return "Resources.DbaName";

            if (sFKCommonID.CompareTo("Alerts") == 0)
                return "Resources.IdentityAlert";

            if (sFKCommonID.CompareTo("BankingInfo") == 0)
                return "Resources.IdentityBanking";

            if (sFKCommonID.CompareTo("ExplicitPrimaryDuplicate") == 0)
                return "Resources.IdentityDuplicate";

            if (sFKCommonID.CompareTo("ExplicitDuplicates") == 0)
                return "Resources.IdentityDuplicate";

            if (sFKCommonID.CompareTo("RelationshipSources") == 0)
                return "Resources.IdentityRelationship";

            if (sFKCommonID.CompareTo("RelationshipDestinations") == 0)
                return "Resources.IdentityRelationship";

            if (sFKCommonID.CompareTo("LicenseProvidedFor") == 0)
                return "Resources.LicensedRelationship";

            if (sFKCommonID.CompareTo("Licensees") == 0)
                return "Resources.LicensedRelationship";

            if (sFKCommonID.CompareTo("Notifications") == 0)
                return "Resources.Notification";

            return null;
        }

        protected override  Welririx.Core.Result GetTheSchemaTable( out SchemaTable oTable)
        {
             Welririx.Core.Result result = Welririx.Core.Result.Success;

            oTable = null;

            result = ContactIdentityBase.GetSchemaTable( out oTable);

            if (result.IsSuccess)
            {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }

            return (result);
        }

        public override Welririx.Core.Result SetDataValue( System.String name, System.Object value)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
	
            switch(name.ToUpper())
            {
                case("ADDBY"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.ADDBY )
                        {
                            _contactIdentityBaseData.SetDirty("ADDBY");
                            _contactIdentityBaseData.ADDBY = (System.String)value;
                            InternalOnPropertyChanged( "ADDBY" , _contactIdentityBaseData.ADDBY );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("ADDBY");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("ADDBY");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("ADDDTTM"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if(!((System.DateTime)value == _contactIdentityBaseData.ADDDTTM))
                        {
                            _contactIdentityBaseData.SetDirty("ADDDTTM");
                            _contactIdentityBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged( "ADDDTTM" , _contactIdentityBaseData.ADDDTTM );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("ADDDTTM");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("ADDDTTM");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.DateTime", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("COMMENTS"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.COMMENTS )
                        {
                            _contactIdentityBaseData.SetDirty("COMMENTS");
                            _contactIdentityBaseData.COMMENTS = (System.String)value;
                            InternalOnPropertyChanged( "COMMENTS" , _contactIdentityBaseData.COMMENTS );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("COMMENTS");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("COMMENTS");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("COMMENTS_SEARCH"):
                {
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.COMMENTS_SEARCH )
                        {
                            _contactIdentityBaseData.SetDirty("COMMENTS_SEARCH");
                            _contactIdentityBaseData.COMMENTS_SEARCH = (System.String)value;
                            InternalOnPropertyChanged( "COMMENTS" , _contactIdentityBaseData.COMMENTS );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("COMMENTS_SEARCH");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("COMMENTS_SEARCH");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("CONFIDENTFLAG"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.CONFIDENTFLAG )
                        {
                            _contactIdentityBaseData.SetDirty("CONFIDENTFLAG");
                            _contactIdentityBaseData.CONFIDENTFLAG = (System.String)value;
                            InternalOnPropertyChanged( "CONFIDENTFLAG" , _contactIdentityBaseData.CONFIDENTFLAG );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("CONFIDENTFLAG");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("CONFIDENTFLAG");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("CONTRACTORID"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.CONTRACTORID )
                        {
                            _contactIdentityBaseData.SetDirty("CONTRACTORID");
                            _contactIdentityBaseData.CONTRACTORID = (System.String)value;
                            InternalOnPropertyChanged( "CONTRACTORID" , _contactIdentityBaseData.CONTRACTORID );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("CONTRACTORID");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("CONTRACTORID");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("CONTRACTORRATE"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.Decimal)
                    {
                        if(!((System.Decimal)value == _contactIdentityBaseData.CONTRACTORRATE))
                        {
                            _contactIdentityBaseData.SetDirty("CONTRACTORRATE");
                            _contactIdentityBaseData.CONTRACTORRATE = Math.Round((System.Decimal)value,4);
                            InternalOnPropertyChanged( "CONTRACTORRATE" , _contactIdentityBaseData.CONTRACTORRATE );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("CONTRACTORRATE");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("CONTRACTORRATE");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.Decimal", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("CONTRACTORTYPE"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.CONTRACTORTYPE )
                        {
                            _contactIdentityBaseData.SetDirty("CONTRACTORTYPE");
                            _contactIdentityBaseData.CONTRACTORTYPE = (System.String)value;
                            InternalOnPropertyChanged( "CONTRACTORTYPE" , _contactIdentityBaseData.CONTRACTORTYPE );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("CONTRACTORTYPE");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("CONTRACTORTYPE");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("CORRLANGUAGE"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is CorrespondenceLanguage)
                    {
                        SetProperty("CorrespondenceLanguage", value);
                    }
                    else if (value is System.Int32)
                    {
                        if(!((System.Int32)value == _contactIdentityBaseData.CORRLANGUAGE))
                        {
                            _contactIdentityBaseData.SetDirty("CORRLANGUAGE");
                            _contactIdentityBaseData.CORRLANGUAGE = (System.Int32)value;
                            InternalOnPropertyChanged( "CORRLANGUAGE" , _contactIdentityBaseData.CORRLANGUAGE );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("CORRLANGUAGE");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("CORRLANGUAGE");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.Int32", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("CUSTOMERNO"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.CUSTOMERNO )
                        {
                            _contactIdentityBaseData.SetDirty("CUSTOMERNO");
                            _contactIdentityBaseData.CUSTOMERNO = (System.String)value;
                            InternalOnPropertyChanged( "CUSTOMERNO" , _contactIdentityBaseData.CUSTOMERNO );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("CUSTOMERNO");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("CUSTOMERNO");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("DEATHDATE"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if(!((System.DateTime)value == _contactIdentityBaseData.DEATHDATE))
                        {
                            _contactIdentityBaseData.SetDirty("DEATHDATE");
                            _contactIdentityBaseData.DEATHDATE = (System.DateTime)value;
                            InternalOnPropertyChanged( "DEATHDATE" , _contactIdentityBaseData.DEATHDATE );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("DEATHDATE");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("DEATHDATE");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.DateTime", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("DOB"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if(!((System.DateTime)value == _contactIdentityBaseData.DOB))
                        {
                            _contactIdentityBaseData.SetDirty("DOB");
                            _contactIdentityBaseData.DOB = (System.DateTime)value;
                            InternalOnPropertyChanged( "DOB" , _contactIdentityBaseData.DOB );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("DOB");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("DOB");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.DateTime", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("DRIVERLICENSENO"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.DRIVERLICENSENO )
                        {
                            _contactIdentityBaseData.SetDirty("DRIVERLICENSENO");
                            _contactIdentityBaseData.DRIVERLICENSENO = (System.String)value;
                            InternalOnPropertyChanged( "DRIVERLICENSENO" , _contactIdentityBaseData.DRIVERLICENSENO );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("DRIVERLICENSENO");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("DRIVERLICENSENO");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("DRIVERLICENSESTATE"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.DRIVERLICENSESTATE )
                        {
                            _contactIdentityBaseData.SetDirty("DRIVERLICENSESTATE");
                            _contactIdentityBaseData.DRIVERLICENSESTATE = (System.String)value;
                            InternalOnPropertyChanged( "DRIVERLICENSESTATE" , _contactIdentityBaseData.DRIVERLICENSESTATE );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("DRIVERLICENSESTATE");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("DRIVERLICENSESTATE");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("EXPDATE"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if(!((System.DateTime)value == _contactIdentityBaseData.EXPDATE))
                        {
                            _contactIdentityBaseData.SetDirty("EXPDATE");
                            _contactIdentityBaseData.EXPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged( "EXPDATE" , _contactIdentityBaseData.EXPDATE );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("EXPDATE");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("EXPDATE");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.DateTime", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("EXTID"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.EXTID )
                        {
                            _contactIdentityBaseData.SetDirty("EXTID");
                            _contactIdentityBaseData.EXTID = (System.String)value;
                            InternalOnPropertyChanged( "EXTID" , _contactIdentityBaseData.EXTID );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("EXTID");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("EXTID");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("FEDTAXID"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.FEDTAXID )
                        {
                            _contactIdentityBaseData.SetDirty("FEDTAXID");
                            _contactIdentityBaseData.FEDTAXID = (System.String)value;
                            InternalOnPropertyChanged( "FEDTAXID" , _contactIdentityBaseData.FEDTAXID );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("FEDTAXID");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("FEDTAXID");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("FULLNAME"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.FULLNAME )
                        {
                            _contactIdentityBaseData.SetDirty("FULLNAME");
                            _contactIdentityBaseData.FULLNAME = (System.String)value;
                            InternalOnPropertyChanged( "FULLNAME" , _contactIdentityBaseData.FULLNAME );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("FULLNAME");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("FULLNAME");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("HINT"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.HINT )
                        {
                            _contactIdentityBaseData.SetDirty("HINT");
                            _contactIdentityBaseData.HINT = (System.String)value;
                            InternalOnPropertyChanged( "HINT" , _contactIdentityBaseData.HINT );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("HINT");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("HINT");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("IDKEY"):
                {
			
                    if(value is System.Int32)
                    {
                        if(!((System.Int32)value == _contactIdentityBaseData.IDKEY))
                        {
                            _contactIdentityBaseData.SetDirty("IDKEY");
                            IsValid = false;
				            IsLoaded = false;
                            _contactIdentityBaseData.IDKEY = (System.Int32)value;
                            NotifyParent();

                            InternalOnPropertyChanged( "IDKEY" , _contactIdentityBaseData.IDKEY );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("IDKEY");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("IDKEY");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.Int32", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("IDLAST4"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.IDLAST4 )
                        {
                            _contactIdentityBaseData.SetDirty("IDLAST4");
                            _contactIdentityBaseData.IDLAST4 = (System.String)value;
                            InternalOnPropertyChanged( "IDLAST4" , _contactIdentityBaseData.IDLAST4 );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("IDLAST4");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("IDLAST4");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("IDNO"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.IDNO )
                        {
                            _contactIdentityBaseData.SetDirty("IDNO");
                            _contactIdentityBaseData.IDNO = (System.String)value;
                            InternalOnPropertyChanged( "IDNO" , _contactIdentityBaseData.IDNO );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("IDNO");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("IDNO");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("IDTYPE"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.IDTYPE )
                        {
                            _contactIdentityBaseData.SetDirty("IDTYPE");
                            _contactIdentityBaseData.IDTYPE = (System.String)value;
                            InternalOnPropertyChanged( "IDTYPE" , _contactIdentityBaseData.IDTYPE );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("IDTYPE");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("IDTYPE");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("ISCONTRACTOR"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.ISCONTRACTOR )
                        {
                            _contactIdentityBaseData.SetDirty("ISCONTRACTOR");
                            _contactIdentityBaseData.ISCONTRACTOR = (System.String)value;
                            InternalOnPropertyChanged( "ISCONTRACTOR" , _contactIdentityBaseData.ISCONTRACTOR );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("ISCONTRACTOR");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("ISCONTRACTOR");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("MAIDENNAME"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.MAIDENNAME )
                        {
                            _contactIdentityBaseData.SetDirty("MAIDENNAME");
                            _contactIdentityBaseData.MAIDENNAME = (System.String)value;
                            InternalOnPropertyChanged( "MAIDENNAME" , _contactIdentityBaseData.MAIDENNAME );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("MAIDENNAME");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("MAIDENNAME");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("MODBY"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.MODBY )
                        {
                            _contactIdentityBaseData.SetDirty("MODBY");
                            _contactIdentityBaseData.MODBY = (System.String)value;
                            InternalOnPropertyChanged( "MODBY" , _contactIdentityBaseData.MODBY );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("MODBY");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("MODBY");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("MODDTTM"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.DateTime)
                    {
                        if(!((System.DateTime)value == _contactIdentityBaseData.MODDTTM))
                        {
                            _contactIdentityBaseData.SetDirty("MODDTTM");
                            _contactIdentityBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged( "MODDTTM" , _contactIdentityBaseData.MODDTTM );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("MODDTTM");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("MODDTTM");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.DateTime", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("NAMEFIRST"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.NAMEFIRST )
                        {
                            _contactIdentityBaseData.SetDirty("NAMEFIRST");
                            _contactIdentityBaseData.NAMEFIRST = (System.String)value;
                            InternalOnPropertyChanged( "NAMEFIRST" , _contactIdentityBaseData.NAMEFIRST );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("NAMEFIRST");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("NAMEFIRST");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("NAMELAST"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.NAMELAST )
                        {
                            _contactIdentityBaseData.SetDirty("NAMELAST");
                            _contactIdentityBaseData.NAMELAST = (System.String)value;
                            InternalOnPropertyChanged( "NAMELAST" , _contactIdentityBaseData.NAMELAST );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("NAMELAST");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("NAMELAST");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("NAMEMID"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.NAMEMID )
                        {
                            _contactIdentityBaseData.SetDirty("NAMEMID");
                            _contactIdentityBaseData.NAMEMID = (System.String)value;
                            InternalOnPropertyChanged( "NAMEMID" , _contactIdentityBaseData.NAMEMID );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("NAMEMID");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("NAMEMID");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("PASSWORD"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.PASSWORD )
                        {
                            _contactIdentityBaseData.SetDirty("PASSWORD");
                            _contactIdentityBaseData.PASSWORD = (System.String)value;
                            InternalOnPropertyChanged( "PASSWORD" , _contactIdentityBaseData.PASSWORD );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("PASSWORD");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("PASSWORD");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("PIN"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.Int32)
                    {
                        if(!((System.Int32)value == _contactIdentityBaseData.PIN))
                        {
                            _contactIdentityBaseData.SetDirty("PIN");
                            _contactIdentityBaseData.PIN = (System.Int32)value;
                            InternalOnPropertyChanged( "PIN" , _contactIdentityBaseData.PIN );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("PIN");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("PIN");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.Int32", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("PRIMARYDUPLICATE"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.Int32)
                    {
                        if(!((System.Int32)value == _contactIdentityBaseData.PRIMARYDUPLICATE))
                        {
                            _contactIdentityBaseData.SetDirty("PRIMARYDUPLICATE");
                            _contactIdentityBaseData.PRIMARYDUPLICATE = (System.Int32)value;
                            InternalOnPropertyChanged( "PRIMARYDUPLICATE" , _contactIdentityBaseData.PRIMARYDUPLICATE );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("PRIMARYDUPLICATE");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("PRIMARYDUPLICATE");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.Int32", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("REQUESTEDNAME"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.REQUESTEDNAME )
                        {
                            _contactIdentityBaseData.SetDirty("REQUESTEDNAME");
                            _contactIdentityBaseData.REQUESTEDNAME = (System.String)value;
                            InternalOnPropertyChanged( "REQUESTEDNAME" , _contactIdentityBaseData.REQUESTEDNAME );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("REQUESTEDNAME");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("REQUESTEDNAME");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("SECURITYANSWER"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.SECURITYANSWER )
                        {
                            _contactIdentityBaseData.SetDirty("SECURITYANSWER");
                            _contactIdentityBaseData.SECURITYANSWER = (System.String)value;
                            InternalOnPropertyChanged( "SECURITYANSWER" , _contactIdentityBaseData.SECURITYANSWER );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("SECURITYANSWER");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("SECURITYANSWER");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("STTAXID"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.STTAXID )
                        {
                            _contactIdentityBaseData.SetDirty("STTAXID");
                            _contactIdentityBaseData.STTAXID = (System.String)value;
                            InternalOnPropertyChanged( "STTAXID" , _contactIdentityBaseData.STTAXID );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("STTAXID");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("STTAXID");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("SUFFIX"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.SUFFIX )
                        {
                            _contactIdentityBaseData.SetDirty("SUFFIX");
                            _contactIdentityBaseData.SUFFIX = (System.String)value;
                            InternalOnPropertyChanged( "SUFFIX" , _contactIdentityBaseData.SUFFIX );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("SUFFIX");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("SUFFIX");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                case("TITLE"):
                {
                    if( CanAutoLoad(name) )
                        LoadByKey();
                    if (value is System.String)
                    {
                        if( value.ToString() != _contactIdentityBaseData.TITLE )
                        {
                            _contactIdentityBaseData.SetDirty("TITLE");
                            _contactIdentityBaseData.TITLE = (System.String)value;
                            InternalOnPropertyChanged( "TITLE" , _contactIdentityBaseData.TITLE );
                        }
                    if (IsEmptyValue(value))
                    {
                        _contactIdentityBaseData.SetNull("TITLE");
                    }
                    else
                    {
                        _contactIdentityBaseData.SetNotNull("TITLE");
                    }
                }
                else
                {
                    result = new Welririx.Core.Result( ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue" ,
                        new object[] {name, "System.String", System.Convert.ToString(value)} ) );
                }
                    break;
                }

                    default:
                {
                        result = base.SetDataValue( name , value );    
                    break;
                }
                
            }
            return (result);

        }
        public override void SetDefaultValues()
        {
            _contactIdentityBaseData.ADDBY = NullDefault.StringDefault;
            _contactIdentityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _contactIdentityBaseData.COMMENTS = NullDefault.StringDefault;
            _contactIdentityBaseData.CONFIDENTFLAG = "N";
            _contactIdentityBaseData.CONTRACTORID = NullDefault.StringDefault;
            _contactIdentityBaseData.CONTRACTORRATE = NullDefault.DecimalDefault;
            _contactIdentityBaseData.CONTRACTORTYPE = NullDefault.StringDefault;
            _contactIdentityBaseData.CORRLANGUAGE = 1;
            _contactIdentityBaseData.CUSTOMERNO = NullDefault.StringDefault;
            _contactIdentityBaseData.DEATHDATE = NullDefault.DateTimeDefault;
            _contactIdentityBaseData.DOB = NullDefault.DateTimeDefault;
            _contactIdentityBaseData.DRIVERLICENSENO = NullDefault.StringDefault;
            _contactIdentityBaseData.DRIVERLICENSESTATE = NullDefault.StringDefault;
            _contactIdentityBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _contactIdentityBaseData.EXTID = NullDefault.StringDefault;
            _contactIdentityBaseData.FEDTAXID = NullDefault.StringDefault;
            _contactIdentityBaseData.FULLNAME = NullDefault.StringDefault;
            _contactIdentityBaseData.HINT = NullDefault.StringDefault;
            _contactIdentityBaseData.IDKEY = NullDefault.IntDefault;
            _contactIdentityBaseData.IDLAST4 = NullDefault.StringDefault;
            _contactIdentityBaseData.IDNO = NullDefault.StringDefault;
            _contactIdentityBaseData.IDTYPE = NullDefault.StringDefault;
            _contactIdentityBaseData.ISCONTRACTOR = "N";
            _contactIdentityBaseData.MAIDENNAME = NullDefault.StringDefault;
            _contactIdentityBaseData.MODBY = NullDefault.StringDefault;
            _contactIdentityBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _contactIdentityBaseData.NAMEFIRST = NullDefault.StringDefault;
            _contactIdentityBaseData.NAMELAST = NullDefault.StringDefault;
            _contactIdentityBaseData.NAMEMID = NullDefault.StringDefault;
            _contactIdentityBaseData.PASSWORD = NullDefault.StringDefault;
            _contactIdentityBaseData.PIN = NullDefault.IntDefault;
            _contactIdentityBaseData.PRIMARYDUPLICATE = NullDefault.IntDefault;
            _contactIdentityBaseData.REQUESTEDNAME = NullDefault.StringDefault;
            _contactIdentityBaseData.SECURITYANSWER = NullDefault.StringDefault;
            _contactIdentityBaseData.STTAXID = NullDefault.StringDefault;
            _contactIdentityBaseData.SUFFIX = NullDefault.StringDefault;
            _contactIdentityBaseData.TITLE = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        #endregion
    }
}
