namespace Welririx.Resources
{
	using System;
	using System.Runtime.Serialization;
	using System.Security.Permissions;

	using System.Xml.Serialization;
	using System.Xml.Schema;

	using Welririx.Core.Business;
	using Welririx.Core;
	using Welririx.Core.Data;

	/// <summary>
	/// Provides access to the business logic and data for ContactBase.
	/// This class is abstract.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract partial class ContactBase : Component, IContactBase
	{
		/// <summary>
		/// The schema table shared by all instances.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

#region Constructors

		/// <summary>
		/// Instantiates a new ContactBase object.
		/// </summary>
		public ContactBase() : base()
		{
			m_sTableName = "CONTACT";
			KeyColumns.Add(new DBRef(m_sTableName, "CNTCTKEY"));										
			ParentLinkages.Add(new DBParentLinkage("CONTACTTYPE", "CODE", "CONTACTTYPE"));
			ParentLinkages.Add(new DBParentLinkage("IDKEY", "IDKEY", "CNTCTID"));
			ParentLinkages.Add(new DBParentLinkage("PROFESSION", "CODE", "TBL306"));
	
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization Constructor.  
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		public ContactBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CONTACT";
			KeyColumns.Add(new DBRef(m_sTableName, "CNTCTKEY"));										
			ParentLinkages.Add(new DBParentLinkage("CONTACTTYPE", "CODE", "CONTACTTYPE"));
			ParentLinkages.Add(new DBParentLinkage("IDKEY", "IDKEY", "CNTCTID"));
			ParentLinkages.Add(new DBParentLinkage("PROFESSION", "CODE", "TBL306"));
	
			SetDefaultValues();
		}

#endregion //Constructors

#region Child Components

		/// <summary>
		/// Gets a collection of Address Contact Link components.
		/// </summary>
		public virtual Welririx.Property.IAddressContactLinkCollection AddressContactLinks
		{ 
			get
			{
				IComponent ret;

				Result res = this.GetChild("Welririx.Property.AddressContactLinkCollection", "AddressContactLinks", out ret);
				if (res[0].Code == ResultCode.COMPONENT_NOT_FOUND) //Not Loaded
				{
					((Welririx.Property.IAddressContactLinkCollectionBase)ret).Contact = this._contactBaseData.CNTCTKEY;
				}
				return (Welririx.Property.IAddressContactLinkCollection)ret;
			} 
		}

		/// <summary>
		/// Gets a collection of Incident Persons components.
		/// </summary>
		public virtual Welririx.Incident.IIncidentPersonsCollection ContactIncPsn
		{ 
			get
			{
				IComponent ret;

				Result res = this.GetChild("Welririx.Incident.IncidentPersonsCollection", "ContactIncPsn", out ret);
				if (res[0].Code == ResultCode.COMPONENT_NOT_FOUND) //Not Loaded
				{
					((Welririx.Incident.IIncidentPersonsCollectionBase)ret).Contact = this._contactBaseData.CNTCTKEY;
				}
				return (Welririx.Incident.IIncidentPersonsCollection)ret;
			} 
		}

		/// <summary>
		/// Gets a collection of Incident components.
		/// </summary>
		public virtual Welririx.Incident.IIncidentCollection ContactsIncFK
		{ 
			get
			{
				IComponent ret;

				Result res = this.GetChild("Welririx.Incident.IncidentCollection", "ContactsIncFK", out ret);
				if (res[0].Code == ResultCode.COMPONENT_NOT_FOUND) //Not Loaded
				{
					((Welririx.Incident.IIncidentCollectionBase)ret).IncidentContact = this._contactBaseData.CNTCTKEY;
				}
				return (Welririx.Incident.IIncidentCollection)ret;
			} 
		}

		/// <summary>
		/// Gets or sets the ContactType Component.
		/// </summary>
		public virtual Welririx.Resources.IContactType ContactType
		{ 
			get
			{
				if (this.CanAutoLoad("CONTACTTYPE"))
				{
					LoadByKey();
				}

				Result res = null;
				IComponent ret = null;

				//null values not supported in parent fields
				if (_contactBaseData.CONTACTTYPE == NullDefault.StringDefault)
				{
					_contactBaseData.CONTACTTYPE = " ";
					_contactBaseData.SetNotNull("CONTACTTYPE");
				}
	
				res = this.GetChild("Welririx.Resources.ContactType", "ContactType", ref ret, true);
				if (res[0].Code == ResultCode.COMPONENT_NOT_FOUND) //Not Loaded
				{
					((Welririx.Core.Business.IComponentCode)ret).Code = _contactBaseData.CONTACTTYPE;
				}
				else
				{
					if (ret != null)
					{   //set value using reverse linkage
						_contactBaseData.CONTACTTYPE = ((Welririx.Core.Business.IComponentCode)ret).Code;
						InternalOnPropertyChanged("CONTACTTYPE",_contactBaseData.CONTACTTYPE);
					}
				}

				return (Welririx.Resources.IContactType)ret;
			}
			set 
			{				
				if(this.CanAutoLoad("CONTACTTYPE"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				
				if ((value == null && _contactBaseData.CONTACTTYPE != NullDefault.StringDefault)
				 || (value != null && _contactBaseData.CONTACTTYPE != ((IComponentCode)value).Code))
				{
					_contactBaseData.SetDirty("CONTACTTYPE");
					changed = true;
				}

				if (value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.Resources.ContactType", "ContactType");
					//parent field db constraint
					_contactBaseData.CONTACTTYPE = " ";
				}
				else
				{
					SetChild("Welririx.Resources.ContactType", "ContactType", value);

					// populate local fields
					this._contactBaseData.CONTACTTYPE = value.Code;
				}

				_contactBaseData.SetNotNull("CONTACTTYPE");

				if (changed)
				{
					InternalOnPropertyChanged("CONTACTTYPE",_contactBaseData.CONTACTTYPE);
				}
			
			}
		}

		/// <summary>
		/// Gets a collection of Customer Call components.
		/// </summary>
		public virtual Welririx.CRM.ICustomerCallCollection CustomerCallContact
		{ 
			get
			{
				IComponent ret;

				Result res = this.GetChild("Welririx.CRM.CustomerCallCollection", "CustomerCallContact", out ret);
				if (res[0].Code == ResultCode.COMPONENT_NOT_FOUND) //Not Loaded
				{
					((Welririx.CRM.ICustomerCallCollectionBase)ret).Contact = this._contactBaseData.CNTCTKEY;
				}
				return (Welririx.CRM.ICustomerCallCollection)ret;
			} 
		}

		/// <summary>
		/// Gets or sets the Identity Component.
		/// </summary>
		public virtual Welririx.Resources.IContactIdentity Identity
		{ 
			get
			{
				if (this.CanAutoLoad("IDKEY"))
				{
					LoadByKey();
				}

				Result res = null;
				IComponent ret = null;

				//null values not supported in parent fields
				if (_contactBaseData.IDKEY == NullDefault.IntDefault)
				{
					_contactBaseData.IDKEY = 1;
					_contactBaseData.SetNotNull("IDKEY");
				}
	
				res = this.GetChild("Welririx.Resources.ContactIdentity", "Identity", ref ret, true);
				if (res[0].Code == ResultCode.COMPONENT_NOT_FOUND) //Not Loaded
				{
					((Welririx.Resources.IContactIdentityBase)ret).IdentityKey = _contactBaseData.IDKEY;
				}
				else
				{
					if (ret != null)
					{   //set value using reverse linkage
						_contactBaseData.IDKEY = ((Welririx.Resources.IContactIdentityBase)ret).IdentityKey;
						InternalOnPropertyChanged("IDKEY",_contactBaseData.IDKEY);
					}
				}

				return (Welririx.Resources.IContactIdentity)ret;
			}
			set 
			{				
				if(this.CanAutoLoad("IDKEY"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				
				if ((value == null && _contactBaseData.IDKEY != NullDefault.IntDefault)
				 || (value != null && _contactBaseData.IDKEY != ((IContactIdentityBase)value).IdentityKey))
				{
					_contactBaseData.SetDirty("IDKEY");
					changed = true;
				}

				if (value == null || ((Welririx.Resources.IContactIdentityBase)value).IdentityKey == 0)
				{
					RemoveChild("Welririx.Resources.ContactIdentity", "Identity");
					//parent field db constraint
					_contactBaseData.IDKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.ContactIdentity", "Identity", value);

					// populate local fields
					this._contactBaseData.IDKEY = value.IdentityKey;
				}

				_contactBaseData.SetNotNull("IDKEY");

				if (changed)
				{
					InternalOnPropertyChanged("IDKEY",_contactBaseData.IDKEY);
				}
			
			}
		}

		/// <summary>
		/// Gets a collection of Manufacturer Contact components.
		/// </summary>
		public virtual Welririx.Resources.IManufacturerContactCollection ManufacturerContact
		{ 
			get
			{
				IComponent ret;

				Result res = this.GetChild("Welririx.Resources.ManufacturerContactCollection", "ManufacturerContact", out ret);
				if (res[0].Code == ResultCode.COMPONENT_NOT_FOUND) //Not Loaded
				{
					((Welririx.Resources.IManufacturerContactCollectionBase)ret).Contact = this._contactBaseData.CNTCTKEY;
				}
				return (Welririx.Resources.IManufacturerContactCollection)ret;
			} 
		}

#endregion //Child Components

#region Properties

		/// <summary>
		/// This field contains the entire component level 
		/// data object instance.
		/// </summary>
		private ContactBaseData _contactBaseData = new ContactBaseData();

		/// <summary>
		/// Gets or sets the AddressLine1.
		/// </summary>
		public virtual string AddressLine1
		{ 
			get
			{
				if(this.CanAutoLoad("ADDR1"))
				{
					LoadByKey();
				}
				return _contactBaseData.ADDR1; 
			}
			set 
			{
				if(this.CanAutoLoad("ADDR1"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.ADDR1 != value)
				{
					_contactBaseData.SetDirty("ADDR1");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("ADDR1");
					_contactBaseData.ADDR1 = NullDefault.StringDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("ADDR1");
					_contactBaseData.ADDR1 = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("ADDR1",_contactBaseData.ADDR1);
				}
			}
		}
		/// <summary>
		/// Gets or sets the AddressLine2.
		/// </summary>
		public virtual string AddressLine2
		{ 
			get
			{
				if(this.CanAutoLoad("ADDR2"))
				{
					LoadByKey();
				}
				return _contactBaseData.ADDR2; 
			}
			set 
			{
				if(this.CanAutoLoad("ADDR2"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.ADDR2 != value)
				{
					_contactBaseData.SetDirty("ADDR2");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("ADDR2");
					_contactBaseData.ADDR2 = NullDefault.StringDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("ADDR2");
					_contactBaseData.ADDR2 = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("ADDR2",_contactBaseData.ADDR2);
				}
			}
		}
		/// <summary>
		/// Gets or sets the CarrierRoute.
		/// </summary>
		public virtual string CarrierRoute
		{ 
			get
			{
				if(this.CanAutoLoad("CARRT"))
				{
					LoadByKey();
				}
				return _contactBaseData.CARRT; 
			}
			set 
			{
				if(this.CanAutoLoad("CARRT"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.CARRT != value)
				{
					_contactBaseData.SetDirty("CARRT");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("CARRT");
					_contactBaseData.CARRT = NullDefault.StringDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("CARRT");
					_contactBaseData.CARRT = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("CARRT",_contactBaseData.CARRT);
				}
			}
		}
		/// <summary>
		/// Gets or sets the CassBarCode.
		/// </summary>
		public virtual int CassBarCode
		{ 
			get
			{
				if(this.CanAutoLoad("CASSBARCODE"))
				{
					LoadByKey();
				}
				return _contactBaseData.CASSBARCODE; 
			}
			set 
			{
				if(this.CanAutoLoad("CASSBARCODE"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.CASSBARCODE != value)
				{
					_contactBaseData.SetDirty("CASSBARCODE");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("CASSBARCODE");
					_contactBaseData.CASSBARCODE = NullDefault.IntDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("CASSBARCODE");
					_contactBaseData.CASSBARCODE = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("CASSBARCODE",_contactBaseData.CASSBARCODE);
				}
			}
		}
		/// <summary>
		/// Gets or sets the CassValidationDate.
		/// </summary>
		public virtual System.DateTime CassValidationDate
		{ 
			get
			{
				if(this.CanAutoLoad("CASSVALIDATIONDT"))
				{
					LoadByKey();
				}
				return _contactBaseData.CASSVALIDATIONDT; 
			}
			set 
			{
				if(this.CanAutoLoad("CASSVALIDATIONDT"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.CASSVALIDATIONDT != value)
				{
					_contactBaseData.SetDirty("CASSVALIDATIONDT");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("CASSVALIDATIONDT");
					_contactBaseData.CASSVALIDATIONDT = NullDefault.DateTimeDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("CASSVALIDATIONDT");
					_contactBaseData.CASSVALIDATIONDT = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("CASSVALIDATIONDT",_contactBaseData.CASSVALIDATIONDT);
				}
			}
		}
		/// <summary>
		/// Gets or sets the CassValidationDescription.
		/// </summary>
		public virtual string CassValidationDescription
		{ 
			get
			{
				if(this.CanAutoLoad("CASSVALIDATIONDESC"))
				{
					LoadByKey();
				}
				return _contactBaseData.CASSVALIDATIONDESC; 
			}
			set 
			{
				if(this.CanAutoLoad("CASSVALIDATIONDESC"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.CASSVALIDATIONDESC != value)
				{
					_contactBaseData.SetDirty("CASSVALIDATIONDESC");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("CASSVALIDATIONDESC");
					_contactBaseData.CASSVALIDATIONDESC = NullDefault.StringDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("CASSVALIDATIONDESC");
					_contactBaseData.CASSVALIDATIONDESC = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("CASSVALIDATIONDESC",_contactBaseData.CASSVALIDATIONDESC);
				}
			}
		}
		/// <summary>
		/// Gets or sets the CassValidationStatus.
		/// </summary>
		public virtual string CassValidationStatus
		{ 
			get
			{
				if(this.CanAutoLoad("CASSVALIDATIONSTATUS"))
				{
					LoadByKey();
				}
				return _contactBaseData.CASSVALIDATIONSTATUS; 
			}
			set 
			{
				if(this.CanAutoLoad("CASSVALIDATIONSTATUS"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.CASSVALIDATIONSTATUS != value)
				{
					_contactBaseData.SetDirty("CASSVALIDATIONSTATUS");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("CASSVALIDATIONSTATUS");
					_contactBaseData.CASSVALIDATIONSTATUS = NullDefault.StringDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("CASSVALIDATIONSTATUS");
					_contactBaseData.CASSVALIDATIONSTATUS = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("CASSVALIDATIONSTATUS",_contactBaseData.CASSVALIDATIONSTATUS);
				}
			}
		}
		/// <summary>
		/// Gets or sets the CASSVersion.
		/// </summary>
		public virtual int CASSVersion
		{ 
			get
			{
				if(this.CanAutoLoad("CASSVER"))
				{
					LoadByKey();
				}
				return _contactBaseData.CASSVER; 
			}
			set 
			{
				if(this.CanAutoLoad("CASSVER"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.CASSVER != value)
				{
					_contactBaseData.SetDirty("CASSVER");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("CASSVER");
					_contactBaseData.CASSVER = NullDefault.IntDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("CASSVER");
					_contactBaseData.CASSVER = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("CASSVER",_contactBaseData.CASSVER);
				}
			}
		}
		/// <summary>
		/// Gets or sets the City.
		/// </summary>
		public virtual string City
		{ 
			get
			{
				if(this.CanAutoLoad("CITY"))
				{
					LoadByKey();
				}
				return _contactBaseData.CITY; 
			}
			set 
			{
				if(this.CanAutoLoad("CITY"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.CITY != value)
				{
					_contactBaseData.SetDirty("CITY");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("CITY");
					_contactBaseData.CITY = NullDefault.StringDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("CITY");
					_contactBaseData.CITY = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("CITY",_contactBaseData.CITY);
				}
			}
		}
		/// <summary>
		/// Gets or sets the Comments.
		/// </summary>
		public virtual string Comments
		{ 
			get
			{
				if(this.CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				return _contactBaseData.COMMENTS; 
			}
			set 
			{
				if(this.CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.COMMENTS != value)
				{
					_contactBaseData.SetDirty("COMMENTS");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("COMMENTS");
					_contactBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("COMMENTS");
					_contactBaseData.COMMENTS = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("COMMENTS",_contactBaseData.COMMENTS);
				}
			}
		}
		/// <summary>
		/// Gets or sets the CompanyName.
		/// </summary>
		public virtual string CompanyName
		{ 
			get
			{
				if(this.CanAutoLoad("CONAME"))
				{
					LoadByKey();
				}
				return _contactBaseData.CONAME; 
			}
			set 
			{
				if(this.CanAutoLoad("CONAME"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.CONAME != value)
				{
					_contactBaseData.SetDirty("CONAME");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("CONAME");
					_contactBaseData.CONAME = NullDefault.StringDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("CONAME");
					_contactBaseData.CONAME = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("CONAME",_contactBaseData.CONAME);
				}
			}
		}
		/// <summary>
		/// Gets or sets the ContactKey.
		/// </summary>
		public virtual int ContactKey
		{ 
			get
			{
				return _contactBaseData.CNTCTKEY; 
			}
			set 
			{
				bool notify = false;
				// has the value changed?
				bool changed = false;
				if (_contactBaseData.CNTCTKEY != value)
				{
					_contactBaseData.SetDirty("CNTCTKEY");
                    changed = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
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

				if (notify)
				{
					NotifyParent();
				}

				if (changed) 
			   {
				  InternalOnPropertyChanged("CNTCTKEY",_contactBaseData.CNTCTKEY);
			   }
			}
		}
		/// <summary>
		/// Gets or sets the ContentAsAttachment.
		/// </summary>
		public virtual bool ContentAsAttachment
		{ 
			get
			{
				if(this.CanAutoLoad("CONTENTASATTACHMENT"))
				{
					LoadByKey();
				}
				return _contactBaseData.CONTENTASATTACHMENT == "Y"; 
			}
			set 
			{
				if(this.CanAutoLoad("CONTENTASATTACHMENT"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.CONTENTASATTACHMENT != (value ? "Y" : "N"))
				{
					_contactBaseData.SetDirty("CONTENTASATTACHMENT");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("CONTENTASATTACHMENT");
					_contactBaseData.CONTENTASATTACHMENT = "N";
				}
				else
				{
					_contactBaseData.SetNotNull("CONTENTASATTACHMENT");
					_contactBaseData.CONTENTASATTACHMENT = value ? "Y" : "N";
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("CONTENTASATTACHMENT",_contactBaseData.CONTENTASATTACHMENT);
				}
			}
		}
		/// <summary>
		/// Gets or sets the CorrespondenceDelivery.
		/// </summary>
		public virtual CorrespondenceDelivery CorrespondenceDelivery
		{ 
			get
			{
				if(this.CanAutoLoad("CORRDELIVERY"))
				{
					LoadByKey();
				}
				return (CorrespondenceDelivery)_contactBaseData.CORRDELIVERY; 
			}
			set 
			{
				bool changed = false;
				if(this.CanAutoLoad("CORRDELIVERY"))
				{
					LoadByKey();
				}
 
				// is this the first assignment? or a changed value?
				if (_contactBaseData.CORRDELIVERY != (int)value)
				{
					_contactBaseData.SetDirty("CORRDELIVERY");
					changed = true;
				}
						
				if (value == (Welririx.Resources.CorrespondenceDelivery)0)
				{
					_contactBaseData.SetNull("CORRDELIVERY");
					_contactBaseData.CORRDELIVERY = NullDefault.IntDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("CORRDELIVERY");
					_contactBaseData.CORRDELIVERY = (int)value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("CORRDELIVERY",_contactBaseData.CORRDELIVERY);
				}
			}
		}
		/// <summary>
		/// Gets or sets the Country.
		/// </summary>
		public virtual string Country
		{ 
			get
			{
				if(this.CanAutoLoad("COUNTRY"))
				{
					LoadByKey();
				}
				return _contactBaseData.COUNTRY; 
			}
			set 
			{
				if(this.CanAutoLoad("COUNTRY"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.COUNTRY != value)
				{
					_contactBaseData.SetDirty("COUNTRY");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("COUNTRY");
					_contactBaseData.COUNTRY = NullDefault.StringDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("COUNTRY");
					_contactBaseData.COUNTRY = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("COUNTRY",_contactBaseData.COUNTRY);
				}
			}
		}
		/// <summary>
		/// Gets or sets the DayPhone.
		/// </summary>
		public virtual string DayPhone
		{ 
			get
			{
				if(this.CanAutoLoad("DAYPHN"))
				{
					LoadByKey();
				}
				return _contactBaseData.DAYPHN; 
			}
			set 
			{
				if(this.CanAutoLoad("DAYPHN"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.DAYPHN != value)
				{
					_contactBaseData.SetDirty("DAYPHN");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("DAYPHN");
					_contactBaseData.DAYPHN = NullDefault.StringDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("DAYPHN");
					_contactBaseData.DAYPHN = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("DAYPHN",_contactBaseData.DAYPHN);
				}
			}
		}
		/// <summary>
		/// Gets or sets the DeliveryPoint.
		/// </summary>
		public virtual string DeliveryPoint
		{ 
			get
			{
				if(this.CanAutoLoad("DPC"))
				{
					LoadByKey();
				}
				return _contactBaseData.DPC; 
			}
			set 
			{
				if(this.CanAutoLoad("DPC"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.DPC != value)
				{
					_contactBaseData.SetDirty("DPC");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("DPC");
					_contactBaseData.DPC = NullDefault.StringDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("DPC");
					_contactBaseData.DPC = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("DPC",_contactBaseData.DPC);
				}
			}
		}
		/// <summary>
		/// Gets or sets the EMailAddress.
		/// </summary>
		public virtual string EMailAddress
		{ 
			get
			{
				if(this.CanAutoLoad("EMAIL"))
				{
					LoadByKey();
				}
				return _contactBaseData.EMAIL; 
			}
			set 
			{
				if(this.CanAutoLoad("EMAIL"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.EMAIL != value)
				{
					_contactBaseData.SetDirty("EMAIL");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("EMAIL");
					_contactBaseData.EMAIL = NullDefault.StringDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("EMAIL");
					_contactBaseData.EMAIL = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("EMAIL",_contactBaseData.EMAIL);
				}
			}
		}
		/// <summary>
		/// Gets or sets the EveningPhone.
		/// </summary>
		public virtual string EveningPhone
		{ 
			get
			{
				if(this.CanAutoLoad("EVEPHN"))
				{
					LoadByKey();
				}
				return _contactBaseData.EVEPHN; 
			}
			set 
			{
				if(this.CanAutoLoad("EVEPHN"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.EVEPHN != value)
				{
					_contactBaseData.SetDirty("EVEPHN");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("EVEPHN");
					_contactBaseData.EVEPHN = NullDefault.StringDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("EVEPHN");
					_contactBaseData.EVEPHN = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("EVEPHN",_contactBaseData.EVEPHN);
				}
			}
		}
		/// <summary>
		/// Gets or sets the ExpireDate.
		/// </summary>
		public virtual System.DateTime ExpireDate
		{ 
			get
			{
				if(this.CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}
				return _contactBaseData.EXPDATE; 
			}
			set 
			{
				if(this.CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.EXPDATE != value)
				{
					_contactBaseData.SetDirty("EXPDATE");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("EXPDATE");
					_contactBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("EXPDATE");
					_contactBaseData.EXPDATE = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("EXPDATE",_contactBaseData.EXPDATE);
				}
			}
		}
		/// <summary>
		/// Gets or sets the FaxNumber.
		/// </summary>
		public virtual string FaxNumber
		{ 
			get
			{
				if(this.CanAutoLoad("FAX"))
				{
					LoadByKey();
				}
				return _contactBaseData.FAX; 
			}
			set 
			{
				if(this.CanAutoLoad("FAX"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.FAX != value)
				{
					_contactBaseData.SetDirty("FAX");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("FAX");
					_contactBaseData.FAX = NullDefault.StringDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("FAX");
					_contactBaseData.FAX = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("FAX",_contactBaseData.FAX);
				}
			}
		}
		/// <summary>
		/// Gets or sets the Foreign.
		/// </summary>
		public virtual bool Foreign
		{ 
			get
			{
				if(this.CanAutoLoad("FORGN"))
				{
					LoadByKey();
				}
				return _contactBaseData.FORGN == "Y"; 
			}
			set 
			{
				if(this.CanAutoLoad("FORGN"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.FORGN != (value ? "Y" : "N"))
				{
					_contactBaseData.SetDirty("FORGN");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("FORGN");
					_contactBaseData.FORGN = "N";
				}
				else
				{
					_contactBaseData.SetNotNull("FORGN");
					_contactBaseData.FORGN = value ? "Y" : "N";
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("FORGN",_contactBaseData.FORGN);
				}
			}
		}
		/// <summary>
		/// Gets or sets the LineOfTravel.
		/// </summary>
		public virtual string LineOfTravel
		{ 
			get
			{
				if(this.CanAutoLoad("LOT"))
				{
					LoadByKey();
				}
				return _contactBaseData.LOT; 
			}
			set 
			{
				if(this.CanAutoLoad("LOT"))
				{
					LoadByKey();
				}

				bool changed = false;
				// is this the first assignment? or a changed value?
				if (_contactBaseData.LOT != value)
				{
					_contactBaseData.SetDirty("LOT");
					changed = true;
				}
						
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("LOT");
					_contactBaseData.LOT = NullDefault.StringDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("LOT");
					_contactBaseData.LOT = value;
				}
			
				if (changed)
				{
					InternalOnPropertyChanged("LOT",_contactBaseData.LOT);
				}
			}
		}

#endregion //Properties
	}
}
