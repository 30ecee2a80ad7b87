namespace Welririx.Resources 
{
	using System;
	using Welririx.Core; 
	using Welririx.Core.Data;
	using Welririx.Core.Business;
    using Welririx.Core.Utility;
    using Welririx.Core.Attributes;
	using System.Linq;

  /// <summary>
  /// CreditRatingPointsBase Component - Code Object   
  /// Revise this file at your own risk.  On code generation, this file will be regenerated.   
  /// Put custom code in the derived CreditRatingPoints class.   
  /// </summary> 
  [System.CodeDom.Compiler.GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")] 
  public abstract class CreditRatingPointsBase : ComponentCode, Welririx.Core.Business.IComponent, ICreditRatingPointsBase
  {


    protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
    private CreditRatingPointsBaseData _creditRatingPointsBaseData = new CreditRatingPointsBaseData();
    private static System.Object m_SchemaTableSync = new System.Object();

		 #region Constructors
        /// <summary>
        /// Initializes a new instance of the CreditRatingPointsBase class.
        /// </summary>
        ///
		public CreditRatingPointsBase()
            : base()
        {
			this.Init(@"CREDITRATINGPOINTS", @"CreditRatingPoints", @"CODE", @"DESCRIPT", @"EFFDATE", @"EXPDATE");
      _componentCodeData = _creditRatingPointsBaseData;
			this.SetDefaultValues();
        }

        
        
		public CreditRatingPointsBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {  base.Init("CREDITRATINGPOINTS", "CreditRatingPoints", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE"); _componentCodeData = _creditRatingPointsBaseData; SetDefaultValues(); }

 		/// <summary>
		/// Gets or sets the POINTS database column value.
		/// </summary>
		public virtual int Points
		{
			get 
			{
				if (CanAutoLoad("POINTS"))
			    {
			      LoadByKey();
			    }
				return _creditRatingPointsBaseData.POINTS;
			}
			set {

				if (CanAutoLoad("POINTS"))
			    {
			      LoadByKey();
			    }

				bool valueChanged = false;

				if (_creditRatingPointsBaseData.POINTS != value)
				{
					_creditRatingPointsBaseData.SetDirty("POINTS");
					valueChanged = true; 
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_creditRatingPointsBaseData.SetNull("POINTS");
					_creditRatingPointsBaseData.POINTS = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_creditRatingPointsBaseData.SetNotNull("POINTS");
					_creditRatingPointsBaseData.POINTS = value;
				}

				if (valueChanged)
				{
					// Fire OnPropertyChanged event
					InternalOnPropertyChanged("POINTS",_creditRatingPointsBaseData.POINTS);
				}
			}
		}



		#endregion // end of Public Attributes definition




    #region Code only properties - properties that only exist in the code object
   
    public override bool IsEffective
    {
      get
      {

        if (ExpireDate != NullDefault.DateTimeDefault)
        {

          DateTime dtExpDate = ExpireDate;
          if (dtExpDate.Date < System.DateTime.Now.Date)
          {
            //expire date was defined and has passed
            return false;
          }
        }

        if (EffectiveDate != NullDefault.DateTimeDefault)
        {

          DateTime dtEffDate = EffectiveDate;
          //effective date was set, so it must be reached
          return dtEffDate.Date <= System.DateTime.Now.Date;
        }

        //Effective date was not set so set to effective
        return true;
      }
    }

    public override string SystemLicense
    {
      get
      {
        return string.Empty;
      }
    }

    /// <summary>
    /// Public access to the underlying data store for the read-only component collection classes.
    /// </summary>
    /// 
    /// <value>An Welririx.Core.Business.IComponentData object representing the data storage for the component.   </value>
    /// 
    [ClientVisibility(ClientVisibility.VisibilityLevel.IsPublic)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return (IComponentData) _creditRatingPointsBaseData;
      }
    }

		#endregion

    #region Methods

		

		//Validation methods
		/// <summary>
		/// Evaluates component and return result object with status value and ErrorMessage.
		/// Overriding this method to check for only those columns that are required.
		/// </summary>
		/// <returns>Result object where IsSuccess property is set to false if the data is giving errors while inserting/updating. </returns>

		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

    
		/// <summary>
		/// Checks to see if all child collections are valid. 
		/// Applies to those classes that contain child collections.
		/// </summary>
		/// <returns>Result true -  indicates collection is valid</value>
		/// <returns>Result false - indicates collection is invalid, ErrorMessage will be available from returned Result object</value>
		protected override Result CheckChildrenInDatabase()
		{
			return base.CheckChildrenInDatabase();
		}


			/// <summary>
			/// Retrieves any data value from the component that has been loaded into
			/// the _CreditRatingPointsData structure using the name of the data
			/// element as represented in the database.
			/// </summary>
			/// <param name="name">The name of the column to fetch </param>
			/// <returns> The value of the column </returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue =  _creditRatingPointsBaseData.ADDBY;
					break; 
				case "ADDDTTM": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue =  _creditRatingPointsBaseData.ADDDTTM;
					break; 
				case "CODE": 
					oValue =  _creditRatingPointsBaseData.CODE;
					break; 
				case "DESCRIPT": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue =  _creditRatingPointsBaseData.DESCRIPT;
					break; 
				case "EFFDATE": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue =  _creditRatingPointsBaseData.EFFDATE;
					break; 
				case "EXPDATE": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue =  _creditRatingPointsBaseData.EXPDATE;
					break; 
				case "MODBY": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue =  _creditRatingPointsBaseData.MODBY;
					break; 
				case "MODDTTM": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue =  _creditRatingPointsBaseData.MODDTTM;
					break; 
				case "POINTS": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue =  _creditRatingPointsBaseData.POINTS;
					break; 
				default: 
					oValue = base.GetDataValue(name);
					break; 
			}

			return oValue; 
		}

		/// <summary>
		/// Gets all foreign key relationships corresponding to the component.
		/// </summary>
		/// <param name="oFKRelationships">An Welririx.Core.Data.RelationPool that will contain the relationships. </param>
		/// <returns>Welririx.Core.Result object with status value indicating success or failure.</returns>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			return Welririx.Core.Result.Success;
		}


		/// <summary>
		/// Static method to retrive SchemaTable object for the component.  
		/// This represents the database table schema and details about the component.
		///
		/// </summary>
		/// <returns>SchemaTable object representing the schema of the table behind the data component.  </returns>
		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			Welririx.Core.Data.SchemaColumn oColumn;
        
			if (m_SchemaTable == null)
			{
				lock(CreditRatingPointsBase.m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{

						oTable = new Welririx.Core.Data.SchemaTable();

						oTable.Name = "CREDITRATINGPOINTS";
						oTable.Owner = "Resources";
						oTable.CommonID = "CreditRatingPoints";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.CreditRatingPoints";
						oTable.TableType = Welririx.Core.Data.TableType.User | Welririx.Core.Data.TableType.Codes;

						#region Schema column collection initialization 
						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "CODE";
						oColumn.CommonID = "Code";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 1;
						oColumn.ShowSearchOrder = 1;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "DESCRIPT";
						oColumn.CommonID = "Description";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 2;
						oColumn.ShowSearchOrder = 2;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "EFFDATE";
						oColumn.CommonID = "EffectiveDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 4;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 5;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "POINTS";
						oColumn.CommonID = "Points";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 3;
						oColumn.ShowSearchOrder = 3;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("POINTS", oColumn);
						#endregion

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		} 

		/// <summary>
		/// Gets access to the schema table containing information about this component.
		/// </summary>
		/// <returns>Result with success value of true is returned if successful (the out Welririx.Core.Data.SchemaTable parameter returns the data).  
		/// Failure to retrieve the schema table yields an unsuccessful status and an appropriate error message.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
        oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		/// <summary>
		/// Returns the name of the database table that implements 'child' components in the specified Foreign-Key
		/// relationship.  This component has no child collections.
		/// </summary>
		/// <param name="sFKCommonID">
		/// Specifies the foreign key common id (with underscores removed).
		/// </param>
		/// <returns>
		/// Returns string: always NULL.
		/// </returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
			return null;
		}	

		/// <summary>
		/// Sets any data value to the underlying data structure for the component using the name of the data
		/// element as represented in the database.
		/// </summary>
		/// 
		/// <param name="name">The name of the column to set</param>
		/// <param name="value">The value to set the column to</param>
		/// 
		/// <returns> Boolean value indicating success</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			#region generated code
			switch (name.ToUpper())
			{
				case "ADDBY": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != _creditRatingPointsBaseData.ADDBY)
						{
							_creditRatingPointsBaseData.SetDirty("ADDBY");

							_creditRatingPointsBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _creditRatingPointsBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_creditRatingPointsBaseData.SetNull("ADDBY");
						}
						else
						{
							_creditRatingPointsBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break; 
				case "ADDDTTM": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _creditRatingPointsBaseData.ADDDTTM)
						{
							_creditRatingPointsBaseData.SetDirty("ADDDTTM");

							_creditRatingPointsBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _creditRatingPointsBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_creditRatingPointsBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_creditRatingPointsBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break; 
				case "CODE": 
					if (value is System.String)
					{
						if ((System.String)value != _creditRatingPointsBaseData.CODE)
						{
							_creditRatingPointsBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_creditRatingPointsBaseData.CODE = (System.String)value;

							NotifyParent();
							InternalOnPropertyChanged("CODE", _creditRatingPointsBaseData.CODE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_creditRatingPointsBaseData.SetNull("CODE");
						}
						else
						{
							_creditRatingPointsBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break; 
				case "DESCRIPT": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != _creditRatingPointsBaseData.DESCRIPT)
						{
							_creditRatingPointsBaseData.SetDirty("DESCRIPT");

							_creditRatingPointsBaseData.DESCRIPT = (System.String)value;
							InternalOnPropertyChanged("DESCRIPT", _creditRatingPointsBaseData.DESCRIPT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_creditRatingPointsBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_creditRatingPointsBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break; 
				case "EFFDATE": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _creditRatingPointsBaseData.EFFDATE)
						{
							_creditRatingPointsBaseData.SetDirty("EFFDATE");

							_creditRatingPointsBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _creditRatingPointsBaseData.EFFDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_creditRatingPointsBaseData.SetNull("EFFDATE");
						}
						else
						{
							_creditRatingPointsBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break; 
				case "EXPDATE": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _creditRatingPointsBaseData.EXPDATE)
						{
							_creditRatingPointsBaseData.SetDirty("EXPDATE");

							_creditRatingPointsBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _creditRatingPointsBaseData.EXPDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_creditRatingPointsBaseData.SetNull("EXPDATE");
						}
						else
						{
							_creditRatingPointsBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break; 
				case "MODBY": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != _creditRatingPointsBaseData.MODBY)
						{
							_creditRatingPointsBaseData.SetDirty("MODBY");

							_creditRatingPointsBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _creditRatingPointsBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_creditRatingPointsBaseData.SetNull("MODBY");
						}
						else
						{
							_creditRatingPointsBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break; 
				case "MODDTTM": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _creditRatingPointsBaseData.MODDTTM)
						{
							_creditRatingPointsBaseData.SetDirty("MODDTTM");

							_creditRatingPointsBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _creditRatingPointsBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_creditRatingPointsBaseData.SetNull("MODDTTM");
						}
						else
						{
							_creditRatingPointsBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break; 
				case "POINTS": 
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((System.Int32)value != _creditRatingPointsBaseData.POINTS)
						{
							_creditRatingPointsBaseData.SetDirty("POINTS");

							_creditRatingPointsBaseData.POINTS = (System.Int32)value;
							InternalOnPropertyChanged("POINTS", _creditRatingPointsBaseData.POINTS);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_creditRatingPointsBaseData.SetNull("POINTS");
						}
						else
						{
							_creditRatingPointsBaseData.SetNotNull("POINTS");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break; 
				default: 
					oResult = base.SetDataValue(name, value);
					break; 
			}

			#endregion

			return oResult;
		}

		/// <summary>
		/// Sets all default values 
		/// </summary>
		public override void SetDefaultValues()
		{
			_creditRatingPointsBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_creditRatingPointsBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_creditRatingPointsBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_creditRatingPointsBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			_creditRatingPointsBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_creditRatingPointsBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_creditRatingPointsBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_creditRatingPointsBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_creditRatingPointsBaseData.POINTS = Welririx.Core.Business.NullDefault.IntDefault;
			base.SetDefaultValues();
		}



		#endregion  // Methods


	/// <summary>
	/// Strong typed ComponentCodeData class for the CreditRatingPoints component. 
	/// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")] 
	[Serializable]
	public class CreditRatingPointsBaseData : ComponentCodeData<CreditRatingPointsBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
	{
		public int POINTS; 
		public CreditRatingPointsBaseData() : base(9)
		{
		}

      public override int GetColumnIndex(string name)
      {
          int iReturnIndex = -1;
          switch (name.ToUpper())
          {
           case "ADDBY":
                iReturnIndex = 0;
            	break;
            case "ADDDTTM":
                iReturnIndex = 1;
            	break;
            case "CODE":
                iReturnIndex = 2;
            	break;
            case "DESCRIPT":
                iReturnIndex = 3;
            	break;
            case "EFFDATE":
                iReturnIndex = 4;
            	break;
            case "EXPDATE":
                iReturnIndex = 5;
            	break;
            case "MODBY":
                iReturnIndex = 6;
            	break;
            case "MODDTTM":
                iReturnIndex = 7;
            	break;
            case "POINTS":
                iReturnIndex = 8;
            	break;
          }
          return iReturnIndex;
      }
          
		#region Interface Methods 
		
		protected override void Copy(CreditRatingPointsBaseData from, CreditRatingPointsBaseData to)
		{
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.CODE = from.CODE;
			to.DESCRIPT = from.DESCRIPT;
			to.EFFDATE = from.EFFDATE;
			to.EXPDATE = from.EXPDATE;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
			to.POINTS = from.POINTS;
		}

      System.DateTime IComponentCodeData.ADDDTTM
	  {
		  get{ return base.ADDDTTM;}
		  set{base.ADDDTTM  = value;}
	  }

      string IComponentCodeData.ADDBY
	  {
		  get{ return base.ADDBY;}
		  set{base.ADDBY  = value;}
	  }

      string IComponentCodeData.MODBY
	  {
		  get{ return base.MODBY;}
		  set{base.MODBY  = value;}
	  }

      System.DateTime IComponentCodeData.MODDTTM
	  {
		  get{ return base.MODDTTM;}
		  set{base.MODDTTM  = value;}
	  }

      System.DateTime IComponentCodeData.EFFDATE
	  {
		  get{ return base.EFFDATE;}
		  set{base.EFFDATE  = value;}
	  }

      System.DateTime IComponentCodeData.EXPDATE
	  {
		  get{ return base.EXPDATE;}
		  set{base.EXPDATE  = value;}
	  }

      string IComponentCodeData.CODE
	  {
		  get{ return base.CODE;}
		  set{base.CODE  = value;}
	  }

      string IComponentCodeData.DESCRIPT
	  {
		  get{ return base.DESCRIPT;}
		  set{base.DESCRIPT  = value;}
	  }
		#endregion
	}
	}
}
