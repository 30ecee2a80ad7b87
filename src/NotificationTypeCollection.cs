using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Utility;
using Welririx.Core.Exceptions;
using Welririx.Core.Provider;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.ExtendedAttributes;
using System.Data.Common;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Security.Permissions;
using System.CodeDom.Compiler;
namespace Welririx.Resources
{
	/// <summary>
	/// A collection of NotificationType objects.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public class NotificationTypeCollectionBase : ComponentCodeCollection, INotificationTypeCollectionBase
	{
		private NotificationTypeBase.NotificationTypeBaseData _notificationTypeBaseData = new NotificationTypeBase.NotificationTypeBaseData();
		
		/// <summary>
		/// Constructor which creates a new NotificationType object.
		/// </summary>
		public NotificationTypeCollectionBase()  
		{
			m_sTableName = "NotificationType";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.SetDefaultValues();
		} 
		
		/// <summary>
		/// Constructor to deserialize from stored info
		/// </summary>
		public NotificationTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			m_sTableName = "NotificationType";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.SetDefaultValues();
		} 
		
#region Cached Child Monikers 


        /// <summary>
        /// List of moniker/field pairs. For performance only.
        /// </summary>
		//Component.Collection_ChildMonikers
		protected override string ChildMoniker
		{ 
  			get 
  			{
				return "Welririx.Resources.NotificationType";
			}
		}

#endregion

#region Public Properties


		#region Code
		/// <summary>
		/// Unique Identifier
		/// This property uses the following base class field: _notificationTypeBaseData.CODE
		/// </summary>
		public virtual string Code 
		{ 
			get
			{ 
				return _notificationTypeBaseData.CODE; 
			}
 			set
			{
                bool bIsDirty = false;
                bool bIsChanged = false;
	            
				if (_notificationTypeBaseData.CODE != value)
				{
					_notificationTypeBaseData.SetDirty("CODE");
                	bIsChanged = true;
					IsValid = false;
                    /* If any data changes we should set the component state to unread. */ 
					IsLoaded = false;
                    bIsDirty = true;
				}
				
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_notificationTypeBaseData.SetNull("CODE");
					_notificationTypeBaseData.CODE = NullDefault.StringDefault;;
				}
				else
				{
				    _notificationTypeBaseData.SetNotNull("CODE");
					_notificationTypeBaseData.CODE = value;
				}
				
				if (bIsDirty)
				{
					NotifyParent();
				}
				if (bIsChanged)
				{
					InternalOnPropertyChanged("CODE", _notificationTypeBaseData.CODE); 
				}
			} 
		}
		#endregion


        /// <summary>
        /// Return the license for the system in which this component resides.
        /// </summary>
        public override string SystemLicense 
        { 
            get                     
            {
                return ""; 
            }
        }
#endregion

#region Underlying Data Store

		/// <summary>
		/// <para>
		/// The underlying data store for this component. This data is the representation of the database table as an object. 
		/// Add, Load, Save and Delete operations will be performed on the data.
		/// </para>
		/// <para>
		/// If there is any additional data that needs to be 
		/// serialized but is outside of the scope of the common UnderlyingDataStore then it must be handled in 
		/// the GetObjectData method both for serialization of the class and its constructor for deserialization.
		/// </para>
		/// </summary>
    	[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _notificationTypeBaseData;
            }
        }
#endregion

#region Data Methods

		/// <summary>
		/// Overridable. Return the value of the column(s) by name
		/// </summary>
		/// <param name="name">Column name</param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object retVal = null;
			switch(name.ToUpper())
			{
			case "CODE":
				retVal = _notificationTypeBaseData.CODE;
				break;
			default:
    			retVal = base.GetDataValue(name);
				break;
			}
			return retVal;
		}
		/// <summary>
    	///  Get a schema table for this collection.
    	///  Note: The schema table may contain more columns than the ones in this collection.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return NotificationTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// For internal use only. Use the static call <see cref="GetSchemaTable"/> instead.
		/// </summary>
    	//Component.RCM_GetTheSchemaTable
    	[EditorBrowsable(EditorBrowsableState.Never)]  
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;	//	Satisfies the compiler.
			return NotificationTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Design this method to respond to events raised by the business layer when one of the collection
		/// object's object fields are changed.
		/// </summary>
		/// <param name="name">the Data Name mapped to the Column Name referenced in the Database Object</param>
		/// <param name="value">the Value to which the Data Name is being changed to</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success; 
			switch(name.ToUpper())
			{
			case "CODE":
				if (value is string)
				{
					if ((string)value != _notificationTypeBaseData.CODE)
					{
						_notificationTypeBaseData.SetDirty("CODE");
						IsValid = false;
                    	/* If any data changes we should set the component state to unread. */
						IsLoaded = false;
						_notificationTypeBaseData.CODE = (string) value;
						NotifyParent();
						InternalOnPropertyChanged("CODE", _notificationTypeBaseData.CODE); 
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
				    {
					    _notificationTypeBaseData.SetNull("CODE");
				    }
				    else
				    {
				        _notificationTypeBaseData.SetNotNull("CODE");
				    }
				}
				else
				{
					result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
				}
				break;
			default:
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}
		/// <summary>
		/// Resets all properties of this object to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_notificationTypeBaseData.ADDBY = NullDefault.StringDefault;;
			_notificationTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;;
			_notificationTypeBaseData.CODE = " "	/* set the default value which will never be used for the resource entities. */;
			_notificationTypeBaseData.DESCRIPT = NullDefault.StringDefault;;
			_notificationTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;;
			_notificationTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;;
			_notificationTypeBaseData.MODBY = NullDefault.StringDefault;;
			_notificationTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;;
			base.SetDefaultValues();
		}
#endregion

	}

    /// <summary>
    /// Concrete class for Data Access layer classes to extend. Also used for Binding in UI components.
    /// It is synonymous with a table per object business entity. 
    /// 
    /// Since NotificationTypeCollectionBase is the code genned table collection class we want people inheriting 
    /// from it to not have to do anything to make serialization work. Specifically Activator.CreateInstance() and 
    /// DeserialisationEngine.CreateNewObject() calls will fail when using standard inheritance without this class being serializable.
	/// </summary>
    //Component.ConcreteClass
    [Serializable]
	public class NotificationTypeCollection :  NotificationTypeCollectionBase, INotificationTypeCollection
	{
		
		/// <summary>
		/// Constructor which creates a new NotificationType object.
		/// </summary>
		public NotificationTypeCollection() 
		{
		} 
		/// <summary>
		/// Constructor to create a NotificationType object that is based upon the existing data passed in.
		/// </summary>
		public NotificationTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		} 
	}
}
