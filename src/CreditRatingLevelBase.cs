using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

namespace Welririx.Resources
{	
	/// <summary>
	/// Generated class for the CreditRatingLevel component.
	///	
	/// This is the base class that implements the methods that are common to every implementation of the component.
	/// Changes to this file may cause incorrect behavior and will be lost if the code is regenerated.
	///	To add additional methods or make changes to the generated methods, edit the inhereting CreditRatingLevel class.
	/// </summary>
	/// <remarks>
	///	The base class contains the base behavior for the component. Functionality
	///	   specific to a solution should be placed in the CreditRatingLevel class.  This class'
	///	   definition can be changed, but the functionality generated here should be
	///	   uneffected.  Such changes will be lost during code generation.
	///	</remarks>
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CreditRatingLevelBase : Component, ICreditRatingLevelBase
	{		
		/// <summary>
		/// A representation of the InfoLink schema information for the component.
		/// </summary> 
		protected static SchemaTable m_SchemaTable;
		
		/// <summary>
		/// The data store that holds the component's data.
		/// </summary>
		private CreditRatingLevelBaseData _creditRatingLevelBaseData = new CreditRatingLevelBaseData();
		
		/// <summary>
		/// The thread protection object, for when the schema is being loaded on multiple threads.
		/// </summary>
		private static object m_SchemaTableSync = new object();
		
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CreditRatingLevelBase()
		{
			m_sTableName = "CREDITRATINGLEVEL";
			KeyColumns.Add(new DBRef(m_sTableName, "CREDITRATINGLEVELKEY"));
			SetDefaultValues();
		} // CreditRatingLevelBase()

		/// <summary>
		/// Serialization constructor
		/// </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		public CreditRatingLevelBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "CREDITRATINGLEVEL";
			KeyColumns.Add(new DBRef(m_sTableName, "CREDITRATINGLEVELKEY"));
			SetDefaultValues();
		} //CreditRatingLevelBase(SerializationInfo info, StreamingContext context)
		#endregion
		
		#region Public properties
		
		public virtual int CreditRatingLevelKey
		{
			get		
			{		
				return _creditRatingLevelBaseData.CREDITRATINGLEVELKEY;
			}
			set		
			{
				bool bIsChanging = false;
				bool bRaisePropertyChanged = false;
				if (_creditRatingLevelBaseData.CREDITRATINGLEVELKEY != value)
				{
					_creditRatingLevelBaseData.SetDirty("CREDITRATINGLEVELKEY");
					bRaisePropertyChanged = true;
					
					IsValid = false;
					IsLoaded = false;
					bIsChanging = true;
				}
				if (IsEmptyValue(value))
				{
					_creditRatingLevelBaseData.SetNull("CREDITRATINGLEVELKEY");
					_creditRatingLevelBaseData.CREDITRATINGLEVELKEY = NullDefault.IntDefault;
				}
				else
				{
					_creditRatingLevelBaseData.SetNotNull("CREDITRATINGLEVELKEY");
					_creditRatingLevelBaseData.CREDITRATINGLEVELKEY = value;
					
				}
				if (bIsChanging)
				{
					NotifyParent();
				}
				if (bRaisePropertyChanged)
				{
					InternalOnPropertyChanged("CREDITRATINGLEVELKEY", _creditRatingLevelBaseData.CREDITRATINGLEVELKEY);
				}
			}
		} // CreditRatingLevelKey
		
		public virtual int MinimumPoints
		{
			get		
			{		
				if (CanAutoLoad("MINIMUMPOINTS")) LoadByKey();
				return _creditRatingLevelBaseData.MINIMUMPOINTS;
			}
			set		
			{
				if (CanAutoLoad("MINIMUMPOINTS")) LoadByKey();
				bool bRaisePropertyChanged = false;
				if (_creditRatingLevelBaseData.MINIMUMPOINTS != value)
				{
					_creditRatingLevelBaseData.SetDirty("MINIMUMPOINTS");
					bRaisePropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_creditRatingLevelBaseData.SetNull("MINIMUMPOINTS");
					_creditRatingLevelBaseData.MINIMUMPOINTS = NullDefault.IntDefault;
				}
				else
				{
					_creditRatingLevelBaseData.SetNotNull("MINIMUMPOINTS");
					_creditRatingLevelBaseData.MINIMUMPOINTS = value;
					
				}
				if (bRaisePropertyChanged)
				{
					InternalOnPropertyChanged("MINIMUMPOINTS", _creditRatingLevelBaseData.MINIMUMPOINTS);
				}
			}
		} // MinimumPoints
		
		public virtual string Rating
		{
			get		
			{		
				if (CanAutoLoad("RATING")) LoadByKey();
				return _creditRatingLevelBaseData.RATING;
			}
			set		
			{
				if (CanAutoLoad("RATING")) LoadByKey();
				bool bRaisePropertyChanged = false;
				if (_creditRatingLevelBaseData.RATING != value)
				{
					_creditRatingLevelBaseData.SetDirty("RATING");
					bRaisePropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_creditRatingLevelBaseData.SetNull("RATING");
					_creditRatingLevelBaseData.RATING = NullDefault.StringDefault;
				}
				else
				{
					_creditRatingLevelBaseData.SetNotNull("RATING");
					_creditRatingLevelBaseData.RATING = value;
					
				}
				if (bRaisePropertyChanged)
				{
					InternalOnPropertyChanged("RATING", _creditRatingLevelBaseData.RATING);
				}
			}
		} // Rating
	
		public override string SystemLicense
		{
			get { return "";}
		} //SystemLicense
		
		/// <summary>
		/// The data store that holds the component's data.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _creditRatingLevelBaseData; }
		} //UnderlyingDataStore
		#endregion

		#region Protected methods	
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();

		} //CheckAllRequired
		
		protected override Result CheckChildrenInDatabase()
		{
			return base.CheckChildrenInDatabase();
		} //CheckChildrenInDatabase

		#endregion
		#region Public methods

		/// <summary>
		/// Gets a value for a given column on the component.
		/// </summary>
		/// <param name="name">the name of the column or virtual column to get the value.</param>
		/// <returns>the value of the column.</returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			
			switch (name.ToUpper())
			{
				
				case "ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _creditRatingLevelBaseData.ADDBY;
					break;
				}
				
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _creditRatingLevelBaseData.ADDDTTM;
					break;
				}
				
				case "CREDITRATINGLEVELKEY":
				{
					oValue = _creditRatingLevelBaseData.CREDITRATINGLEVELKEY;
					break;
				}
				
				case "MINIMUMPOINTS":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _creditRatingLevelBaseData.MINIMUMPOINTS;
					break;
				}
				
				case "MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _creditRatingLevelBaseData.MODBY;
					break;
				}
				
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _creditRatingLevelBaseData.MODDTTM;
					break;
				}
				
				case "RATING":
				{
					if (CanAutoLoad(name)) LoadByKey();
					oValue = _creditRatingLevelBaseData.RATING;
					break;
				}
				
				default:
				{
					oValue = base.GetDataValue(name);
					break;
				}			
			}	
			return oValue;
		} //GetDataValue
		/// <summary>
		/// Gets the foreign key relationships for the CreditRatingLevel
		/// </summary>
		/// <param name="oFKRelationships">The pool that will hold all the FK relationships for this component</param>
		/// <returns>Result</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			return Result.Success;
		} //GetFKRelationships
		
		
		/// <summary>
		/// Gets the schema information for the component.
		/// </summary>
		/// <param name="oTable">The output parameter that will return the schema information for the component.</param>
		/// <returns>Result</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			
			SchemaColumn CREDITRATINGLEVEL_ADDBY ;
			
			SchemaColumn CREDITRATINGLEVEL_ADDDTTM ;
			
			SchemaColumn CREDITRATINGLEVEL_CREDITRATINGLEVELKEY ;
			
			SchemaColumn CREDITRATINGLEVEL_MODBY ;
			
			SchemaColumn CREDITRATINGLEVEL_MODDTTM ;
			
			SchemaColumn CREDITRATINGLEVEL_MINIMUMPOINTS ;
			
			SchemaColumn CREDITRATINGLEVEL_RATING ;
			
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "CREDITRATINGLEVEL";
						oTable.Owner = "Resources";
						oTable.CommonID = "CreditRatingLevel";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.CreditRatingLevel";
						
						oTable.TableType = TableType.NonTransactional;
					
						
						CREDITRATINGLEVEL_ADDBY = new SchemaColumn();
						CREDITRATINGLEVEL_ADDBY.Name = "ADDBY";
						CREDITRATINGLEVEL_ADDBY.CommonID = "AddedBy";
						CREDITRATINGLEVEL_ADDBY.DataType = "V";
						CREDITRATINGLEVEL_ADDBY.ParentObject = oTable;
						CREDITRATINGLEVEL_ADDBY.Length = 30;
						CREDITRATINGLEVEL_ADDBY.UseSearchOrder = 0;
						CREDITRATINGLEVEL_ADDBY.ShowSearchOrder = 0;
						CREDITRATINGLEVEL_ADDBY.DefaultValue = "";
						CREDITRATINGLEVEL_ADDBY.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDBY", CREDITRATINGLEVEL_ADDBY);
					
						
						CREDITRATINGLEVEL_ADDDTTM = new SchemaColumn();
						CREDITRATINGLEVEL_ADDDTTM.Name = "ADDDTTM";
						CREDITRATINGLEVEL_ADDDTTM.CommonID = "AddedDateTime";
						CREDITRATINGLEVEL_ADDDTTM.DataType = "T";
						CREDITRATINGLEVEL_ADDDTTM.ParentObject = oTable;
						CREDITRATINGLEVEL_ADDDTTM.Length = 0;
						CREDITRATINGLEVEL_ADDDTTM.UseSearchOrder = 0;
						CREDITRATINGLEVEL_ADDDTTM.ShowSearchOrder = 0;
						CREDITRATINGLEVEL_ADDDTTM.DefaultValue = "GETDATE()";
						CREDITRATINGLEVEL_ADDDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDDTTM", CREDITRATINGLEVEL_ADDDTTM);
					
						
						CREDITRATINGLEVEL_CREDITRATINGLEVELKEY = new SchemaColumn();
						CREDITRATINGLEVEL_CREDITRATINGLEVELKEY.Name = "CREDITRATINGLEVELKEY";
						CREDITRATINGLEVEL_CREDITRATINGLEVELKEY.CommonID = "CreditRatingLevelKey";
						CREDITRATINGLEVEL_CREDITRATINGLEVELKEY.DataType = "I";
						CREDITRATINGLEVEL_CREDITRATINGLEVELKEY.ParentObject = oTable;
						CREDITRATINGLEVEL_CREDITRATINGLEVELKEY.Length = 0;
						CREDITRATINGLEVEL_CREDITRATINGLEVELKEY.UseSearchOrder = 0;
						CREDITRATINGLEVEL_CREDITRATINGLEVELKEY.ShowSearchOrder = 0;
						CREDITRATINGLEVEL_CREDITRATINGLEVELKEY.DefaultValue = "";
						CREDITRATINGLEVEL_CREDITRATINGLEVELKEY.HasCheckConstraint = false;
						CREDITRATINGLEVEL_CREDITRATINGLEVELKEY.Key = "PRIMARY";
						CREDITRATINGLEVEL_CREDITRATINGLEVELKEY.RefTable = "ZEQ_CREDITRATINGLEVEL";
						oTable.PrimaryKeyColl.Add("CREDITRATINGLEVELKEY");
						oTable.Columns.Add("CREDITRATINGLEVELKEY", CREDITRATINGLEVEL_CREDITRATINGLEVELKEY);
					
						
						CREDITRATINGLEVEL_MODBY = new SchemaColumn();
						CREDITRATINGLEVEL_MODBY.Name = "MODBY";
						CREDITRATINGLEVEL_MODBY.CommonID = "LastModifiedBy";
						CREDITRATINGLEVEL_MODBY.DataType = "V";
						CREDITRATINGLEVEL_MODBY.ParentObject = oTable;
						CREDITRATINGLEVEL_MODBY.Length = 30;
						CREDITRATINGLEVEL_MODBY.UseSearchOrder = 0;
						CREDITRATINGLEVEL_MODBY.ShowSearchOrder = 0;
						CREDITRATINGLEVEL_MODBY.DefaultValue = "";
						CREDITRATINGLEVEL_MODBY.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODBY", CREDITRATINGLEVEL_MODBY);
					
						
						CREDITRATINGLEVEL_MODDTTM = new SchemaColumn();
						CREDITRATINGLEVEL_MODDTTM.Name = "MODDTTM";
						CREDITRATINGLEVEL_MODDTTM.CommonID = "LastModifiedDateTime";
						CREDITRATINGLEVEL_MODDTTM.DataType = "T";
						CREDITRATINGLEVEL_MODDTTM.ParentObject = oTable;
						CREDITRATINGLEVEL_MODDTTM.Length = 0;
						CREDITRATINGLEVEL_MODDTTM.UseSearchOrder = 0;
						CREDITRATINGLEVEL_MODDTTM.ShowSearchOrder = 0;
						CREDITRATINGLEVEL_MODDTTM.DefaultValue = "";
						CREDITRATINGLEVEL_MODDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODDTTM", CREDITRATINGLEVEL_MODDTTM);
					
						
						CREDITRATINGLEVEL_MINIMUMPOINTS = new SchemaColumn();
						CREDITRATINGLEVEL_MINIMUMPOINTS.Name = "MINIMUMPOINTS";
						CREDITRATINGLEVEL_MINIMUMPOINTS.CommonID = "MinimumPoints";
						CREDITRATINGLEVEL_MINIMUMPOINTS.DataType = "I";
						CREDITRATINGLEVEL_MINIMUMPOINTS.ParentObject = oTable;
						CREDITRATINGLEVEL_MINIMUMPOINTS.Length = 0;
						CREDITRATINGLEVEL_MINIMUMPOINTS.UseSearchOrder = 0;
						CREDITRATINGLEVEL_MINIMUMPOINTS.ShowSearchOrder = 0;
						CREDITRATINGLEVEL_MINIMUMPOINTS.DefaultValue = "";
						CREDITRATINGLEVEL_MINIMUMPOINTS.HasCheckConstraint = false;
						
						oTable.Columns.Add("MINIMUMPOINTS", CREDITRATINGLEVEL_MINIMUMPOINTS);
					
						
						CREDITRATINGLEVEL_RATING = new SchemaColumn();
						CREDITRATINGLEVEL_RATING.Name = "RATING";
						CREDITRATINGLEVEL_RATING.CommonID = "Rating";
						CREDITRATINGLEVEL_RATING.DataType = "V";
						CREDITRATINGLEVEL_RATING.ParentObject = oTable;
						CREDITRATINGLEVEL_RATING.Length = 20;
						CREDITRATINGLEVEL_RATING.UseSearchOrder = 0;
						CREDITRATINGLEVEL_RATING.ShowSearchOrder = 0;
						CREDITRATINGLEVEL_RATING.DefaultValue = "";
						CREDITRATINGLEVEL_RATING.HasCheckConstraint = false;
						
						oTable.Columns.Add("RATING", CREDITRATINGLEVEL_RATING);
					
						m_SchemaTable = oTable;
					}
				}
				
			}
			oTable = m_SchemaTable;
			
			return oResult;
			
		} //GetSchemaTable
		/// <summary>
		/// Retrieves the table name based on the child collection Foreign Key CommonID
		/// </summary>
		/// <param name="sFKCommonID">the FK CommonID that defines this child collection</param>
		/// <returns>the table name of the table for this component's child collection</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			
			return null;
		} // GetTableNameOfChildCollection

		/// <summary>
		/// Retrieves the table definition object based off the Factory class
		/// </summary>
		/// <param name="oTable">The table definition object</param>
		/// <returns>Success or Fail</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			// initialize output variable
			oTable = null;

			oResult = CreditRatingLevelBase.GetSchemaTable(out oTable);
			
			if (oResult.IsSuccess)
			{
				// append the parent Transactable class column(s)
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		} //GetTheSchemaTable

		/// <summary>
		/// Set a value for a given column on the component.
		/// </summary>
		/// <param name="name">the name of the column.</param>
		/// <param name="value">the value to set on the column.</param>
		/// <returns>Result object with success/failure status of the operation.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpper())
			{
				
				case "ADDBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _creditRatingLevelBaseData.ADDBY)
						{
							_creditRatingLevelBaseData.SetDirty("ADDBY");
							_creditRatingLevelBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _creditRatingLevelBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_creditRatingLevelBaseData.SetNull("ADDBY");
						}
						else
						{
							_creditRatingLevelBaseData.SetNotNull("ADDBY");
						}
						
					}
					else
					{
						oResult = new Result(ResultCode.InvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); 
					}
					break;
				}
				
				case "ADDDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _creditRatingLevelBaseData.ADDDTTM)
						{
							_creditRatingLevelBaseData.SetDirty("ADDDTTM");
							_creditRatingLevelBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _creditRatingLevelBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_creditRatingLevelBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_creditRatingLevelBaseData.SetNotNull("ADDDTTM");
						}
						
					}
					else
					{
						oResult = new Result(ResultCode.InvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))); 
					}
					break;
				}
				
				case "CREDITRATINGLEVELKEY":
				{
					if (value is int)
					{
						if ((int)value != _creditRatingLevelBaseData.CREDITRATINGLEVELKEY)
						{
							_creditRatingLevelBaseData.SetDirty("CREDITRATINGLEVELKEY");
							IsValid = false;
							IsLoaded = false;
							_creditRatingLevelBaseData.CREDITRATINGLEVELKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("CREDITRATINGLEVELKEY", _creditRatingLevelBaseData.CREDITRATINGLEVELKEY);
						}
						if (IsEmptyValue(value))
						{
							_creditRatingLevelBaseData.SetNull("CREDITRATINGLEVELKEY");
						}
						else
						{
							_creditRatingLevelBaseData.SetNotNull("CREDITRATINGLEVELKEY");
						}
						
					}
					else
					{
						oResult = new Result(ResultCode.InvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); 
					}
					break;
				}
				
				case "MINIMUMPOINTS":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _creditRatingLevelBaseData.MINIMUMPOINTS)
						{
							_creditRatingLevelBaseData.SetDirty("MINIMUMPOINTS");
							_creditRatingLevelBaseData.MINIMUMPOINTS = (int)value;
							InternalOnPropertyChanged("MINIMUMPOINTS", _creditRatingLevelBaseData.MINIMUMPOINTS);
						}
						if (IsEmptyValue(value))
						{
							_creditRatingLevelBaseData.SetNull("MINIMUMPOINTS");
						}
						else
						{
							_creditRatingLevelBaseData.SetNotNull("MINIMUMPOINTS");
						}
						
					}
					else
					{
						oResult = new Result(ResultCode.InvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))); 
					}
					break;
				}
				
				case "MODBY":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _creditRatingLevelBaseData.MODBY)
						{
							_creditRatingLevelBaseData.SetDirty("MODBY");
							_creditRatingLevelBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _creditRatingLevelBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_creditRatingLevelBaseData.SetNull("MODBY");
						}
						else
						{
							_creditRatingLevelBaseData.SetNotNull("MODBY");
						}
						
					}
					else
					{
						oResult = new Result(ResultCode.InvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); 
					}
					break;
				}
				
				case "MODDTTM":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _creditRatingLevelBaseData.MODDTTM)
						{
							_creditRatingLevelBaseData.SetDirty("MODDTTM");
							_creditRatingLevelBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _creditRatingLevelBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_creditRatingLevelBaseData.SetNull("MODDTTM");
						}
						else
						{
							_creditRatingLevelBaseData.SetNotNull("MODDTTM");
						}
						
					}
					else
					{
						oResult = new Result(ResultCode.InvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))); 
					}
					break;
				}
				
				case "RATING":
				{
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _creditRatingLevelBaseData.RATING)
						{
							_creditRatingLevelBaseData.SetDirty("RATING");
							_creditRatingLevelBaseData.RATING = (string)value;
							InternalOnPropertyChanged("RATING", _creditRatingLevelBaseData.RATING);
						}
						if (IsEmptyValue(value))
						{
							_creditRatingLevelBaseData.SetNull("RATING");
						}
						else
						{
							_creditRatingLevelBaseData.SetNotNull("RATING");
						}
						
					}
					else
					{
						oResult = new Result(ResultCode.InvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))); 
					}
					break;
				}
				
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}			
			}
			return oResult;
		} //SetDataValue

		/// <summary>
		/// Sets the component data fields to their null values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_creditRatingLevelBaseData.ADDBY = NullDefault.StringDefault;
			_creditRatingLevelBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_creditRatingLevelBaseData.CREDITRATINGLEVELKEY = NullDefault.IntDefault;
			_creditRatingLevelBaseData.MINIMUMPOINTS = NullDefault.IntDefault;
			_creditRatingLevelBaseData.MODBY = NullDefault.StringDefault;
			_creditRatingLevelBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_creditRatingLevelBaseData.RATING = NullDefault.StringDefault;
			base.SetDefaultValues();
		} //SetDefaultValues
		#endregion
		
		#region	Data store definition
		/// <summary>
		/// Generated data store class for the CreditRatingLevel component.
		///	Holds the component's data.
		/// </summary>
		[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class CreditRatingLevelBaseData : ComponentData<CreditRatingLevelBaseData>
		{
			
			public string ADDBY;
			
			public DateTime ADDDTTM;
			
			public int CREDITRATINGLEVELKEY;
			
			public int MINIMUMPOINTS;
			
			public string MODBY;
			
			public DateTime MODDTTM;
			
			public string RATING;
			
			/// <summary>
			/// Default constructor; the data store holds seven columns.
			/// </summary>
			public CreditRatingLevelBaseData() : base(7)
			{
			} // CreditRatingLevelBaseData()
			
			#region Public methods
			
			/// <summary>
			/// Get the index associated with column on the component.
			/// </summary>
			/// <param name="name">the name of the column.</param>
			/// <returns>the index of the column.</returns>
			public override int GetColumnIndex(string name)
			{
				int nIndex = -1;
				switch (name.ToUpper())
				{
					
					case "ADDBY":
					{
						nIndex = 0;
						break;
					}
					
					case "ADDDTTM":
					{
						nIndex = 1;
						break;
					}
					
					case "CREDITRATINGLEVELKEY":
					{
						nIndex = 2;
						break;
					}
					
					case "MINIMUMPOINTS":
					{
						nIndex = 3;
						break;
					}
					
					case "MODBY":
					{
						nIndex = 4;
						break;
					}
					
					case "MODDTTM":
					{
						nIndex = 5;
						break;
					}
					
					case "RATING":
					{
						nIndex = 6;
						break;
					}
					
				}
				return nIndex;
			} //GetColumnIndex
			#endregion
			#region Protected methods
			
			/// <summary>
			/// Copies all fields from one component data instance to another. 
			/// </summary>
			/// <param name="from">the data instance being copied.</param>
			/// <param name="to">the data instance being copied to.</param>
			/// <remarks>This method is called while "cloning" a component data object.</remarks>
			protected override void Copy(CreditRatingLevelBaseData from, CreditRatingLevelBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CREDITRATINGLEVELKEY = from.CREDITRATINGLEVELKEY;
				to.MINIMUMPOINTS = from.MINIMUMPOINTS;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RATING = from.RATING;
				
			} //Copy
			#endregion
		}
		#endregion
	} // CreditRatingLevelBase

	/// <summary>
	/// The Resources implementation of the CreditRatingLevel component.
	///
	/// The class will be generated once and will not be overwritten if it already exists.  All changes made to 
	/// this code will be preserved during Code Generation.
	///
	/// Developers should add and access all behavior specific to this client implementation of the
	/// CreditRatingLevel component in this class.  
	/// Behavior that is common to all client-side deployments of this component should be placed in the 
	/// component product designed elsewhere.
	/// </summary>
	/// <remarks>
	///	The CreditRatingLevel class is generated one time when the component code is
	///  generated.  Other functionality has been separated into a parent class
	///  (CreditRatingLevelBase).  This class, which inherits the functionality, exists so
	///  that the component functionality can be altered through customization.  Changes 
	///  to this class' definition will not be overwritten during code generation.
	///	</remarks>
	[Serializable]
	public class CreditRatingLevel : CreditRatingLevelBase, ICreditRatingLevel
	{
		
		private const string AddSavePoint = "A_1031_9395";
		
		private const string UpdateSavePoint = "U_1031_9395";
		
		private const string DeleteSavePoint = "D_1031_9395";
		
		#region Constructors
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CreditRatingLevel() : base()
		{
		} // CreditRatingLevel()
		
		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		public CreditRatingLevel(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		} //CreditRatingLevel(SerializationInfo info, StreamingContext context)
		#endregion
		
		#region Public methods
		/// <summary>
		/// Sets the rating of this component from the credit rating levels that match the given identity credit points.
		/// </summary>
		/// <param name="identityCreditPoints">the credit points of the identity.</param>
		/// <returns>Result</returns>
		public Result GetCreditRatingLevelOfIdentity(int identityCreditPoints)
		{
			Result oResult = Result.Success;
			
			ICreditRatingLevelCollection oCreditRatingLevelColl = Welririx.Core.ServerApplication.NewComponent("Welririx.Resources.CreditRatingLevelCollection", UserInfo) as ICreditRatingLevelCollection;
			
			if (oCreditRatingLevelColl != null)
			{
				DBOperativeCollection oOperativeColl = new DBOperativeCollection();
				DBOperativeCollection oConstraintColl = new DBOperativeCollection();
				DBOperativeCollection oOrderColl = new DBOperativeCollection();
				
				oOperativeColl.Add(new IDOperativeByCommonID("Resources", "CreditRatingLevel"));
				oConstraintColl.Add(new IDOperativeByCommonID(TablesProductFamily, "CreditRatingLevel.CreditRatingLevelKey", ComparisonOperator.NotEqual, 1));
				oOrderColl.Add(new IDOperativeByCommonID("Resources", "CreditRatingLevel.MinimumPoints", OrderByDirection.Descending));
				
				oResult += oCreditRatingLevelColl.Load(oOperativeColl, oConstraintColl, oOrderColl);
				
				if (oResult.IsSuccess)
				{
					foreach (ICreditRatingLevel oCreditRatingLevel in oCreditRatingLevelColl)
					{
						if (identityCreditPoints >= oCreditRatingLevel.MinimumPoints)
						{
							this.Rating = oCreditRatingLevel.Rating;
							
							if(oCreditRatingLevel.MinimumPoints > 0)
							{
								break;
							}
						}
					}
				}
							
			}
			
			return oResult;		
		} // GetCreditRatingLevelOfIdentity
		
		/// <summary>
		/// Add specific behavior for adding the component to the database.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction(CreditRatingLevel.AddSavePoint);
			if (oResult.IsSuccess)
			{
				try
				{
					
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction(CreditRatingLevel.AddSavePoint);
					}
					else
					{
						 oResult = oResult.Add(RollBackTransaction(CreditRatingLevel.AddSavePoint));
					}
				}
				catch(Exception oException)
				{
					oResult = oResult.Add(RollBackTransaction(CreditRatingLevel.AddSavePoint));
					oResult = oResult.Add(new Result((int)ResultMessage.ERROR_ADD_EXCEPTION, ResultSeverity.Severe, oException));
				}
			}
			return oResult;
		} //Add
		/// <summary>
		/// Update specific behavior for updating the component to the database.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction(CreditRatingLevel.UpdateSavePoint);
			if (oResult.IsSuccess)
			{
				try
				{
					
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction(CreditRatingLevel.UpdateSavePoint);
					}
					else
					{
						 oResult = oResult.Add(RollBackTransaction(CreditRatingLevel.UpdateSavePoint));
					}
				}
				catch(Exception oException)
				{
					oResult = oResult.Add(RollBackTransaction(CreditRatingLevel.UpdateSavePoint));
					oResult = oResult.Add(new Result((int)ResultMessage.ERROR_UPDATE_EXCEPTION, ResultSeverity.Severe, oException));
				}
			}
			return oResult;
		} //Update
		
		/// <summary>
		/// Delete specific behavior for deleting the component to the database.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction(CreditRatingLevel.DeleteSavePoint);
			if (oResult.IsSuccess)
			{
				try
				{
					
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction(CreditRatingLevel.DeleteSavePoint);
					}
					else
					{
						 oResult = oResult.Add(RollBackTransaction(CreditRatingLevel.DeleteSavePoint));
					}
				}
				catch(Exception oException)
				{
					oResult = oResult.Add(RollBackTransaction(CreditRatingLevel.DeleteSavePoint));
					oResult = oResult.Add(new Result((int)ResultMessage.ERROR_DELETE_EXCEPTION, ResultSeverity.Severe, oException));
				}
			}
			return oResult;
		} //Delete
		#endregion
	} //CreditRatingLevel
}
