namespace Welririx.Resources
{
	#region Using Directives
	using System;
	using System.ComponentModel;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Data.Common;

	using Welririx.Core;
	using Welririx.Core.Framework;
	using Welririx.Core.Business;
	using Welririx.Common.Utility;
	#endregion

	#region ExceptionHandling using directives
	using Welririx.ExceptionHandling;
	#endregion // ExceptionHandling using directives

	#region Localization using directives
	using System.Resources;
	#endregion // Localization using directives

	#region Logging using directives
	using Welririx.Log;
	using Welririx.Common;
	#endregion // Logging using directives

	/// <summary>
	/// Base component Contact
	/// </summary>
	public abstract partial class ContactBase : Welririx.Core.Business.Component, Welririx.Resources.IContactBase
	{

		#region Properties

		/// <summary>
		/// Gets or sets the mobile component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Mobile Number : Mobile Number
		/// </summary>
		public virtual string MobileNumber
		{
			get 
			{

				// Reads can trigger LoadByKey when CanAutoLoad allows it for this column, so even
				// a getter may load the record.
				if(CanAutoLoad("MOBILE"))
				{
					LoadByKey();
				}

				return _contactBaseData.MOBILE;
			}
			set 
			{

				// Loading first means the comparison below sees the loaded value. The column name
				// passed to CanAutoLoad, SetDirty, SetNull, SetNotNull and
				// InternalOnPropertyChanged must be the same string in all five places.
				if(CanAutoLoad("MOBILE"))
				{
					LoadByKey();
				}

				bool changed = false;
				// The comparison uses the value as passed, before IsEmptyValue maps it to the null
				// default. An empty input therefore counts as a change whenever it differs from
				// what is stored.
				if (_contactBaseData.MOBILE != value)
				{
					_contactBaseData.SetDirty("MOBILE");
					changed = true;
				}

				// An empty value is stored as NullDefault.StringDefault with the null flag set.
				// The getter then returns that default, so the null flag is what tells a null
				// column apart.
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("MOBILE");
					_contactBaseData.MOBILE = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("MOBILE");
					_contactBaseData.MOBILE = value;
				}

				if (changed)
				{
					// This fires only when the comparison above found a difference. It passes the
					// normalized stored value, so listeners see the null default rather than the
					// empty input.
					this.InternalOnPropertyChanged("MOBILE", _contactBaseData.MOBILE);
				}

			}
		}

		/// <summary>
		/// Gets or sets the pgr component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Pager Number : This is the pager number of the contact
		/// </summary>
		public virtual string PagerNumber
		{
			get 
			{

				if(CanAutoLoad("PGR"))
				{
					LoadByKey();
				}

				return _contactBaseData.PGR;
			}
			set 
			{

				// Same load, compare, normalize and notify order as MobileNumber, keyed on PGR.
				if(CanAutoLoad("PGR"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.PGR != value)
				{
					_contactBaseData.SetDirty("PGR");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("PGR");
					_contactBaseData.PGR = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("PGR");
					_contactBaseData.PGR = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("PGR", _contactBaseData.PGR);
				}

			}
		}

		/// <summary>
		/// Gets or sets the pgrpin component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Pager PIN : This is the pager PIN number of the contact.
		/// </summary>
		public virtual string PagerPIN
		{
			get 
			{

				if(CanAutoLoad("PGRPIN"))
				{
					LoadByKey();
				}

				return _contactBaseData.PGRPIN;
			}
			set 
			{

				// Same order as MobileNumber, keyed on PGRPIN.
				if(CanAutoLoad("PGRPIN"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.PGRPIN != value)
				{
					_contactBaseData.SetDirty("PGRPIN");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("PGRPIN");
					_contactBaseData.PGRPIN = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("PGRPIN");
					_contactBaseData.PGRPIN = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("PGRPIN", _contactBaseData.PGRPIN);
				}

			}
		}

		 
		/// <summary>
		/// Get all <see cref="IParcelContactLink"/> for this Contact Component
		/// </summary>
		public virtual Welririx.Property.IParcelContactLinkCollection  ParcelContactLinks
		{
			get
			{
									
				Welririx.Core.Business.IComponent tmpComp;
				// Only a newly supplied collection (COMPONENT_NOT_FOUND) gets ContactKey from
				// CNTCTKEY. A collection returned on a later call keeps the key it was given when
				// first created. No load runs first, so CNTCTKEY is read as it stands at this
				// moment.
				Welririx.Core.Result tmpResult = this.GetChild("Welririx.Property.ParcelContactLinkCollection", "ParcelContactLinks", out tmpComp);

				if ( tmpResult[0].Code == ResultCode.COMPONENT_NOT_FOUND )
				{

					((Welririx.Property.IParcelContactLinkCollectionBase)tmpComp).ContactKey = _contactBaseData.CNTCTKEY;
				}

				return (Welririx.Property.IParcelContactLinkCollection)tmpComp;
			}
		}


		/// <summary>
		/// Gets or sets the position component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Position : Position that this person holds with this contact company.
		/// </summary>
		public virtual string Position
		{
			get 
			{

				if(CanAutoLoad("POSITION"))
				{
					LoadByKey();
				}

				return _contactBaseData.POSITION;
			}
			set 
			{

				// Same order as MobileNumber, keyed on POSITION.
				if(CanAutoLoad("POSITION"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.POSITION != value)
				{
					_contactBaseData.SetDirty("POSITION");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("POSITION");
					_contactBaseData.POSITION = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("POSITION");
					_contactBaseData.POSITION = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("POSITION", _contactBaseData.POSITION);
				}

			}
		}

		/// <summary>
		/// Gets or sets the zip component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Postal Code : Postal_Code
		/// </summary>
		public virtual string PostalCode
		{
			get 
			{

				if(CanAutoLoad("ZIP"))
				{
					LoadByKey();
				}

				return _contactBaseData.ZIP;
			}
			set 
			{

				// Same order as MobileNumber, keyed on ZIP.
				if(CanAutoLoad("ZIP"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.ZIP != value)
				{
					_contactBaseData.SetDirty("ZIP");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("ZIP");
					_contactBaseData.ZIP = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("ZIP");
					_contactBaseData.ZIP = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("ZIP", _contactBaseData.ZIP);
				}

			}
		}

		 
		/// <summary>
		/// Gets or sets the profession component string associated with the Contact object.
		/// </summary>
		public virtual IProfessionType Profession
		{
			get
			{
				// When CanSetLoading allows it, the record is loaded inside a load context. The
				// finally block calls SetNotLoading even if LoadByKey throws, so a failed load
				// does not leave the loading state set.
				if(this.CanSetLoading())
				{
					try
					{
						using(EnterLoadContext()){
							this.LoadByKey();
						}
					}
					finally
					{
						this.SetNotLoading(); 
					}
				}

				Welririx.Core.Result tmpResult;
				Welririx.Core.Business.IComponent tmpComp =null;

				// A code still at the null default is replaced with a single space and flagged
				// not-null before the child lookup. Merely reading Profession therefore rewrites
				// the stored data, and the column is no longer reported as null after this read.
				if(_contactBaseData.PROFESSION == NullDefault.StringDefault)
				{
					_contactBaseData.PROFESSION = " "; 
					_contactBaseData.SetNotNull("PROFESSION"); 
				}

				tmpResult = 		this.GetChild("Welririx.Resources.ProfessionType", "Profession", ref tmpComp, true);

				// Only the first entry of the result is checked, so GetChild must return at least
				// one. COMPONENT_NOT_FOUND means a fresh child was supplied, and it takes the
				// stored code. Any other result with a child copies the child's code back into the
				// data.
				if ( tmpResult[0].Code == ResultCode.COMPONENT_NOT_FOUND )
				{
					((Welririx.Core.Business.IComponentCode)(IProfessionType)tmpComp).Code = _contactBaseData.PROFESSION;
				}
				else if (tmpComp != null)
				{
					// We retrieved the Component from the cache.
					// Set the local data to point to the code since
					// the data only contains the code.
					_contactBaseData.PROFESSION = ((Welririx.Core.Business.IComponentCode)(IProfessionType)tmpComp).Code;
					// This notification fires on every read that finds the child, even when the
					// copied code equals the one already stored.
					this.InternalOnPropertyChanged("PROFESSION", _contactBaseData.PROFESSION);
				}

				// Cast it to be sure that it is the proper type
				return (IProfessionType)tmpComp;
			}
			set
			{
				if(CanAutoLoad("PROFESSION"))
				{
					LoadByKey();
				}


				bool wasDirty = false;
				// A null value counts as a change only if the stored code is not the null default.
				// Otherwise the incoming Code is compared with the stored code. This test runs
				// before the stored code is rewritten below.
				if ((value == null && _contactBaseData.PROFESSION != NullDefault.StringDefault) ||
					(value != null &&  _contactBaseData.PROFESSION != value.Code))
				{
					// Set to Dirty
					_contactBaseData.SetDirty("PROFESSION");
					wasDirty = true;
				}

				// Now Set the underlying value if we can
				if ((value == null) || value.Code == "")
				{
					// A null value or one with an empty Code clears the link. The child is removed
					// and the code becomes a single space, the same placeholder the getter uses,
					// not the null default.
					this.RemoveChild("Welririx.Resources.ProfessionType", "Profession");

					_contactBaseData.PROFESSION = " ";
				}
				else
				{
					this.SetChild("Welririx.Resources.ProfessionType", "Profession", value);
					_contactBaseData.PROFESSION = value.Code; 
				}
				
				// Both branches leave the column flagged not-null, so this setter never marks
				// PROFESSION null, unlike the scalar properties.
				_contactBaseData.SetNotNull("PROFESSION");
				
				// The notification carries the stored code, so after a clear listeners receive the
				// single space rather than null.
				if (wasDirty)
					this.InternalOnPropertyChanged("PROFESSION", _contactBaseData.PROFESSION);
			}
		}
		 
		/// <summary>
		/// Get all <see cref="IPropertyInformationContact"/> for this Contact Component
		/// </summary>
		public virtual Welririx.Property.IPropertyInformationContactCollection  PropertyInformationContactLink
		{
			get
			{
									
				Welririx.Core.Business.IComponent tmpComp;
				// Same rule as ParcelContactLinks: only a newly supplied collection is bound to
				// CNTCTKEY, and no load runs before the key is read.
				Welririx.Core.Result tmpResult = this.GetChild("Welririx.Property.PropertyInformationContactCollection", "PropertyInformationContactLink", out tmpComp);

				if ( tmpResult[0].Code == ResultCode.COMPONENT_NOT_FOUND )
				{

					((Welririx.Property.IPropertyInformationContactCollectionBase)tmpComp).ContactKey = _contactBaseData.CNTCTKEY;
				}

				return (Welririx.Property.IPropertyInformationContactCollection)tmpComp;
			}
		}


		/// <summary>
		/// Gets or sets the refno component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Reference Number : REFNO field can be an external ID (like customer ID) that is not normally used by POSSE. This is optional. But the field is required by some client and most likely if you are converting from another system you will be importing a customer's unique ID into REFNO that was used outside of POSSE.
		/// </summary>
		public virtual string ReferenceNumber
		{
			get 
			{

				if(CanAutoLoad("REFNO"))
				{
					LoadByKey();
				}

				return _contactBaseData.REFNO;
			}
			set 
			{

				// Same order as MobileNumber, keyed on REFNO. An empty reference number is stored
				// as the null default with the null flag set.
				if(CanAutoLoad("REFNO"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.REFNO != value)
				{
					_contactBaseData.SetDirty("REFNO");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("REFNO");
					_contactBaseData.REFNO = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("REFNO");
					_contactBaseData.REFNO = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("REFNO", _contactBaseData.REFNO);
				}

			}
		}

		/// <summary>
		/// Gets or sets the referencevalue1 component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Reference Value 1 : Reference Value 1 : Use this field to store reference value for contact
		/// </summary>
		public virtual string ReferenceValue1
		{
			get 
			{

				if(CanAutoLoad("REFERENCEVALUE1"))
				{
					LoadByKey();
				}

				return _contactBaseData.REFERENCEVALUE1;
			}
			set 
			{

				// Same order as MobileNumber, keyed on REFERENCEVALUE1.
				if(CanAutoLoad("REFERENCEVALUE1"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.REFERENCEVALUE1 != value)
				{
					_contactBaseData.SetDirty("REFERENCEVALUE1");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("REFERENCEVALUE1");
					_contactBaseData.REFERENCEVALUE1 = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("REFERENCEVALUE1");
					_contactBaseData.REFERENCEVALUE1 = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("REFERENCEVALUE1", _contactBaseData.REFERENCEVALUE1);
				}

			}
		}

		/// <summary>
		/// Gets or sets the referencevalue2 component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Reference Value 2 : Reference Value 2
		/// </summary>
		public virtual string ReferenceValue2
		{
			get 
			{

				if(CanAutoLoad("REFERENCEVALUE2"))
				{
					LoadByKey();
				}

				return _contactBaseData.REFERENCEVALUE2;
			}
			set 
			{

				// Same order as MobileNumber, keyed on REFERENCEVALUE2.
				if(CanAutoLoad("REFERENCEVALUE2"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.REFERENCEVALUE2 != value)
				{
					_contactBaseData.SetDirty("REFERENCEVALUE2");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("REFERENCEVALUE2");
					_contactBaseData.REFERENCEVALUE2 = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("REFERENCEVALUE2");
					_contactBaseData.REFERENCEVALUE2 = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("REFERENCEVALUE2", _contactBaseData.REFERENCEVALUE2);
				}

			}
		}

		/// <summary>
		/// Gets or sets the salary component double associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Salary : This field holds the salary or the hourly amount of pay
		/// </summary>
		public virtual double Salary
		{
			get 
			{

				if(CanAutoLoad("SALARY"))
				{
					LoadByKey();
				}

				return _contactBaseData.SALARY;
			}
			set 
			{

				if(CanAutoLoad("SALARY"))
				{
					LoadByKey();
				}

				bool changed = false;
				// Doubles are compared exactly. The smallest difference marks SALARY dirty, and
				// NaN never equals itself, so assigning NaN always counts as a change.
				if (_contactBaseData.SALARY != value)
				{
					_contactBaseData.SetDirty("SALARY");
					changed = true;
				}

				// An empty double is stored as NullDefault.DoubleDefault with the null flag set.
				// The getter returns that number, so only the flag distinguishes it from a real
				// salary of the same value.
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SALARY");
					_contactBaseData.SALARY = NullDefault.DoubleDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SALARY");
					_contactBaseData.SALARY = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SALARY", _contactBaseData.SALARY);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seascassbarcode component int associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal CASS Bar Code : This is the bar code information based on validation of the address. This string will be used for printing.
		/// </summary>
		public virtual int SeasCassBarCode
		{
			get 
			{

				if(CanAutoLoad("SEASCASSBARCODE"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASCASSBARCODE;
			}
			set 
			{

				if(CanAutoLoad("SEASCASSBARCODE"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASCASSBARCODE != value)
				{
					_contactBaseData.SetDirty("SEASCASSBARCODE");
					changed = true;
				}

				// An empty int is stored as NullDefault.IntDefault with the null flag set. The
				// getter returns that number unchanged.
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASCASSBARCODE");
					_contactBaseData.SEASCASSBARCODE = NullDefault.IntDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASCASSBARCODE");
					_contactBaseData.SEASCASSBARCODE = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASCASSBARCODE", _contactBaseData.SEASCASSBARCODE);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seascassvalidationdt component DateTime associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal CASS Validation Date : This is the latest date in which the validation was performed on address.
		/// </summary>
		public virtual System.DateTime SeasCassValidationDate
		{
			get 
			{

				if(CanAutoLoad("SEASCASSVALIDATIONDT"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASCASSVALIDATIONDT;
			}
			set 
			{

				if(CanAutoLoad("SEASCASSVALIDATIONDT"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASCASSVALIDATIONDT != value)
				{
					_contactBaseData.SetDirty("SEASCASSVALIDATIONDT");
					changed = true;
				}

				// An empty date is stored as NullDefault.DateTimeDefault with the null flag set.
				// The getter returns that date, not a nullable value.
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASCASSVALIDATIONDT");
					_contactBaseData.SEASCASSVALIDATIONDT = NullDefault.DateTimeDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASCASSVALIDATIONDT");
					_contactBaseData.SEASCASSVALIDATIONDT = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASCASSVALIDATIONDT", _contactBaseData.SEASCASSVALIDATIONDT);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seasaddr1 component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal Address Line 1 : Seasonal_Address_Line_1
		/// </summary>
		public virtual string SeasonalAddressLine1
		{
			get 
			{

				if(CanAutoLoad("SEASADDR1"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASADDR1;
			}
			set 
			{

				// Same order as MobileNumber, keyed on SEASADDR1.
				if(CanAutoLoad("SEASADDR1"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASADDR1 != value)
				{
					_contactBaseData.SetDirty("SEASADDR1");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASADDR1");
					_contactBaseData.SEASADDR1 = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASADDR1");
					_contactBaseData.SEASADDR1 = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASADDR1", _contactBaseData.SEASADDR1);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seasaddr2 component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal Address Line 2 : Seasonal_Address_Line_2
		/// </summary>
		public virtual string SeasonalAddressLine2
		{
			get 
			{

				if(CanAutoLoad("SEASADDR2"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASADDR2;
			}
			set 
			{

				// Same order as MobileNumber, keyed on SEASADDR2.
				if(CanAutoLoad("SEASADDR2"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASADDR2 != value)
				{
					_contactBaseData.SetDirty("SEASADDR2");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASADDR2");
					_contactBaseData.SEASADDR2 = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASADDR2");
					_contactBaseData.SEASADDR2 = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASADDR2", _contactBaseData.SEASADDR2);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seascarrt component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal Carrier Route : This is the carrier route based on validation of the address. This string will be used for printing.
		/// </summary>
		public virtual string SeasonalCarrierRoute
		{
			get 
			{

				if(CanAutoLoad("SEASCARRT"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASCARRT;
			}
			set 
			{

				// Same order as MobileNumber, keyed on SEASCARRT.
				if(CanAutoLoad("SEASCARRT"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASCARRT != value)
				{
					_contactBaseData.SetDirty("SEASCARRT");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASCARRT");
					_contactBaseData.SEASCARRT = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASCARRT");
					_contactBaseData.SEASCARRT = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASCARRT", _contactBaseData.SEASCARRT);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seascassvalidationdesc component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal CASS Validation Description : This is the description of the status from the validation of the address. The description is conditioned by the software with the seasonal (temporary) address.
		/// </summary>
		public virtual string SeasonalCassValidationDescription
		{
			get 
			{

				if(CanAutoLoad("SEASCASSVALIDATIONDESC"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASCASSVALIDATIONDESC;
			}
			set 
			{

				// Same order as MobileNumber, keyed on SEASCASSVALIDATIONDESC.
				if(CanAutoLoad("SEASCASSVALIDATIONDESC"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASCASSVALIDATIONDESC != value)
				{
					_contactBaseData.SetDirty("SEASCASSVALIDATIONDESC");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASCASSVALIDATIONDESC");
					_contactBaseData.SEASCASSVALIDATIONDESC = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASCASSVALIDATIONDESC");
					_contactBaseData.SEASCASSVALIDATIONDESC = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASCASSVALIDATIONDESC", _contactBaseData.SEASCASSVALIDATIONDESC);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seascassvalidationstatus component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal CASS Validation Status : This is a flag which tells whether the address had been validated or not, based on the validation previously performed. Values are "Matched" for matching with an existing address, "NoMatch" for address that does not match an existing address and "N/A" for address that did not match at all.
		/// </summary>
		public virtual string SeasonalCassValidationStatus
		{
			get 
			{

				if(CanAutoLoad("SEASCASSVALIDATIONSTATUS"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASCASSVALIDATIONSTATUS;
			}
			set 
			{

				// Same order as MobileNumber, keyed on SEASCASSVALIDATIONSTATUS. The value is
				// stored as given; nothing here restricts it to a fixed set of words.
				if(CanAutoLoad("SEASCASSVALIDATIONSTATUS"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASCASSVALIDATIONSTATUS != value)
				{
					_contactBaseData.SetDirty("SEASCASSVALIDATIONSTATUS");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASCASSVALIDATIONSTATUS");
					_contactBaseData.SEASCASSVALIDATIONSTATUS = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASCASSVALIDATIONSTATUS");
					_contactBaseData.SEASCASSVALIDATIONSTATUS = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASCASSVALIDATIONSTATUS", _contactBaseData.SEASCASSVALIDATIONSTATUS);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seascassver component int associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal CASS Validation Version : This is the version of CASS validation used to validate the addres and set the following fields.
		/// </summary>
		public virtual int SeasonalCASSVersion
		{
			get 
			{

				if(CanAutoLoad("SEASCASSVER"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASCASSVER;
			}
			set 
			{

				if(CanAutoLoad("SEASCASSVER"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASCASSVER != value)
				{
					_contactBaseData.SetDirty("SEASCASSVER");
					changed = true;
				}

				// An empty int becomes NullDefault.IntDefault with the null flag set. The dirty
				// test above used the raw value.
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASCASSVER");
					_contactBaseData.SEASCASSVER = NullDefault.IntDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASCASSVER");
					_contactBaseData.SEASCASSVER = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASCASSVER", _contactBaseData.SEASCASSVER);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seascity component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal City : Seasonal_City
		/// </summary>
		public virtual string SeasonalCity
		{
			get 
			{

				if(CanAutoLoad("SEASCITY"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASCITY;
			}
			set 
			{

				// Same order as MobileNumber, keyed on SEASCITY.
				if(CanAutoLoad("SEASCITY"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASCITY != value)
				{
					_contactBaseData.SetDirty("SEASCITY");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASCITY");
					_contactBaseData.SEASCITY = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASCITY");
					_contactBaseData.SEASCITY = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASCITY", _contactBaseData.SEASCITY);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seascntry component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal Country : Seasonal_Country
		/// </summary>
		public virtual string SeasonalCountry
		{
			get 
			{

				if(CanAutoLoad("SEASCNTRY"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASCNTRY;
			}
			set 
			{

				// Same order as MobileNumber, keyed on SEASCNTRY.
				if(CanAutoLoad("SEASCNTRY"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASCNTRY != value)
				{
					_contactBaseData.SetDirty("SEASCNTRY");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASCNTRY");
					_contactBaseData.SEASCNTRY = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASCNTRY");
					_contactBaseData.SEASCNTRY = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASCNTRY", _contactBaseData.SEASCNTRY);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seasdayphn component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal Day Phone : Seasonal_Day_Phone
		/// </summary>
		public virtual string SeasonalDayPhone
		{
			get 
			{

				if(CanAutoLoad("SEASDAYPHN"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASDAYPHN;
			}
			set 
			{

				// Same order as MobileNumber, keyed on SEASDAYPHN.
				if(CanAutoLoad("SEASDAYPHN"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASDAYPHN != value)
				{
					_contactBaseData.SetDirty("SEASDAYPHN");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASDAYPHN");
					_contactBaseData.SEASDAYPHN = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASDAYPHN");
					_contactBaseData.SEASDAYPHN = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASDAYPHN", _contactBaseData.SEASDAYPHN);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seasdpc component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal Delivery Point : This is the delivery point based on validation of the address. This string will be used for printing.This string will be used for printing.
		/// </summary>
		public virtual string SeasonalDeliveryPoint
		{
			get 
			{

				if(CanAutoLoad("SEASDPC"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASDPC;
			}
			set 
			{

				// Same order as MobileNumber, keyed on SEASDPC.
				if(CanAutoLoad("SEASDPC"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASDPC != value)
				{
					_contactBaseData.SetDirty("SEASDPC");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASDPC");
					_contactBaseData.SEASDPC = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASDPC");
					_contactBaseData.SEASDPC = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASDPC", _contactBaseData.SEASDPC);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seasfromdt component DateTime associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal Effective From : This is starting date in which the seasonal address should be used.
		/// </summary>
		public virtual System.DateTime SeasonalEffectiveFrom
		{
			get 
			{

				if(CanAutoLoad("SEASFROMDT"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASFROMDT;
			}
			set 
			{

				if(CanAutoLoad("SEASFROMDT"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASFROMDT != value)
				{
					_contactBaseData.SetDirty("SEASFROMDT");
					changed = true;
				}

				// Each seasonal date is set on its own; these setters do not compare SEASFROMDT
				// with SEASTODT.
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASFROMDT");
					_contactBaseData.SEASFROMDT = NullDefault.DateTimeDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASFROMDT");
					_contactBaseData.SEASFROMDT = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASFROMDT", _contactBaseData.SEASFROMDT);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seastodt component DateTime associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal Effective To : This is ending date in which the seasonal address should be used.
		/// </summary>
		public virtual System.DateTime SeasonalEffectiveTo
		{
			get 
			{

				if(CanAutoLoad("SEASTODT"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASTODT;
			}
			set 
			{

				if(CanAutoLoad("SEASTODT"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASTODT != value)
				{
					_contactBaseData.SetDirty("SEASTODT");
					changed = true;
				}

				// An empty date becomes NullDefault.DateTimeDefault with the null flag set, the
				// same as SEASFROMDT.
				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASTODT");
					_contactBaseData.SEASTODT = NullDefault.DateTimeDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASTODT");
					_contactBaseData.SEASTODT = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASTODT", _contactBaseData.SEASTODT);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seasevephn component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal Evening Phone : Seasonal_Evening_Phone
		/// </summary>
		public virtual string SeasonalEveningPhone
		{
			get 
			{

				if(CanAutoLoad("SEASEVEPHN"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASEVEPHN;
			}
			set 
			{

				// Same order as MobileNumber, keyed on SEASEVEPHN.
				if(CanAutoLoad("SEASEVEPHN"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASEVEPHN != value)
				{
					_contactBaseData.SetDirty("SEASEVEPHN");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASEVEPHN");
					_contactBaseData.SEASEVEPHN = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASEVEPHN");
					_contactBaseData.SEASEVEPHN = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASEVEPHN", _contactBaseData.SEASEVEPHN);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seasfax component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal Fax Number : Seasonal_Fax_Number
		/// </summary>
		public virtual string SeasonalFaxNumber
		{
			get 
			{

				if(CanAutoLoad("SEASFAX"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASFAX;
			}
			set 
			{

				// Same order as MobileNumber, keyed on SEASFAX.
				if(CanAutoLoad("SEASFAX"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASFAX != value)
				{
					_contactBaseData.SetDirty("SEASFAX");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASFAX");
					_contactBaseData.SEASFAX = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASFAX");
					_contactBaseData.SEASFAX = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASFAX", _contactBaseData.SEASFAX);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seaslot component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal Line Of Travel : This is the line of travel based on validation of the address. This string will be used for printing.
		/// </summary>
		public virtual string SeasonalLineOfTravel
		{
			get 
			{

				if(CanAutoLoad("SEASLOT"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASLOT;
			}
			set 
			{

				// Same order as MobileNumber, keyed on SEASLOT.
				if(CanAutoLoad("SEASLOT"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASLOT != value)
				{
					_contactBaseData.SetDirty("SEASLOT");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASLOT");
					_contactBaseData.SEASLOT = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASLOT");
					_contactBaseData.SEASLOT = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASLOT", _contactBaseData.SEASLOT);
				}

			}
		}

		/// <summary>
		/// Gets or sets the seaszip component string associated with the Contact object.
		/// </summary>

		/// <summary>
		/// Seasonal Postal Code : Seasonal_Postal_Code
		/// </summary>
		public virtual string SeasonalPostalCode
		{
			get 
			{

				if(CanAutoLoad("SEASZIP"))
				{
					LoadByKey();
				}

				return _contactBaseData.SEASZIP;
			}
			set 
			{

				// Same order as MobileNumber, keyed on SEASZIP.
				if(CanAutoLoad("SEASZIP"))
				{
					LoadByKey();
				}

				bool changed = false;
				if (_contactBaseData.SEASZIP != value)
				{
					_contactBaseData.SetDirty("SEASZIP");
					changed = true;
				}

				if (IsEmptyValue(value))
				{
					_contactBaseData.SetNull("SEASZIP");
					_contactBaseData.SEASZIP = NullDefault.StringDefault;
				}
				else 
				{
					_contactBaseData.SetNotNull("SEASZIP");
					_contactBaseData.SEASZIP = value;
				}

				if (changed)
				{
					this.InternalOnPropertyChanged("SEASZIP", _contactBaseData.SEASZIP);
				}

			}
		}
		#endregion // Properties
	}
}
