using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;


using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;



namespace Welririx.Resources
{
	#region NotificationMethodCollectionBase Class
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class NotificationMethodCollectionBase : ComponentCodeCollection, INotificationMethodCollectionBase
	
	{
		private NotificationMethodBase.NotificationMethodBaseData _notificationMethodBaseData = new NotificationMethodBase.NotificationMethodBaseData();

		#region NotificationMethodCollectionBase (Constructors)
		public NotificationMethodCollectionBase()
			: base()
		{
			m_sTableName = "NotificationMethod";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			SetDefaultValues();
		}

		public NotificationMethodCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			
			m_sTableName = "NotificationMethod";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			SetDefaultValues();
		}
		#endregion

		#region "INotificationMethodCollectionBase Implementation - Properties"
		/// <summary>		
		/// The ChildMoniker is used to store a specific objC element with each
		/// NotificationMethodCollection, indexed by the collection
		/// </summary>
		protected override string ChildMoniker 
		{
			get{ return "Welririx.Resources.NotificationMethod"; }
		}
		
		#region Code
		public virtual string Code 
		{ 
			get
			{
				return _notificationMethodBaseData.CODE;
			}
		
			set
			{
                bool valueChanged = false;
				bool keyChanged = false;
				if (_notificationMethodBaseData.CODE != value)
				{
					_notificationMethodBaseData.SetDirty("CODE");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					keyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_notificationMethodBaseData.SetNull("CODE");
					_notificationMethodBaseData.CODE = NullDefault.StringDefault;
				
				}
				else
				{
					_notificationMethodBaseData.SetNotNull("CODE");
					_notificationMethodBaseData.CODE = value;
				}
				if (keyChanged) NotifyParent();
				if (valueChanged) InternalOnPropertyChanged("CODE", _notificationMethodBaseData.CODE);
			}
			
		}
		#endregion
		
		#region SystemLicense
		/// <summary>
		/// Gets the license for this component
		/// </summary>
		public override string SystemLicense 
		{ 
			get
			{
				return "";
			}
		}
		#endregion
		
		#region UnderlyingDataStore
		/// <summary>
		/// There is a data store behind every IComponent.  The 'UnderlyingDataStore' property
		/// is the public accessor for that data store.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Minimum)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore 
		{ 
			get
			{
				return _notificationMethodBaseData;
			}
		}
		#endregion
		#endregion

		#region "IComponent Implementation - Methods"
		#region GetDataValue
		/// <summary>
		/// Use the 'GetDataValue' method to access to properties on the component using
		/// the underlying data object name.
		/// <para>
		/// For example: For the AssetBaseData.ADDBY data element, you would supply the
		/// 'name' attribute the value of "ADDBY" and the return value would be the ADDBY
		/// value for the underlying data.
		/// </para>
		/// </summary>
		/// <param name="name">The underlying name of the property you wish to get the value of.</param>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
		
		    // Switch off the property name, case insensitive
			switch (name.ToUpper())
			{
				case "CODE":
					returnValue = _notificationMethodBaseData.CODE;
					break;
					default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}
		#endregion
		
		#region GetSchemaTable
        /// <summary>
        /// gets the schema table
        /// </summary>
        /// <param name="oTable">the SchemaTable object</param>
        /// <returns>Result</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return NotificationMethodBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Provides access to the strongly typed "NotificationMethodBase.GetSchemaTable(out SchemaTable oTable)" method.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return NotificationMethodBase.GetSchemaTable(out oTable);
		}
		#endregion

		#region SetDataValue
		/// <summary>
		/// Use the 'SetDataValue' method to set properties on the component using
		/// the underlying data object name.
		/// <para>
		/// For example: For the AssetBaseData.ADDBY data element, you would supply the
		/// 'name' attribute the value of "ADDBY" and the ADDBY value of the underlying
		/// data would be set.
		/// </para>
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="value">The value.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
				
					if (value is string)
					{
						if ((string)value != _notificationMethodBaseData.CODE)
						{
							_notificationMethodBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_notificationMethodBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _notificationMethodBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_notificationMethodBaseData.SetNull("CODE");
						}
						else
						{
							_notificationMethodBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
			
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion
		#endregion

		/// <summary>
		/// SetDefaultValues
		/// </summary>
		public override void SetDefaultValues()
		{
			_notificationMethodBaseData.ADDBY = NullDefault.StringDefault;
			_notificationMethodBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_notificationMethodBaseData.CODE = NullDefault.StringDefault;
			_notificationMethodBaseData.DESCRIPT = NullDefault.StringDefault;
			_notificationMethodBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_notificationMethodBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_notificationMethodBaseData.MODBY = NullDefault.StringDefault;
			_notificationMethodBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
	}
	#endregion
}
