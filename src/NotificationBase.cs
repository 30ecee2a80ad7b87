using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Business.ComponentCollectionHelpers;
using Welririx.Core.Data;
using Welririx.Core.Diagnostics;
using Welririx.Core.Security;
using Welririx.Utilities;

namespace Welririx.Resources
{
	/// <summary>
	/// Base component for the notification records of a contact.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class NotificationBase : Component, INotificationBase
	{
		#region Fields

		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		private NotificationBaseData _notificationBaseData = new NotificationBaseData();

		#endregion  // Fields

		#region Constructors

		/// <summary>
		/// This is the default constructor for instantiating a component.
		/// </summary> 
		public NotificationBase()
		{
			// Set the table name
			m_sTableName = "Notification";

			// Set up the keys
			KeyColumns.Add (new DBRef(m_sTableName,"NOTIFICATIONKEY"));

			// Set up the parent linkages
			ParentLinkages.Add (new DBParentLinkage("IDKEY","IDKEY","CNTCTID"));
			            
			SetDefaultValues();
		}   //end default constructor 

		/// <summary>
		/// This constructor is used during deserialization of the object
		/// </summary> 
		public NotificationBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		:base(info, context)
		{
			// Set the table name
			m_sTableName = "Notification";

			// Set up the keys
			KeyColumns.Add (new DBRef(m_sTableName,"NOTIFICATIONKEY"));

			// Set up the parent linkages
			ParentLinkages.Add (new DBParentLinkage("IDKEY","IDKEY","CNTCTID"));
			            
			SetDefaultValues();
		}   //end constructor

		#endregion

		#region Properties
		public virtual IContactIdentity ContactIdentity
		{
			get    //get property
			{
				if (CanAutoLoad("IDKEY")) LoadByKey();
				Result res = null;
				IComponent child = null;
				// Check to see if a value in the key column is null
				if( this._notificationBaseData.IDKEY == NullDefault.IntDefault)
					// Set the value in the key column with a foreign key that will 
					// make the child process correctly
				{
					this._notificationBaseData.IDKEY = 1;
					this._notificationBaseData.SetNotNull("IDKEY");
				}
				res = GetChild(typeof(ContactIdentity).FullName, "ContactIdentity", ref child, true);
				if(res[0].Code == ResultCode.NoRecordsFound)
				{
					((IContactIdentityBase)child).IdentityKey = this._notificationBaseData.IDKEY;
				}
				else if (child != null)
				{
					this._notificationBaseData.IDKEY = ((IContactIdentityBase)child).IdentityKey;
					InternalOnPropertyChanged("IDKEY", this._notificationBaseData.IDKEY);
				}
				return (IContactIdentity) child;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("IDKEY")) LoadByKey();

				bool valueChanged = false; 
            
				if ( (value == null && this._notificationBaseData.IDKEY != NullDefault.IntDefault) || (value != null && this._notificationBaseData.IDKEY != ((IContactIdentityBase)value).IdentityKey) )
				{
					this._notificationBaseData.SetDirty("IDKEY");
					valueChanged = true; 
				}
				if ( value == null || ((IContactIdentityBase)value).IdentityKey == 0 )
				{
					RemoveChild(typeof(ContactIdentity).FullName, "ContactIdentity");
					this._notificationBaseData.IDKEY = 1;
				}
				else
				{
					SetChild(typeof(ContactIdentity).FullName, "ContactIdentity", (IComponent) value);
					this._notificationBaseData.IDKEY = ((IContactIdentityBase)value).IdentityKey;
				}
				this._notificationBaseData.SetNotNull("IDKEY");
				if ( valueChanged == true )
					InternalOnPropertyChanged("IDKEY", this._notificationBaseData.IDKEY);
			}  // end set
		}  // end ContactIdentity property

		public virtual string Details
		{
			get    //get property
			{
				if (CanAutoLoad("DETAILS")) LoadByKey();
				return this._notificationBaseData.DETAILS;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("DETAILS")) LoadByKey();

				bool valueChanged = false; 
            
				if (this._notificationBaseData.DETAILS != value)
				{
					this._notificationBaseData.SetDirty("DETAILS");
					valueChanged = true; 
				}
				if (IsEmptyValue(value))           
				{
					this._notificationBaseData.SetNull("DETAILS");
					this._notificationBaseData.DETAILS = NullDefault.StringDefault;
				}
				else
				{
					this._notificationBaseData.SetNotNull("DETAILS");
					this._notificationBaseData.DETAILS = value;
				}
				if ( valueChanged == true )
					InternalOnPropertyChanged("DETAILS", this._notificationBaseData.DETAILS);
			}  // end set
		}  // end Details property

		// Exposes underlying key column for the user
		public virtual int NotificationKey
		{
			get    //get property
			{
				return this._notificationBaseData.NOTIFICATIONKEY;
			}  //end get
			set   // set property
			{
				bool valueChanged = false; 
				bool keyValueChanged = false; 
            
				if (this._notificationBaseData.NOTIFICATIONKEY != value)
				{
					this._notificationBaseData.SetDirty("NOTIFICATIONKEY");
					keyValueChanged = true; 
					base.IsValid = false; 
					base.IsLoaded = false; 

					valueChanged = true; 
				}

				if (IsEmptyValue(value))           
				{
					this._notificationBaseData.SetNull("NOTIFICATIONKEY");
					this._notificationBaseData.NOTIFICATIONKEY = NullDefault.IntDefault;
				}
				else
				{
					this._notificationBaseData.SetNotNull("NOTIFICATIONKEY");
					this._notificationBaseData.NOTIFICATIONKEY = value;
				}

				// Notify the parent if the parent is already
				// loaded, this will force the parent to
				// be reloaded with the child key
				if ( valueChanged == true )
					NotifyParent();

				if ( keyValueChanged == true )
					InternalOnPropertyChanged("NOTIFICATIONKEY", this._notificationBaseData.NOTIFICATIONKEY);
			}  // end set
		}  // end Key property

		public virtual INotificationMethod NotificationMethod
		{
			get    //get property
			{
				if (CanAutoLoad("NOTIFICATIONMETHOD")) LoadByKey();
				Result res = null;
				IComponent child = null;
				// Check to see if a value in the key column is null
				if( this._notificationBaseData.NOTIFICATIONMETHOD == NullDefault.StringDefault)
					// Set the value in the key column with a foreign key that will 
					// make the child process correctly
				{
					this._notificationBaseData.NOTIFICATIONMETHOD = " ";
					this._notificationBaseData.SetNotNull("NOTIFICATIONMETHOD");
				}
				res = GetChild(typeof(NotificationMethod).FullName, "NotificationMethod", ref child, true);
				if(res[0].Code == ResultCode.NoRecordsFound)
				{
					((IComponentCode)child).Code = this._notificationBaseData.NOTIFICATIONMETHOD;
				}
				else if (child != null)
				{
					this._notificationBaseData.NOTIFICATIONMETHOD = ((IComponentCode)child).Code;
					InternalOnPropertyChanged("NOTIFICATIONMETHOD", this._notificationBaseData.NOTIFICATIONMETHOD);
				}
				return (INotificationMethod) child;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("NOTIFICATIONMETHOD")) LoadByKey();

				bool valueChanged = false; 
            
				if ( (value == null && this._notificationBaseData.NOTIFICATIONMETHOD != NullDefault.StringDefault) || (value != null && this._notificationBaseData.NOTIFICATIONMETHOD != ((IComponentCode)value).Code) )
				{
					this._notificationBaseData.SetDirty("NOTIFICATIONMETHOD");
					valueChanged = true; 
				}
				if ( value == null || ((IComponentCode)value).Code == "" )
				{
					RemoveChild(typeof(NotificationMethod).FullName, "NotificationMethod");
					this._notificationBaseData.NOTIFICATIONMETHOD = " ";
				}
				else
				{
					SetChild(typeof(NotificationMethod).FullName, "NotificationMethod", (IComponent) value);
					this._notificationBaseData.NOTIFICATIONMETHOD = ((IComponentCode)value).Code;
				}
				this._notificationBaseData.SetNotNull("NOTIFICATIONMETHOD");
				if ( valueChanged == true )
					InternalOnPropertyChanged("NOTIFICATIONMETHOD", this._notificationBaseData.NOTIFICATIONMETHOD);
			}  // end set
		}  // end NotificationMethod property

		public virtual INotificationType NotificationType
		{
			get    //get property
			{
				if (CanAutoLoad("NOTIFICATIONTYPE")) LoadByKey();
				Result res = null;
				IComponent child = null;
				// Check to see if a value in the key column is null
				if( this._notificationBaseData.NOTIFICATIONTYPE == NullDefault.StringDefault)
					// Set the value in the key column with a foreign key that will 
					// make the child process correctly
				{
					this._notificationBaseData.NOTIFICATIONTYPE = " ";
					this._notificationBaseData.SetNotNull("NOTIFICATIONTYPE");
				}
				res = GetChild(typeof(NotificationType).FullName, "NotificationType", ref child, true);
				if(res[0].Code == ResultCode.NoRecordsFound)
				{
					((IComponentCode)child).Code = this._notificationBaseData.NOTIFICATIONTYPE;
				}
				else if (child != null)
				{
					this._notificationBaseData.NOTIFICATIONTYPE = ((IComponentCode)child).Code;
					InternalOnPropertyChanged("NOTIFICATIONTYPE", this._notificationBaseData.NOTIFICATIONTYPE);
				}
				return (INotificationType) child;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("NOTIFICATIONTYPE")) LoadByKey();

				bool valueChanged = false; 
            
				if ( (value == null && this._notificationBaseData.NOTIFICATIONTYPE != NullDefault.StringDefault) || (value != null && this._notificationBaseData.NOTIFICATIONTYPE != ((IComponentCode)value).Code) )
				{
					this._notificationBaseData.SetDirty("NOTIFICATIONTYPE");
					valueChanged = true; 
				}
				if ( value == null || ((IComponentCode)value).Code == "" )
				{
					RemoveChild(typeof(NotificationType).FullName, "NotificationType");
					this._notificationBaseData.NOTIFICATIONTYPE = " ";
				}
				else
				{
					SetChild(typeof(NotificationType).FullName, "NotificationType", (IComponent) value);
					this._notificationBaseData.NOTIFICATIONTYPE = ((IComponentCode)value).Code;
				}
				this._notificationBaseData.SetNotNull("NOTIFICATIONTYPE");
				if ( valueChanged == true )
					InternalOnPropertyChanged("NOTIFICATIONTYPE", this._notificationBaseData.NOTIFICATIONTYPE);
			}  // end set
		}  // end NotificationType property

		public virtual long ReferenceNumber
		{
			get    //get property
			{
				if (CanAutoLoad("REFERENCENUMBER")) LoadByKey();
				return this._notificationBaseData.REFERENCENUMBER;
			}  //end get
			set   // set property
			{
				if (CanAutoLoad("REFERENCENUMBER")) LoadByKey();

				bool valueChanged = false; 
            
				if (this._notificationBaseData.REFERENCENUMBER != value)
				{
					this._notificationBaseData.SetDirty("REFERENCENUMBER");
					valueChanged = true; 
				}
				if (IsEmptyValue(value))           
				{
					this._notificationBaseData.SetNull("REFERENCENUMBER");
					this._notificationBaseData.REFERENCENUMBER = NullDefault.LongDefault;
				}
				else
				{
					this._notificationBaseData.SetNotNull("REFERENCENUMBER");
					this._notificationBaseData.REFERENCENUMBER = value;
				}
				if ( valueChanged == true )
					InternalOnPropertyChanged("REFERENCENUMBER", this._notificationBaseData.REFERENCENUMBER);
			}  // end set
		}  // end ReferenceNumber property

		/// <summary>
		/// Returns the system license
		/// </summary>
		/// <value>The system license for this object</value>
		public override string SystemLicense
		{
			// get property
			get { return ""; }
		}

		#endregion  // Properties

		#region Methods
    
		#region Validity Checks
		/// <summary>
		/// Validity Checking 
		/// The component will contain one method for every unique database OBJECT_RELATIONSHIP
		/// that the component class supports.  The component should check those relationships
		/// where this component is the child in that relationship.

		/// <summary>
		/// Check to see if the required parent objects have been set
		/// </summary>
		/// <returns>Result collection containing any error messages</returns>
		protected override Result CheckAllRequired()
		{
			Result tempResultHolder = Result.Success;
			Result results = Result.Success;

			// Drive the call down to the base class 
			// which will inturn drive it to the sub classes
			results = base.CheckAllRequired();

			// If a parent object exists then check the object
			if (ContactIdentity != null)
				tempResultHolder = ContactIdentity.CheckRequiredIDs();

			// if the child is null then it's bound to be invalidated.
			if (ContactIdentity.IsNullRec || IsNull("IDKEY") ||
				tempResultHolder.IsSuccess == false)
			{
				results = results.Add(tempResultHolder);
				results = results.Add(new Result(106273674787991L, ResultSeverity.Warning, LoadLocalString("Component_ErrorRequired", new [] {"ContactIdentity","Notification"})));
			}

			return results;
		} // end CheckAllRequired()


		/// <summary>
		/// Check for invalid records in the database based on the used parent keys of the component.  
		/// </summary>
		/// <returns>Result containing error messages</returns>
		protected override Result CheckChildrenInDatabase(){
			Result tempResultHolder = Result.Success;
			Result results = Result.Success;

			// Drive the call down to the base class 
			// which will inturn drive it to the sub classes
			results = base.CheckChildrenInDatabase();

			// If a child object exists then check the object
			if (ContactIdentity != null)
			{
				// check for the existence of the entire appended parent
				tempResultHolder = ContactIdentity.CheckInDatabase();
				if (tempResultHolder.IsSuccess == false)
				{
					results = results.Add(new Result(106273674787992L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord", new [] {"ContactIdentity"})));
					results = results.Add(tempResultHolder);
				}
				else
					// Check to see if the key field has been loaded and modified.
					if (IsDirty("IDKEY") == true && ContactIdentity.IsEffective == false && ((IReadOnlyComponent)ContactIdentity).IsLoaded == true)
					results = results.Add(new Result(2029L,ResultSeverity.Warning, LoadLocalString("Component_ErrorNotEffective", new []{"ContactIdentity"})));
				else
					// this will update the fields in the object  
					ContactIdentity = ContactIdentity;
			}  // end ContactIdentity check

			// If a child object exists then check the object
			if (NotificationMethod != null)
			{
				// check for the existence of the entire appended parent
				tempResultHolder = NotificationMethod.CheckInDatabase();
				if (tempResultHolder.IsSuccess == false)
				{
					results = results.Add(new Result(106273674787993L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord", new [] {"NotificationMethod"})));
					results = results.Add(tempResultHolder);
				}
				else
					// Check to see if the key field has been loaded and modified.
					if (IsDirty("NOTIFICATIONMETHOD") == true && NotificationMethod.IsEffective == false && ((IReadOnlyComponent)NotificationMethod).IsLoaded == true)
					results = results.Add(new Result(2029L,ResultSeverity.Warning, LoadLocalString("Component_ErrorNotEffective", new []{"NotificationMethod"})));
				else
					// this will update the fields in the object  
					NotificationMethod = NotificationMethod;
			}  // end NotificationMethod check

			// If a child object exists then check the object
			if (NotificationType != null)
			{
				// check for the existence of the entire appended parent
				tempResultHolder = NotificationType.CheckInDatabase();
				if (tempResultHolder.IsSuccess == false)
				{
					results = results.Add(new Result(106273674787994L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord", new [] {"NotificationType"})));
					results = results.Add(tempResultHolder);
				}
				else
					// Check to see if the key field has been loaded and modified.
					if (IsDirty("NOTIFICATIONTYPE") == true && NotificationType.IsEffective == false && ((IReadOnlyComponent)NotificationType).IsLoaded == true)
					results = results.Add(new Result(2029L,ResultSeverity.Warning, LoadLocalString("Component_ErrorNotEffective", new []{"NotificationType"})));
				else
					// this will update the fields in the object  
					NotificationType = NotificationType;
			}  // end NotificationType check

			return results;
		} // end CheckChildrenInDatabase()


		// IComponent Implementation
		/// <summary>
		/// This is a dynamic alternative to using properties for retrieving data values.
		/// </summary>
		/// <param name="name">The name of the data value to retrieve </param>
		/// <returns>The value of the data value requested</returns>		
		public override object GetDataValue(string name)
		{    
			object retValue;
        	
			switch (name.ToUpper())
			{
				case "ADDBY": 
				if (CanAutoLoad(name)) LoadByKey();
				// Set the return value to be that stored in the collection
				retValue = this._notificationBaseData.ADDBY;
				break;

				case "ADDDTTM": 
				if (CanAutoLoad(name)) LoadByKey();
				// Set the return value to be that stored in the collection
				retValue = this._notificationBaseData.ADDDTTM;
				break;

				case "DETAILS": 
				if (CanAutoLoad(name)) LoadByKey();
				// Set the return value to be that stored in the collection
				retValue = this._notificationBaseData.DETAILS;
				break;

				case "IDKEY": 
				if (CanAutoLoad(name)) LoadByKey();
				// Set the return value to be that stored in the collection
				retValue = this._notificationBaseData.IDKEY;
				break;

				case "MODBY": 
				if (CanAutoLoad(name)) LoadByKey();
				// Set the return value to be that stored in the collection
				retValue = this._notificationBaseData.MODBY;
				break;

				case "MODDTTM": 
				if (CanAutoLoad(name)) LoadByKey();
				// Set the return value to be that stored in the collection
				retValue = this._notificationBaseData.MODDTTM;
				break;

				case "NOTIFICATIONKEY": 
				// Set the return value to be that stored in the collection
				retValue = this._notificationBaseData.NOTIFICATIONKEY;
				break;

				case "NOTIFICATIONMETHOD": 
				if (CanAutoLoad(name)) LoadByKey();
				// Set the return value to be that stored in the collection
				retValue = this._notificationBaseData.NOTIFICATIONMETHOD;
				break;

				case "NOTIFICATIONTYPE": 
				if (CanAutoLoad(name)) LoadByKey();
				// Set the return value to be that stored in the collection
				retValue = this._notificationBaseData.NOTIFICATIONTYPE;
				break;

				case "REFERENCENUMBER": 
				if (CanAutoLoad(name)) LoadByKey();
				// Set the return value to be that stored in the collection
				retValue = this._notificationBaseData.REFERENCENUMBER;
				break;

				default:
				retValue = base.GetDataValue(name);
				break;
			}
			return retValue;
		} // end binder GetDataValue()
        

		/// <summary>
		/// This static function will return a collection of all foreign key relationships
		/// that exist for this component.
		/// </summary>
		/// <param name="oFKRelationships"></param>
		/// <returns>A result collection indicating the result(s) of the operation</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result retResult = Result.Success;

			if(!oFKRelationships.ContainsKey("NOTIFICATION_IDKEY1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "NOTIFICATION_IDKEY";
				oRelation.FromProdFamAndTable = "Resources.Notification";
				oRelation.FromKey = "IDKEY";
				oRelation.ToProdFamAndTable = "Resources.CNTCTID";
				oRelation.ToKey = "IDKEY";
				oRelation.CommonID = "Notifications";
				oFKRelationships.Add("NOTIFICATION_IDKEY1", oRelation);
			}
			if(!oFKRelationships.ContainsKey("NOTIFICATIONS_NOTMETHOD1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "NOTIFICATIONS_NOTMETHOD";
				oRelation.FromProdFamAndTable = "Resources.Notification";
				oRelation.FromKey = "NOTIFICATIONMETHOD";
				oRelation.ToProdFamAndTable = "Resources.NotificationMethod";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Notifications";
				oFKRelationships.Add("NOTIFICATIONS_NOTMETHOD1", oRelation);
			}
			if(!oFKRelationships.ContainsKey("NOTIFICATIONS_NOTTYPE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "NOTIFICATIONS_NOTTYPE";
				oRelation.FromProdFamAndTable = "Resources.Notification";
				oRelation.FromKey = "NOTIFICATIONTYPE";
				oRelation.ToProdFamAndTable = "Resources.NotificationType";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "Notifications";
				oFKRelationships.Add("NOTIFICATIONS_NOTTYPE1", oRelation);
			}

			return retResult;
		} // end GetFKRelationships()


		/// <summary>
		/// This static function returns a SchemaTable object that completely represents
		/// the database entry for this component
		/// </summary> 
		/// <returns>A result collection with any messages.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result retResult = Result.Success;

			if (m_SchemaTable == null)
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();

						// *** Assign the attributes from the cod_table record ***
						oTable.Name = "Notification";
						oTable.Owner = "Resources"; 
						oTable.CommonID = "Notification";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.Notification";
						oTable.TableType = TableType.View;

						// load the columns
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

						SchemaColumn oSchemaColumnIDKEY = new SchemaColumn();
						oSchemaColumnIDKEY.Name = "IDKEY";
						oSchemaColumnIDKEY.CommonID = "ContactIdentity";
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

						SchemaColumn oSchemaColumnDETAILS = new SchemaColumn();
						oSchemaColumnDETAILS.Name = "DETAILS";
						oSchemaColumnDETAILS.CommonID = "Details";
						oSchemaColumnDETAILS.DataType = "V";
						oSchemaColumnDETAILS.ParentObject = oTable;
						oSchemaColumnDETAILS.Length = 50;
						oSchemaColumnDETAILS.UseSearchOrder = 0;
						oSchemaColumnDETAILS.ShowSearchOrder = 0;
						oSchemaColumnDETAILS.DefaultValue = "";
						oSchemaColumnDETAILS.HasCheckConstraint = false;
						oTable.Columns.Add("DETAILS", oSchemaColumnDETAILS);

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
 
						SchemaColumn oSchemaColumnNOTIFICATIONKEY = new SchemaColumn();
						oSchemaColumnNOTIFICATIONKEY.Name = "NOTIFICATIONKEY";
						oSchemaColumnNOTIFICATIONKEY.CommonID = "NotificationKey";
						oSchemaColumnNOTIFICATIONKEY.DataType = "I";
						oSchemaColumnNOTIFICATIONKEY.ParentObject = oTable;
						oSchemaColumnNOTIFICATIONKEY.Length = 0;
						oSchemaColumnNOTIFICATIONKEY.UseSearchOrder = 0;
						oSchemaColumnNOTIFICATIONKEY.ShowSearchOrder = 0;
						oSchemaColumnNOTIFICATIONKEY.DefaultValue = "";
						oSchemaColumnNOTIFICATIONKEY.HasCheckConstraint = false;
						oSchemaColumnNOTIFICATIONKEY.Key = "PRIMARY";
						oSchemaColumnNOTIFICATIONKEY.RefTable = "ZEQ_Notification";
						oTable.PrimaryKeyColl.Add("NOTIFICATIONKEY");
						oTable.Columns.Add("NOTIFICATIONKEY", oSchemaColumnNOTIFICATIONKEY);

						SchemaColumn oSchemaColumnNOTIFICATIONMETHOD = new SchemaColumn();
						oSchemaColumnNOTIFICATIONMETHOD.Name = "NOTIFICATIONMETHOD";
						oSchemaColumnNOTIFICATIONMETHOD.CommonID = "NotificationMethod";
						oSchemaColumnNOTIFICATIONMETHOD.DataType = "V";
						oSchemaColumnNOTIFICATIONMETHOD.ParentObject = oTable;
						oSchemaColumnNOTIFICATIONMETHOD.Length = 10;
						oSchemaColumnNOTIFICATIONMETHOD.UseSearchOrder = 0;
						oSchemaColumnNOTIFICATIONMETHOD.ShowSearchOrder = 0;
						oSchemaColumnNOTIFICATIONMETHOD.DefaultValue = " ";
						oSchemaColumnNOTIFICATIONMETHOD.HasCheckConstraint = false;
						oSchemaColumnNOTIFICATIONMETHOD.FKey = "Resources.NotificationMethod";
						oSchemaColumnNOTIFICATIONMETHOD.FKeyAsCommonID = "Resources.NotificationMethod";
						oSchemaColumnNOTIFICATIONMETHOD.FKeyColName = "CODE";
						oTable.Columns.Add("NOTIFICATIONMETHOD", oSchemaColumnNOTIFICATIONMETHOD);

						SchemaColumn oSchemaColumnNOTIFICATIONTYPE = new SchemaColumn();
						oSchemaColumnNOTIFICATIONTYPE.Name = "NOTIFICATIONTYPE";
						oSchemaColumnNOTIFICATIONTYPE.CommonID = "NotificationType";
						oSchemaColumnNOTIFICATIONTYPE.DataType = "V";
						oSchemaColumnNOTIFICATIONTYPE.ParentObject = oTable;
						oSchemaColumnNOTIFICATIONTYPE.Length = 10;
						oSchemaColumnNOTIFICATIONTYPE.UseSearchOrder = 0;
						oSchemaColumnNOTIFICATIONTYPE.ShowSearchOrder = 0;
						oSchemaColumnNOTIFICATIONTYPE.DefaultValue = " ";
						oSchemaColumnNOTIFICATIONTYPE.HasCheckConstraint = false;
						oSchemaColumnNOTIFICATIONTYPE.FKey = "Resources.NotificationType";
						oSchemaColumnNOTIFICATIONTYPE.FKeyAsCommonID = "Resources.NotificationType";
						oSchemaColumnNOTIFICATIONTYPE.FKeyColName = "CODE";
						oTable.Columns.Add("NOTIFICATIONTYPE", oSchemaColumnNOTIFICATIONTYPE);

						SchemaColumn oSchemaColumnREFERENCENUMBER = new SchemaColumn();
						oSchemaColumnREFERENCENUMBER.Name = "REFERENCENUMBER";
						oSchemaColumnREFERENCENUMBER.CommonID = "ReferenceNumber";
						oSchemaColumnREFERENCENUMBER.DataType = "G";
						oSchemaColumnREFERENCENUMBER.ParentObject = oTable;
						oSchemaColumnREFERENCENUMBER.Length = 0;
						oSchemaColumnREFERENCENUMBER.UseSearchOrder = 0;
						oSchemaColumnREFERENCENUMBER.ShowSearchOrder = 0;
						oSchemaColumnREFERENCENUMBER.DefaultValue = "";
						oSchemaColumnREFERENCENUMBER.HasCheckConstraint = false;
						oTable.Columns.Add("REFERENCENUMBER", oSchemaColumnREFERENCENUMBER);
 

						m_SchemaTable = oTable;
					}
				}

			oTable = m_SchemaTable;

			return retResult;   
		}  //end GetSchemaTable() 


		/// <summary>
		/// This static function returns the name of a table given the FKCOMMON ID
		/// </summary>
		/// <returns>A result collection with any messages.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{ 
			return null; 
		}        //end GetTableNameOfChildCollection()       
		
		
		/// <summary>
		/// This is used to get the parent class's schematable object.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns>Result collection with success or any errors generated during the
		/// operations</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result retResult = Result.Success;
			oTable = null;

			retResult = GetSchemaTable(out oTable);
			// If the retResult is successful then append the parent columns
			if (retResult.IsSuccess)
				retResult = AppendParentClassColumnsToSchema(ref oTable);

			return retResult; 
		}  //end GetTheSchemaTable()  
		

		
		/// <summary>
		/// This function sets a value in the component IComponentData object.  
		/// </summary>
		/// <param name="name">Data Value to set</param>
		/// <param name="value">Value to set into the data value.</param>
		/// <returns>A result collection containing any error messages</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result retResult = Result.Success;

			switch(name.ToUpper())
			{
				case "ADDBY": 
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._notificationBaseData.ADDBY)
					{
						this._notificationBaseData.SetDirty("ADDBY");
						this._notificationBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", this._notificationBaseData.ADDBY);
					}

					if (IsEmptyValue(value))
						this._notificationBaseData.SetNull("ADDBY");
					else
						this._notificationBaseData.SetNotNull("ADDBY");
				}
				else 
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new[]{name, "System.String", System.Convert.ToString(value)}));
				break;

				case "ADDDTTM": 
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._notificationBaseData.ADDDTTM)
					{
						this._notificationBaseData.SetDirty("ADDDTTM");
						this._notificationBaseData.ADDDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", this._notificationBaseData.ADDDTTM);
					}

					if (IsEmptyValue(value))
						this._notificationBaseData.SetNull("ADDDTTM");
					else
						this._notificationBaseData.SetNotNull("ADDDTTM");
				}
				else 
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new[]{name, "System.DateTime", System.Convert.ToString(value)}));
				break;

				case "DETAILS": 
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._notificationBaseData.DETAILS)
					{
						this._notificationBaseData.SetDirty("DETAILS");
						this._notificationBaseData.DETAILS = (string)value;
						InternalOnPropertyChanged("DETAILS", this._notificationBaseData.DETAILS);
					}

					if (IsEmptyValue(value))
						this._notificationBaseData.SetNull("DETAILS");
					else
						this._notificationBaseData.SetNotNull("DETAILS");
				}
				else 
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new[]{name, "System.String", System.Convert.ToString(value)}));
				break;

				case "IDKEY": 
				if (CanAutoLoad(name)) LoadByKey();
				if (value is int)
				{
					if ((int)value != this._notificationBaseData.IDKEY)
					{
						this._notificationBaseData.SetDirty("IDKEY");
						this._notificationBaseData.IDKEY = (int)value;
						InternalOnPropertyChanged("IDKEY", this._notificationBaseData.IDKEY);
					}

					if (IsEmptyValue(value))
						this._notificationBaseData.SetNull("IDKEY");
					else
						this._notificationBaseData.SetNotNull("IDKEY");
				}
				else 
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new[]{name, "System.Int32", System.Convert.ToString(value)}));
				break;

				case "MODBY": 
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._notificationBaseData.MODBY)
					{
						this._notificationBaseData.SetDirty("MODBY");
						this._notificationBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", this._notificationBaseData.MODBY);
					}

					if (IsEmptyValue(value))
						this._notificationBaseData.SetNull("MODBY");
					else
						this._notificationBaseData.SetNotNull("MODBY");
				}
				else 
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new[]{name, "System.String", System.Convert.ToString(value)}));
				break;

				case "MODDTTM": 
				if (CanAutoLoad(name)) LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != this._notificationBaseData.MODDTTM)
					{
						this._notificationBaseData.SetDirty("MODDTTM");
						this._notificationBaseData.MODDTTM = (System.DateTime)value;
						InternalOnPropertyChanged("MODDTTM", this._notificationBaseData.MODDTTM);
					}

					if (IsEmptyValue(value))
						this._notificationBaseData.SetNull("MODDTTM");
					else
						this._notificationBaseData.SetNotNull("MODDTTM");
				}
				else 
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new[]{name, "System.DateTime", System.Convert.ToString(value)}));
				break;

				case "NOTIFICATIONKEY": 
				if (value is int)
				{
					if ((int)value != this._notificationBaseData.NOTIFICATIONKEY)
					{
						this._notificationBaseData.SetDirty("NOTIFICATIONKEY");
						base.IsValid = false; 
						base.IsLoaded = false; 

						this._notificationBaseData.NOTIFICATIONKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("NOTIFICATIONKEY", this._notificationBaseData.NOTIFICATIONKEY);
					}

					if (IsEmptyValue(value))
						this._notificationBaseData.SetNull("NOTIFICATIONKEY");
					else
						this._notificationBaseData.SetNotNull("NOTIFICATIONKEY");
				}
				else 
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new[]{name, "System.Int32", System.Convert.ToString(value)}));
				break;

				case "NOTIFICATIONMETHOD": 
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._notificationBaseData.NOTIFICATIONMETHOD)
					{
						this._notificationBaseData.SetDirty("NOTIFICATIONMETHOD");
						this._notificationBaseData.NOTIFICATIONMETHOD = (string)value;
						InternalOnPropertyChanged("NOTIFICATIONMETHOD", this._notificationBaseData.NOTIFICATIONMETHOD);
					}

					if (IsEmptyValue(value))
						this._notificationBaseData.SetNull("NOTIFICATIONMETHOD");
					else
						this._notificationBaseData.SetNotNull("NOTIFICATIONMETHOD");
				}
				else 
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new[]{name, "System.String", System.Convert.ToString(value)}));
				break;

				case "NOTIFICATIONTYPE": 
				if (CanAutoLoad(name)) LoadByKey();
				if (value is string)
				{
					if ((string)value != this._notificationBaseData.NOTIFICATIONTYPE)
					{
						this._notificationBaseData.SetDirty("NOTIFICATIONTYPE");
						this._notificationBaseData.NOTIFICATIONTYPE = (string)value;
						InternalOnPropertyChanged("NOTIFICATIONTYPE", this._notificationBaseData.NOTIFICATIONTYPE);
					}

					if (IsEmptyValue(value))
						this._notificationBaseData.SetNull("NOTIFICATIONTYPE");
					else
						this._notificationBaseData.SetNotNull("NOTIFICATIONTYPE");
				}
				else 
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new[]{name, "System.String", System.Convert.ToString(value)}));
				break;

				case "REFERENCENUMBER": 
				if (CanAutoLoad(name)) LoadByKey();
				if (value is long)
				{
					if ((long)value != this._notificationBaseData.REFERENCENUMBER)
					{
						this._notificationBaseData.SetDirty("REFERENCENUMBER");
						this._notificationBaseData.REFERENCENUMBER = (long)value;
						InternalOnPropertyChanged("REFERENCENUMBER", this._notificationBaseData.REFERENCENUMBER);
					}

					if (IsEmptyValue(value))
						this._notificationBaseData.SetNull("REFERENCENUMBER");
					else
						this._notificationBaseData.SetNotNull("REFERENCENUMBER");
				}
				else 
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",new[]{name, "System.Int64", System.Convert.ToString(value)}));
				break;

				default:
				retResult = base.SetDataValue(name, value);
				break;
			}

			return retResult;
		
		} // end binder SetDataValue()

		#endregion  // Validity Checks

		#region Data Exchange Methods

		/// <summary>
		/// This method will set the data store for this
		/// object explicitly to it's default settings.  This
		/// should only be used by the constructor, or clients
		/// that know EXACTLY what they are doing
		/// </summary>
		public override void SetDefaultValues()
		{
			this._notificationBaseData.ADDBY = NullDefault.StringDefault;
			this._notificationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._notificationBaseData.DETAILS = NullDefault.StringDefault;
			this._notificationBaseData.IDKEY = NullDefault.IntDefault;
			this._notificationBaseData.MODBY = NullDefault.StringDefault;
			this._notificationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._notificationBaseData.NOTIFICATIONKEY = NullDefault.IntDefault;
			this._notificationBaseData.NOTIFICATIONMETHOD = NullDefault.StringDefault;
			this._notificationBaseData.NOTIFICATIONTYPE = NullDefault.StringDefault;
			this._notificationBaseData.REFERENCENUMBER = NullDefault.LongDefault;
			base.SetDefaultValues();  //call base class
		} //end SetDefaultValues() 
		

		/// <summary>
		/// This property will return a dataobject that represents the buffers in
		/// the component
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._notificationBaseData;
			}
		} //end UnderlyingDataStore property

		#endregion  // Data Exchange Methods
		#endregion // Methods
		 
		#region Support Classes
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class NotificationBaseData : ComponentData<NotificationBaseData> 
		{
			// fields holding the data for the data definition
			 
			public string ADDBY;
			public DateTime ADDDTTM;
			public string DETAILS;
			public int IDKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public int NOTIFICATIONKEY;
			public string NOTIFICATIONMETHOD;
			public string NOTIFICATIONTYPE;
			public long REFERENCENUMBER;
			
		 	// constructor(s):
			public NotificationBaseData() : base(10) {}  //create sufficient space for the # of columns in the table 

			// method(s)
			/// <summary>
			/// This method returns the index in the collection for the requested value.
			/// This method should be located as close to the ColumnValue class so that
			/// any changes to either class will be readily apparent.
			/// </summary>
			/// <param name="name"></param>
			/// <returns></returns>
			public override int GetColumnIndex(string name)
			{
				int retValue = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
					retValue = 0;
					break;

					case "ADDDTTM":
					retValue = 1;
					break;

					case "DETAILS":
					retValue = 2;
					break;

					case "IDKEY":
					retValue = 3;
					break;

					case "MODBY":
					retValue = 4;
					break;

					case "MODDTTM":
					retValue = 5;
					break;

					case "NOTIFICATIONKEY":
					retValue = 6;
					break;

					case "NOTIFICATIONMETHOD":
					retValue = 7;
					break;

					case "NOTIFICATIONTYPE":
					retValue = 8;
					break;

					case "REFERENCENUMBER":
					retValue = 9;
					break;

					default:
					retValue = -1;
					break;

				}  // end switch (name)

				return retValue;
			} //end GetColumnIndex method
			
			/// <summary>
			/// Strongly typed data copier
			/// </summary>
			/// <param name="from">Data source</param>
			/// <param name="to">Data destination</param>
			protected override void Copy(NotificationBaseData from, NotificationBaseData to) 
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.DETAILS = from.DETAILS;
				to.IDKEY = from.IDKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.NOTIFICATIONKEY = from.NOTIFICATIONKEY;
				to.NOTIFICATIONMETHOD = from.NOTIFICATIONMETHOD;
				to.NOTIFICATIONTYPE = from.NOTIFICATIONTYPE;
				to.REFERENCENUMBER = from.REFERENCENUMBER;
			}			
			
		} // end class NotificationBaseData 
		#endregion // Support Classes	
	} // end class NotificationBase
} // end namespace Welririx.Resources
