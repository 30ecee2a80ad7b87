/*
 * Abstract partial base for the Contact business component that maps typed properties onto the
 * shared `_contactBaseData` record. Reads and writes first call `LoadByKey` when `CanAutoLoad`
 * allows it. Setters mark columns dirty, null or not null, and raise change notifications. The
 * referenced web user is kept in step with the `WEBUSERKEY` column through `GetChild`, `SetChild`
 * and `RemoveChild`. Validation adds the base checks to this component's own required-field and
 * reference checks, collected into one `Result`. `GetDataValue` looks up raw column values by
 * name, and `GetFKRelationships` registers this table's foreign keys in a shared pool.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;
namespace Welririx.Resources
{
	//GEN-TABLE=CONTACT	//GEN-MASTERTABLES=CNTCTID TBL306 
	/// <summary> Provides generated access to the base properties inside of the database for the Contact business component. </summary>
	public abstract partial class ContactBase : Welririx.Core.Business.Component, global::Welririx.Resources.IContactBase, IXmlSerializable
	{
		#region Property Definitions ************************************************************

		#region Generated Properties

		/// <summary>
		/// Maps to the `SEASSTATE` column. An empty value is stored as `NullDefault.StringDefault`
		/// and flagged null, so the getter returns that default rather than the caller's empty
		/// value.
		/// </summary>
		public virtual System.String SeasonalState { 
			get { 
				if(CanAutoLoad("SEASSTATE")){LoadByKey();}
				return _contactBaseData.SEASSTATE;			}
			set {
				// Loading before the comparison means the new value is compared with the stored
				// database value, not with an unloaded default.
				if(CanAutoLoad("SEASSTATE")){LoadByKey();}				bool hasChanged = false;
				// The dirty check uses the raw incoming value before empty values are normalized.
				// Assigning the same non-empty string again leaves the column clean and raises no
				// notification.
				if (_contactBaseData.SEASSTATE != value)
				{
					_contactBaseData.SetDirty("SEASSTATE");
					hasChanged = true;
				}
				// `IsEmptyValue` decides between the null branch and the not-null branch. Exactly
				// one of `SetNull` and `SetNotNull` runs on every assignment, whether or not the
				// value changed.
				if(IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASSTATE");
					_contactBaseData.SEASSTATE = NullDefault.StringDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("SEASSTATE");
					_contactBaseData.SEASSTATE = value;
				}
				// The notification carries the stored value, which is the null default when the
				// value was empty, not the argument as passed in.
				if(hasChanged)
					InternalOnPropertyChanged("SEASSTATE", _contactBaseData.SEASSTATE);
			} 
		}
        
		/// <summary>
		/// Same pattern as `SeasonalState`, applied to the `STATE` column: lazy load, dirty check
		/// on the raw value, then null normalization.
		/// </summary>
		public virtual System.String State { 
			get { 
				if(CanAutoLoad("STATE")){LoadByKey();}
				return _contactBaseData.STATE;			}
			set {
				if(CanAutoLoad("STATE")){LoadByKey();}				bool hasChanged = false;
				if (_contactBaseData.STATE != value)
				{
					_contactBaseData.SetDirty("STATE");
					hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_contactBaseData.SetNull("STATE");
					_contactBaseData.STATE = NullDefault.StringDefault;
				}
				else
				{
					_contactBaseData.SetNotNull("STATE");
					_contactBaseData.STATE = value;
				}
				if(hasChanged)
					InternalOnPropertyChanged("STATE", _contactBaseData.STATE);
			} 
		}
        
		/// <summary>
		/// The collection comes back through the `out` parameter of `GetChild`. Unlike the scalar
		/// properties, this getter never calls `LoadByKey`, and it reads only `CNTCTKEY`.
		/// </summary>
		public virtual Welririx.Resources.IVendorContactCollection VendorContact { 
			get { 
				Result tempResult = null;
				IComponent tempReturn = null;
				tempResult = GetChild("Welririx.Resources.VendorContactCollection", "VendorContact", out tempReturn);
				// Only the first entry of the returned `Result` is inspected. On
				// `COMPONENT_NOT_FOUND`, the returned collection has its `Contact` set to this
				// contact's key, so it is tied to this record.
				if(tempResult[0].Code == ResultCode.COMPONENT_NOT_FOUND)
				((Welririx.Resources.IVendorContactCollectionBase)(Welririx.Resources.IVendorContactCollection)tempReturn).Contact = this._contactBaseData.CNTCTKEY;
				
				return (Welririx.Resources.IVendorContactCollection) tempReturn;			}
			}
        
		public virtual Welririx.DynamicPortal.IWebUser WebUser { 
			get { 
				if(CanAutoLoad("WEBUSERKEY")){LoadByKey();}
				Result tempResult = null;
				// When the key still holds the integer null default, it is replaced with 1 and
				// flagged not null before the child is fetched.
				IComponent tempReturn = null;				if(_contactBaseData.WEBUSERKEY == NullDefault.IntDefault)
				{
					_contactBaseData.WEBUSERKEY = 1;	// to avoid auto loading in case of lazy
					_contactBaseData.SetNotNull("WEBUSERKEY");
				}
				// `tempReturn` is passed by `ref`, so any web user already held in it goes into
				// the lookup, and the looked-up child comes back in the same variable.
				tempResult = GetChild("Welririx.DynamicPortal.WebUser", "WebUser", ref tempReturn, true);
				// Two-way key sync. If the child was not found, the new web user receives this
				// contact's `WEBUSERKEY`. If a child came back, its key is copied into the record.
				if(tempResult[0].Code == ResultCode.COMPONENT_NOT_FOUND)
				{
					((Welririx.DynamicPortal.IWebUserBase)(Welririx.DynamicPortal.IWebUser)tempReturn).WebUserKey = this._contactBaseData.WEBUSERKEY;
				}else if(tempReturn != null)
				{
					_contactBaseData.WEBUSERKEY = ((Welririx.DynamicPortal.IWebUserBase)(Welririx.DynamicPortal.IWebUser)tempReturn).WebUserKey;
					// Reading `WebUser` can therefore change `WEBUSERKEY` and raise a change
					// notification, even though the caller only used the getter.
					InternalOnPropertyChanged("WEBUSERKEY", _contactBaseData.WEBUSERKEY);
				}
				
				return (Welririx.DynamicPortal.IWebUser) tempReturn;			}
			set {
				if(CanAutoLoad("WEBUSERKEY")){LoadByKey();}				bool hasChanged = false;
				// The column becomes dirty in two cases: clearing a non-null key, or assigning a
				// user whose key differs. For example, with a stored key of 42, assigning a user
				// whose `WebUserKey` is 42 leaves it clean, though `SetChild` still runs.
				if (value == null && _contactBaseData.WEBUSERKEY != global::Welririx.Core.Business.NullDefault.IntDefault ||
					(value != null && _contactBaseData.WEBUSERKEY != ((Welririx.DynamicPortal.IWebUserBase)value).WebUserKey))
				{
					_contactBaseData.SetDirty("WEBUSERKEY");
					hasChanged = true;
				}
				// A user whose key is 0 is handled like null. The child is detached and the column
				// gets the same placeholder key that the getter uses.
				if (value == null || ((Welririx.DynamicPortal.IWebUserBase)value).WebUserKey == 0)
				{
					RemoveChild("Welririx.DynamicPortal.WebUser", "WebUser");
					_contactBaseData.WEBUSERKEY = 1;	// to avoid auto loading in case of lazy
				}
				else
				{
					SetChild("Welririx.DynamicPortal.WebUser", "WebUser", (Welririx.Core.Business.IComponent)value);
					_contactBaseData.WEBUSERKEY = ((Welririx.DynamicPortal.IWebUserBase)value).WebUserKey;
				}
				// Both branches end with a non-null key, so `WEBUSERKEY` is never flagged null
				// after this setter runs.
				_contactBaseData.SetNotNull("WEBUSERKEY");
				if(hasChanged)
					InternalOnPropertyChanged("WEBUSERKEY", _contactBaseData.WEBUSERKEY);
			}
		}
        

		#endregion Generated Component Properties

		/// <summary>
		/// A contact counts as expired only when an expire date is set and its calendar date is
		/// strictly before today. An expire date equal to today still returns true. The time of day
		/// is ignored on both sides.
		/// </summary>
		public override bool IsEffective
		{ 
			get
			{
				// If Expired then not effective..
				if (this.ExpireDate != NullDefault.DateTimeDefault && this.ExpireDate.Date < System.DateTime.Now.Date)
				{
					return false;
				}

				return true;
			}
		}
		#endregion  Property Definitions

		#region Infrastructure

		#region Security / Licensing ************************************************************
		/// <summary> Returns which, if any, license is required to access this Component </summary>
		public override string SystemLicense 
		{
			get {
				return "";			}
		}

		#endregion Security / Licensing

		#region Storage Management -  Component Data Access

		/// <summary> Accesses the IComponentData used by the component to access the database. </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ClientAccessAllowed)]
		public override IComponentData UnderlyingDataStore 
		{
			// Gives callers the same record instance that every property above reads and writes.
			get	{ return this._contactBaseData; }
		}

		#endregion Storage Management

		#region Validation & Component Check Methods
		/// <summary> Reviews all required properties, available for checking all fields that are needed for
		///  the component to persist.  Returns a Result containing any issues, or a successful result. </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result tempResult = Result.Success;

			// The base checks run first, and this method appends its own errors to that result
			// instead of replacing it.
			result = base.CheckAllRequired();
			
			// A missing contact key is reported with code 1274000 except while `ComponentStatus`
			// is `Insert`, when it is allowed to be empty.
			if(IsNull("CNTCTKEY")
				&& base.ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Insert)
				result = result.Add(new Result(1274000, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[] {"ContactKey","Contact"})));
			// `CheckRequiredIDs` runs only when an identity is present. Otherwise `tempResult`
			// stays `Success`.
			if(this.Identity != null)
			{
				tempResult = this.Identity.CheckRequiredIDs();
			}
			// The identity error fires when the identity is a null record, when `IDKEY` is null,
			// or when its own ID check failed. The child's messages are added before code 1274006.
			if(this.Identity.IsNullRec || IsNull("IDKEY") ||
				!tempResult.IsSuccess)
			{
				result = result.Add(tempResult);
				result = result.Add(new Result(1274006, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired", new string[] {"Identity","Contact"})));
			}
			return result;
		}

        /// <summary>
		/// Ensures that any external children in the database are valid.  It does not
		///  validate any IAssociativeComponents.
        /// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			// Each of the four references is checked the same way, and only when it is non-null. A
			// database check failure adds a per-reference code followed by the child's own
			// messages. A dirty, loaded reference that is not effective adds code 2029. Otherwise
			// the property is assigned to itself.
			Result result = Result.Success;
			Result tempResult = Result.Success;

			result = base.CheckChildrenInDatabase();
			
			if(this.ContactType != null)
			{
				tempResult = this.ContactType.CheckInDatabase();
				if(!tempResult.IsSuccess)
				{
					result = result.Add(new Result(1274002, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ContactType"})));
					result = result.Add(tempResult);
				}else if(IsDirty("CONTACTTYPE") && !((this.ContactType).IsEffective) && ((this.ContactType).IsLoaded))
				{
					// Code 2029 is shared by all four references. The name passed to the localized
					// message tells them apart.
					result = result.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"ContactType"})));
				}
				else
				{
					// Runs only when the lookup succeeded and the effectiveness rule did not fire.
					this.ContactType = this.ContactType; //Check inorder to clear any errors that may exist
				}
			}
			if(this.Identity != null)
			{
				tempResult = this.Identity.CheckInDatabase();
				if(!tempResult.IsSuccess)
				{
					result = result.Add(new Result(1274003, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Identity"})));
					result = result.Add(tempResult);
				}else if(IsDirty("IDKEY") && !((this.Identity).IsEffective) && ((this.Identity).IsLoaded))
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"Identity"})));
				}
				else
				{
					this.Identity = this.Identity; //Check inorder to clear any errors that may exist
				}
			}
			if(this.Profession != null)
			{
				tempResult = this.Profession.CheckInDatabase();
				if(!tempResult.IsSuccess)
				{
					result = result.Add(new Result(1274004, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Profession"})));
					result = result.Add(tempResult);
				}else if(IsDirty("PROFESSION") && !((this.Profession).IsEffective) && ((this.Profession).IsLoaded))
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"Profession"})));
				}
				else
				{
					this.Profession = this.Profession; //Check inorder to clear any errors that may exist
				}
			}
			// Reading `WebUser` here goes through its getter, so this check can itself update
			// `WEBUSERKEY` and raise a change notification.
			if(this.WebUser != null)
			{
				tempResult = this.WebUser.CheckInDatabase();
				if(!tempResult.IsSuccess)
				{
					result = result.Add(new Result(1274005, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"WebUser"})));
					result = result.Add(tempResult);
				}else if(IsDirty("WEBUSERKEY") && !((this.WebUser).IsEffective) && ((this.WebUser).IsLoaded))
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"WebUser"})));
				}
				else
				{
					// Given the setter above, the key compares equal, so nothing is marked dirty.
					// `SetChild` still re-registers the same web user, or `RemoveChild` runs if
					// its key is 0.
					this.WebUser = this.WebUser; //Check inorder to clear any errors that may exist
				}
			}
			return result;
		}
        #endregion Validation & Component Check

		#region GetDataValue
		/// <summary> Generic GetDataValue method for accessing the underlying database values for the properties. </summary>
		/// <remarks>  This is typically used by PDL or UDE creation functions, client applications 
		///  shouldn't use this method as it breaks the generic typing system. </remarks>
		public override object GetDataValue(string name)
		{
			object result = null;

			// Names are upper-cased before matching, so `"state"` and `"State"` both reach the
			// `STATE` case.
			switch(name.ToUpper())
			{
				case ("ADDBY"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.ADDBY;
					break;
				}
				case ("ADDDTTM"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.ADDDTTM;
					break;
				}
				case ("ADDR1"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.ADDR1;
					break;
				}
				case ("ADDR2"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.ADDR2;
					break;
				}
				case ("CARRT"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.CARRT;
					break;
				}
				case ("CASSBARCODE"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.CASSBARCODE;
					break;
				}
				case ("CASSVALIDATIONDESC"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.CASSVALIDATIONDESC;
					break;
				}
				case ("CASSVALIDATIONDT"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.CASSVALIDATIONDT;
					break;
				}
				case ("CASSVALIDATIONSTATUS"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.CASSVALIDATIONSTATUS;
					break;
				}
				case ("CASSVER"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.CASSVER;
					break;
				}
				case ("CITY"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.CITY;
					break;
				}
				// `CNTCTKEY` and `COMMENTS_SEARCH` return the in-memory value without triggering a
				// lazy load.
				case ("CNTCTKEY"):
				{
					result = _contactBaseData.CNTCTKEY;
					break;
				}
				case ("COMMENTS"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.COMMENTS;
					break;
				}
				case ("COMMENTS_SEARCH"):
				{
					result = _contactBaseData.COMMENTS_SEARCH;
					break;
				}
				case ("CONAME"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.CONAME;
					break;
				}
				case ("CONTACTTYPE"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.CONTACTTYPE;
					break;
				}
				case ("CONTENTASATTACHMENT"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.CONTENTASATTACHMENT;
					break;
				}
				case ("CORRDELIVERY"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.CORRDELIVERY;
					break;
				}
				case ("COUNTRY"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.COUNTRY;
					break;
				}
				case ("DAYPHN"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.DAYPHN;
					break;
				}
				case ("DPC"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.DPC;
					break;
				}
				case ("EMAIL"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.EMAIL;
					break;
				}
				case ("EVEPHN"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.EVEPHN;
					break;
				}
				case ("EXPDATE"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.EXPDATE;
					break;
				}
				case ("FAX"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.FAX;
					break;
				}
				case ("FORGN"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.FORGN;
					break;
				}
				case ("IDKEY"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.IDKEY;
					break;
				}
				case ("LOT"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.LOT;
					break;
				}
				case ("MOBILE"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.MOBILE;
					break;
				}
				case ("MODBY"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.MODBY;
					break;
				}
				case ("MODDTTM"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.MODDTTM;
					break;
				}
				case ("PGR"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.PGR;
					break;
				}
				case ("PGRPIN"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.PGRPIN;
					break;
				}
				case ("POSITION"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.POSITION;
					break;
				}
				case ("PROFESSION"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.PROFESSION;
					break;
				}
				case ("REFERENCEVALUE1"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.REFERENCEVALUE1;
					break;
				}
				case ("REFERENCEVALUE2"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.REFERENCEVALUE2;
					break;
				}
				case ("REFNO"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.REFNO;
					break;
				}
				case ("SALARY"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SALARY;
					break;
				}
				case ("SEASADDR1"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASADDR1;
					break;
				}
				case ("SEASADDR2"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASADDR2;
					break;
				}
				case ("SEASCARRT"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASCARRT;
					break;
				}
				case ("SEASCASSBARCODE"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASCASSBARCODE;
					break;
				}
				case ("SEASCASSVALIDATIONDESC"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASCASSVALIDATIONDESC;
					break;
				}
				case ("SEASCASSVALIDATIONDT"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASCASSVALIDATIONDT;
					break;
				}
				case ("SEASCASSVALIDATIONSTATUS"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASCASSVALIDATIONSTATUS;
					break;
				}
				case ("SEASCASSVER"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASCASSVER;
					break;
				}
				case ("SEASCITY"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASCITY;
					break;
				}
				case ("SEASCNTRY"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASCNTRY;
					break;
				}
				case ("SEASDAYPHN"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASDAYPHN;
					break;
				}
				case ("SEASDPC"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASDPC;
					break;
				}
				case ("SEASEVEPHN"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASEVEPHN;
					break;
				}
				case ("SEASFAX"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASFAX;
					break;
				}
				case ("SEASFROMDT"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASFROMDT;
					break;
				}
				case ("SEASLOT"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASLOT;
					break;
				}
				case ("SEASSTATE"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASSTATE;
					break;
				}
				case ("SEASTODT"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASTODT;
					break;
				}
				case ("SEASZIP"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.SEASZIP;
					break;
				}
				case ("STATE"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.STATE;
					break;
				}
				case ("WEBUSERKEY"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.WEBUSERKEY;
					break;
				}
				case ("ZIP"):
				{
					if(CanAutoLoad(name)){LoadByKey();}
					result = _contactBaseData.ZIP;
					break;
				}
				default:
				{
					// Names not listed here, such as columns handled by the base component, are
					// passed to `base.GetDataValue` unchanged.
					result = base.GetDataValue(name);
					break;
				}
			}
			return result;
		}
		#endregion
		#endregion Infrastructure

		#region  Foreign Key Relationships ************************************************************
			/// <summary>
			/// Adds this table's four foreign-key relations to the shared pool. Each one is skipped
			/// if its pool key is already present, so repeated calls add no duplicates. Each pool
			/// key is the relation name with a trailing "1".
			/// </summary>
			public static Result GetFKRelationships(ref RelationPool oFKRelationships)

			{
				Result returnVal = Result.Success;

				if (!oFKRelationships.ContainsKey("FK_CONTACT_CONTACTTYPE1"))
					{
						CRelation rlFK_CONTACT_CONTACTTYPE = new CRelation();
						rlFK_CONTACT_CONTACTTYPE.Name = "FK_CONTACT_CONTACTTYPE";
						rlFK_CONTACT_CONTACTTYPE.FromProdFamAndTable = "Resources.CONTACT";
						rlFK_CONTACT_CONTACTTYPE.FromKey = "CONTACTTYPE";
						rlFK_CONTACT_CONTACTTYPE.ToProdFamAndTable = "Resources.CONTACTTYPE";
						rlFK_CONTACT_CONTACTTYPE.ToKey = "CODE";
						// Three of the relations share the `CommonID` "Contacts". The web-user
						// relation below uses its own.
						rlFK_CONTACT_CONTACTTYPE.CommonID="Contacts";
						oFKRelationships.Add("FK_CONTACT_CONTACTTYPE1",rlFK_CONTACT_CONTACTTYPE);
					}

				if (!oFKRelationships.ContainsKey("FK_CONTACT_IDKEY1"))
					{
						CRelation rlFK_CONTACT_IDKEY = new CRelation();
						rlFK_CONTACT_IDKEY.Name = "FK_CONTACT_IDKEY";
						rlFK_CONTACT_IDKEY.FromProdFamAndTable = "Resources.CONTACT";
						rlFK_CONTACT_IDKEY.FromKey = "IDKEY";
						rlFK_CONTACT_IDKEY.ToProdFamAndTable = "Resources.CNTCTID";
						rlFK_CONTACT_IDKEY.ToKey = "IDKEY";
						rlFK_CONTACT_IDKEY.CommonID="Contacts";
						oFKRelationships.Add("FK_CONTACT_IDKEY1",rlFK_CONTACT_IDKEY);
					}

				if (!oFKRelationships.ContainsKey("FK_CONTACT_PROFESSION1"))
					{
						CRelation rlFK_CONTACT_PROFESSION = new CRelation();
						rlFK_CONTACT_PROFESSION.Name = "FK_CONTACT_PROFESSION";
						rlFK_CONTACT_PROFESSION.FromProdFamAndTable = "Resources.CONTACT";
						rlFK_CONTACT_PROFESSION.FromKey = "PROFESSION";
						// The `PROFESSION` column points to the `CODE` column of `TBL306`, one of
						// the master tables named in the generation marker above the class.
						rlFK_CONTACT_PROFESSION.ToProdFamAndTable = "Resources.TBL306";
						rlFK_CONTACT_PROFESSION.ToKey = "CODE";
						rlFK_CONTACT_PROFESSION.CommonID="Contacts";
						oFKRelationships.Add("FK_CONTACT_PROFESSION1",rlFK_CONTACT_PROFESSION);
					}

				if (!oFKRelationships.ContainsKey("FK_CONTACT_WEBUSER1"))
					{
						CRelation rlFK_CONTACT_WEBUSER = new CRelation();
						rlFK_CONTACT_WEBUSER.Name = "FK_CONTACT_WEBUSER";
						rlFK_CONTACT_WEBUSER.FromProdFamAndTable = "Resources.CONTACT";
						rlFK_CONTACT_WEBUSER.FromKey = "WEBUSERKEY";
						// This relation crosses product families, from `Resources.CONTACT` to
						// `DynamicPortal.WEBUSR`, matching the `WebUser` property type.
						rlFK_CONTACT_WEBUSER.ToProdFamAndTable = "DynamicPortal.WEBUSR";
						rlFK_CONTACT_WEBUSER.ToKey = "WEBUSERKEY";
						rlFK_CONTACT_WEBUSER.CommonID="Contact_WebUser";
						oFKRelationships.Add("FK_CONTACT_WEBUSER1",rlFK_CONTACT_WEBUSER);
					}
				// No relation is ever reported as a failure. The return value is `Success` whether
				// or not any relation was added.
				return returnVal;
			}
		#endregion  Foreign Key Relationships
	}
}
