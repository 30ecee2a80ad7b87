using System;


 
using System.Runtime.Serialization;
 
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.Resources
{
	/// <summary>
	/// CreditRatingSetup Collection Base.
	/// </summary>	
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CreditRatingSetupCollectionBase : ComponentCollection,  
		ICreditRatingSetupCollectionBase
	{
		#region Private
		private CreditRatingSetupBase.CreditRatingSetupBaseData	_creditRatingSetupBaseData	 = new CreditRatingSetupBase.CreditRatingSetupBaseData();
		#endregion

		#region Constructors	
		/// <summary>
		/// Base constructor.
		/// </summary>
		public CreditRatingSetupCollectionBase() : base()
		{			
			m_sTableName = "CREDITRATINGSETUP";
			KeyColumns.Add(new DBRef(m_sTableName, "CREDITRATINGSETUPKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>		
		public CreditRatingSetupCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CREDITRATINGSETUP";
			KeyColumns.Add(new DBRef(m_sTableName, "CREDITRATINGSETUPKEY"));
			SetDefaultValues();
		}
		#endregion
						
		// Provides a custom Moniker to hook these wrappers up to the CreditRatingSetup objects.
		/// <summary>
		/// Provides the moniker for this collection class. Used for serialization and deserialization of the collection object.
		/// </summary>
		/// <value>The child moniker.</value>
		protected override string				ChildMoniker
		{
			get
			{
				return "Welririx.Resources.CreditRatingSetup";
			}
		}

		#region Data Properties

		#region CreditRatingSetupKeyBase
		/// <summary>
		/// CreditRatingSetupKey property.
		/// </summary>
		/// <value>The credit rating setup key.</value>		
		public virtual int	 CreditRatingSetupKey
		{
			get
			{
						
				return _creditRatingSetupBaseData.CREDITRATINGSETUPKEY;
			}
			set
			{
				//If we are not merely replicating the same value.
				bool needToNotifyParent = false;
				bool fireEvent			= false;
				if (_creditRatingSetupBaseData.CREDITRATINGSETUPKEY != value)
				{
					_creditRatingSetupBaseData.SetDirty("CREDITRATINGSETUPKEY");
					fireEvent			= true;
					IsValid				= false;
					IsLoaded			= false;					
					needToNotifyParent	= true;
				}

				if (IsEmptyValue(value))
				{
					_creditRatingSetupBaseData.SetNull("CREDITRATINGSETUPKEY");
					_creditRatingSetupBaseData.CREDITRATINGSETUPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_creditRatingSetupBaseData.SetNotNull("CREDITRATINGSETUPKEY");					
					_creditRatingSetupBaseData.CREDITRATINGSETUPKEY = value;					
				}
				//A Child object has to notify its parent.
				if (needToNotifyParent)
				{
					NotifyParent();									
				}
				//We don't need to check if the object is dirty because we know the value has changed.
				if (fireEvent)
					InternalOnPropertyChanged("CREDITRATINGSETUPKEY", _creditRatingSetupBaseData.CREDITRATINGSETUPKEY);
			}
		}
		#endregion
		#region LatePaymentPointsCodeBase
		/// <summary>
		/// LatePaymentPointsCode property.
		/// </summary>
		/// <value>The late payment points code.</value>		
		public virtual string	 LatePaymentPointsCode
		{
			get
			{
				if (CanAutoLoad("LATEPAYMENTPOINTSCODE"))
				{
					LoadByKey();
				}
						
				return _creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE;
			}
			set
			{
				if (CanAutoLoad("LATEPAYMENTPOINTSCODE"))
				{
					LoadByKey();
				}
				
				//If we are not merely replicating the same value.
				bool fireEvent			= false;
				if (_creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE != value)
				{
					_creditRatingSetupBaseData.SetDirty("LATEPAYMENTPOINTSCODE");
					fireEvent			= true;
				}

				if (IsEmptyValue(value))
				{
					_creditRatingSetupBaseData.SetNull("LATEPAYMENTPOINTSCODE");
					_creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_creditRatingSetupBaseData.SetNotNull("LATEPAYMENTPOINTSCODE");					
					_creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE = value;					
				}
				//We don't need to check if the object is dirty because we know the value has changed.
				if (fireEvent)
					InternalOnPropertyChanged("LATEPAYMENTPOINTSCODE", _creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE);
			}
		}
		#endregion
		#endregion						

		#region License
		/// <summary>
		/// Gets the license required to create this component.
		/// </summary>
		/// <value>The required license.</value>
		public override string SystemLicense
		{
			get
			{
				return string.Empty;
			}
		}
		#endregion

		#region Underlying Data IComponent
		/// <summary>
		/// The collections of data
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.None)] 
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _creditRatingSetupBaseData;
			}
		}
		#endregion
		#region GetDataValue
		/// <summary>
		/// Gets the value of a particular column.  This allows dynamic access of columns within a table.
		/// </summary>
		/// <param name="name">The name of the property to be accessed.  This name is case insensitive.</param>
		/// <returns>The value of the column.</returns>
		public override object GetDataValue(string name)
		{			
			object Value = null;
			switch (name.ToUpper())
			{						
				case("CREDITRATINGSETUPKEY"):
					Value = _creditRatingSetupBaseData.CREDITRATINGSETUPKEY;
					break;
				case("LATEPAYMENTPOINTSCODE"):   
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					Value = _creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE;
					break;
				default:
					Value = base.GetDataValue(name);
					break;
			}
			return Value;			
		}		
		#endregion
		#region GetSchemaTable
		/// <summary>
		/// Returns the Schema Table.
		/// </summary>
		/// <returns>Returns the Schema Table.</returns>
		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return CreditRatingSetupBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the Schema Table.
		/// </summary>
		/// <returns>Returns the Schema Table.</returns>
		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}
		#endregion
		#region SetDataValue
		/// <summary>
		/// Sets the value of the specified column.  This allows dynamic access of columns within the table.
		/// </summary>
		/// <param name="name">The name of the column to be populated.  This name is case-insensitive</param>
		/// <param name="value">The new value of the column.</param>
		/// <returns>A result.  If the return is not successful, the value is not assigned.</returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Result individualResult = Result.Success;			
			switch (name.ToUpper())
			{
				case("CREDITRATINGSETUPKEY"):
					if (value is int)
					{
						if ((int)value != _creditRatingSetupBaseData.CREDITRATINGSETUPKEY)
						{
							_creditRatingSetupBaseData.SetDirty("CREDITRATINGSETUPKEY");
							InternalSetParentDirty("CREDITRATINGSETUPKEY");
							IsValid						= false;
							IsLoaded					= false;							
							_creditRatingSetupBaseData.CREDITRATINGSETUPKEY = (int)value;							
							NotifyParent();
							InternalOnPropertyChanged("CREDITRATINGSETUPKEY", _creditRatingSetupBaseData.CREDITRATINGSETUPKEY);
						}
						if (IsEmptyValue(value))
						{
							_creditRatingSetupBaseData.SetNull("CREDITRATINGSETUPKEY");							
						}
						else
						{
							_creditRatingSetupBaseData.SetNotNull("CREDITRATINGSETUPKEY");							
						}
					}
					else
					{
						individualResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", "CreditRatingSetupKey", "System.Int32", Convert.ToString(value)));
					}
					break;
				case("LATEPAYMENTPOINTSCODE"):   
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != _creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE)
						{
							_creditRatingSetupBaseData.SetDirty("LATEPAYMENTPOINTSCODE");
							InternalSetParentDirty("LATEPAYMENTPOINTSCODE");
							_creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE = (string)value;							
							InternalOnPropertyChanged("LATEPAYMENTPOINTSCODE", _creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE);
						}
						if (IsEmptyValue(value))
						{
							_creditRatingSetupBaseData.SetNull("LATEPAYMENTPOINTSCODE");							
						}
						else
						{
							_creditRatingSetupBaseData.SetNotNull("LATEPAYMENTPOINTSCODE");							
						}
					}
					else
					{
						individualResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", "LatePaymentPointsCode", "System.String", Convert.ToString(value)));
					}
					break;
				default:
					individualResult = base.SetDataValue(name, value);
					break;
			}
			return individualResult;
		}		
		#endregion
		#region SetDefaultValues
		/// <summary>
		/// Sets the default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_creditRatingSetupBaseData.ADDBY = NullDefault.StringDefault;	
			_creditRatingSetupBaseData.ADDDTTM = NullDefault.DateTimeDefault;	
			_creditRatingSetupBaseData.CREDITRATINGSETUPKEY = NullDefault.IntDefault;	
			_creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE = NullDefault.StringDefault;	
			_creditRatingSetupBaseData.LOOKBACKPERIODDAYS = 0;	
			_creditRatingSetupBaseData.MODBY = NullDefault.StringDefault;	
			_creditRatingSetupBaseData.MODDTTM = NullDefault.DateTimeDefault;			
			base.SetDefaultValues();			
		}
		#endregion		

	}
}
