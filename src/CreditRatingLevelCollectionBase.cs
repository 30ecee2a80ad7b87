namespace Welririx.Resources
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;

    /// <summary>
    /// Provides a base class for a collection of <see cref="ICreditRatingLevel"/> objects. This is a generated base class
	/// which is inherited by the <see langword="CreditRatingLevelCollection"/> collection and implements the <see cref="ICreditRatingLevelCollectionBase"/>
	/// interface.
    /// </summary>
    [GeneratedCodeAttribute("Example Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class CreditRatingLevelCollectionBase : ComponentCollection, ICreditRatingLevelCollectionBase
    {
        private CreditRatingLevelBase.CreditRatingLevelBaseData _creditRatingLevelBaseData = new CreditRatingLevelBase.CreditRatingLevelBaseData();
        
        /// <summary>
        /// Creates a new instance of the <see cref="CreditRatingLevelCollectionBase"/> class.
        /// </summary>
        public CreditRatingLevelCollectionBase()
        {
            m_sTableName = "CREDITRATINGLEVEL";
			this.KeyColumns.Add(new DBRef( m_sTableName, "CREDITRATINGLEVELKEY" ));
        
            SetDefaultValues();
        }

        /// <summary>
        /// Creates a new instance of the <see cref="CreditRatingLevelCollectionBase"/> class using serialized data.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Streaming context.</param>
        public CreditRatingLevelCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "CREDITRATINGLEVEL";
			this.KeyColumns.Add(new DBRef( m_sTableName, "CREDITRATINGLEVELKEY" ));

            SetDefaultValues();
        }

        /// <summary>
        /// Gets the moniker of the child <see cref="ICreditRatingLevel"/> components.
        /// </summary>
        protected override string ChildMoniker 
        { 
            get 
            { 
                return "Welririx.Resources.CreditRatingLevel"; 
            } 
        }

        /// <summary>
	    /// Credit rating level key
	    /// </summary>
		public virtual System.Int32 CreditRatingLevelKey 
		{
			get { return _creditRatingLevelBaseData.CREDITRATINGLEVELKEY; }
			set 
			{
				bool propertySet = false;
				bool valueChanged = false;
				if (_creditRatingLevelBaseData.CREDITRATINGLEVELKEY != value)
				{
					_creditRatingLevelBaseData.SetDirty("CREDITRATINGLEVELKEY");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					propertySet = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_creditRatingLevelBaseData.SetNull("CREDITRATINGLEVELKEY");
					_creditRatingLevelBaseData.CREDITRATINGLEVELKEY = NullDefault.IntDefault;
				}
				else
				{
					_creditRatingLevelBaseData.SetNotNull("CREDITRATINGLEVELKEY");			
					_creditRatingLevelBaseData.CREDITRATINGLEVELKEY = value;
				}
				if (propertySet)
				{
					NotifyParent();
				}

				if( valueChanged )
				{
					InternalOnPropertyChanged( "CREDITRATINGLEVELKEY", _creditRatingLevelBaseData.CREDITRATINGLEVELKEY );
				}
			}
		}

        /// <summary>
        /// Gets an empty string.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Provides access to the underlying data of the component.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public override IComponentData UnderlyingDataStore
        {
            get { return (IComponentData) _creditRatingLevelBaseData; }
        }

        /// <summary>
        /// Returns the value for name.
        /// </summary>
        /// <param name="name">The name of the parameter to get the value for.</param> 
        /// <returns>
        /// The value for the property with name parameter.
        /// </returns>
        public override object GetDataValue(string name)
        {
            object objRetVal = null;
            switch (name.ToUpper())
            {
                case "CREDITRATINGLEVELKEY":
                    objRetVal =_creditRatingLevelBaseData.CREDITRATINGLEVELKEY;
                    break;
                default:
                    objRetVal = base.GetDataValue(name);
                    break;
            }

            return objRetVal;
        }

        /// <summary>
        /// Called when the collection is being created and provides an opportunity to add schema information after it has been created.
        /// </summary>
        /// <param name="oTable">The schema information for the component.</param>
        /// <returns>
        /// A success result if the contents have been returned otherwise a failure.
        /// </returns>
        public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
		{
			return CreditRatingLevelBase.GetSchemaTable(out oTable);
		}

        /// <summary>
        /// Specify a custom schema table.
        /// </summary>
        /// <param name="oTable">When successful returns the schema table. May be implemented by derived classes.</param>
        /// <returns>
        /// A success result always.
        /// </returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return CreditRatingLevelBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the value for name. Provides strongly typed checking for data columns and validation rules.
        /// </summary>
        /// <param name="name">The name of the parameter to set the value for.</param>
        /// <param name="value">The value to set for that parameter.</param>
        /// <returns>
        /// A Result Success object if successful and Failure otherwise.
        /// </returns>
        public override Result SetDataValue(string name, object value)
        {
            Result localResult = Result.Success;
			switch (name.ToUpper())
            {
				case "CREDITRATINGLEVELKEY":
					if (value is System.Int32)
					{
						bool valueChanged = false;
						if ((System.Int32)value != _creditRatingLevelBaseData.CREDITRATINGLEVELKEY)
						{
							_creditRatingLevelBaseData.SetDirty("CREDITRATINGLEVELKEY");
							IsValid = false;
							IsLoaded = false;
							_creditRatingLevelBaseData.CREDITRATINGLEVELKEY = (System.Int32)value;
							NotifyParent();
							valueChanged = true;
						}
						if (IsEmptyValue(value))
						{
							_creditRatingLevelBaseData.SetNull("CREDITRATINGLEVELKEY");
						}
						else
						{
							_creditRatingLevelBaseData.SetNotNull("CREDITRATINGLEVELKEY");
						}
                
                        if( valueChanged )
                        {
                            InternalOnPropertyChanged( "CREDITRATINGLEVELKEY", _creditRatingLevelBaseData.CREDITRATINGLEVELKEY );
                        }
					}
					else
					{
						localResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
                default:
                    localResult = base.SetDataValue(name, value);
                    break;
			}

			return localResult;
        }

        /// <summary>
        /// Sets the default values for this type and calls the base type.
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
        }
    }
}
