namespace Welririx.Resources
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Clauses;
    using Welririx.Core.Data.Predicates;
	using Welririx.Core.Query;
	using Welririx.Core.Score;
	using Welririx.Resources;

	/// <summary>
	/// A collection of IdentityRelationships objects.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IdentityRelationshipCollectionBase : LinkComponentCollection, IIdentityRelationshipCollectionBase
	{
        IdentityRelationshipBase.IdentityRelationshipBaseData _identityRelationshipBaseData = new IdentityRelationshipBase.IdentityRelationshipBaseData();

        public IdentityRelationshipCollectionBase() : base()
		{
			m_sTableName = "IdentityRelationship";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "IDENTITYRELATIONSHIPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("DESTINATION", "IDKEY", "CNTCTID"));
			this.ParentLinkages.Add(new DBParentLinkage("SOURCE", "IDKEY", "CNTCTID"));
			this.SetDefaultValues();
		}
		
		public IdentityRelationshipCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "IdentityRelationship";

			this.KeyColumns.Add(new DBRef(m_sTableName, "IDENTITYRELATIONSHIPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("DESTINATION", "IDKEY", "CNTCTID"));
			this.ParentLinkages.Add(new DBParentLinkage("SOURCE", "IDKEY", "CNTCTID"));
			this.SetDefaultValues();
		}
		
		/// <summary>
		/// Returns the moniker for child objects.
		/// </summary>
		/// <remarks>When the same moniker is used for a collection and its child,</remarks>
		/// <remarks>the programmer must override this function and return the correct moniker;</remarks>
		/// <returns>The moniker of the Welririx.Core.Business.Component object contained by this Welririx.Core.Business.Component</returns>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Resources.IdentityRelationship";
			}
		}

		/// <summary> 
		/// A property used to set and return the field IdentityRelationship.Destination 
		/// </summary>
		public virtual int Destination
		{
			set
			{
				if (CanAutoLoad("DESTINATION"))
					this.LoadByKey();
				bool bChanged = false;
				if (_identityRelationshipBaseData.DESTINATION != value)
				{
					_identityRelationshipBaseData.SetDirty("DESTINATION");
					bChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityRelationshipBaseData.SetNull("DESTINATION");
					_identityRelationshipBaseData.DESTINATION = NullDefault.IntDefault;
				}
				else
				{
					_identityRelationshipBaseData.SetNotNull("DESTINATION");
					_identityRelationshipBaseData.DESTINATION = value;
				}
				if (bChanged)
					InternalOnPropertyChanged("DESTINATION", _identityRelationshipBaseData.DESTINATION);
			}
			get
			{
				if (CanAutoLoad("DESTINATION"))
					this.LoadByKey();
				return _identityRelationshipBaseData.DESTINATION;
		    }
		}

		/// <summary> 
		/// A property used to set and return the field IdentityRelationship.DestinationRelationship 
		/// </summary>
		public virtual string DestinationRelationship
		{
			set
			{
				if (CanAutoLoad("DESTINATIONRELATIONSHIP"))
					this.LoadByKey();
				bool bChanged = false;
				if (_identityRelationshipBaseData.DESTINATIONRELATIONSHIP != value)
				{
					_identityRelationshipBaseData.SetDirty("DESTINATIONRELATIONSHIP");
					bChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityRelationshipBaseData.SetNull("DESTINATIONRELATIONSHIP");
					_identityRelationshipBaseData.DESTINATIONRELATIONSHIP = NullDefault.StringDefault;
				}
				else
				{
					_identityRelationshipBaseData.SetNotNull("DESTINATIONRELATIONSHIP");
					_identityRelationshipBaseData.DESTINATIONRELATIONSHIP = value;
				}
				if (bChanged)
					InternalOnPropertyChanged("DESTINATIONRELATIONSHIP", _identityRelationshipBaseData.DESTINATIONRELATIONSHIP);
			}
			get
			{
				if (CanAutoLoad("DESTINATIONRELATIONSHIP"))
					this.LoadByKey();
				return _identityRelationshipBaseData.DESTINATIONRELATIONSHIP;
		    }
		}

		/// <summary> 
		/// A property used to set and return the field IdentityRelationship.IdentityRelationshipKey 
		/// </summary>
		public virtual int IdentityRelationshipKey
		{
			set
			{
				bool bParentChanged = false;
				bool bChanged = false;
				if (_identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY != value)
				{
					_identityRelationshipBaseData.SetDirty("IDENTITYRELATIONSHIPKEY");
					bChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bParentChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityRelationshipBaseData.SetNull("IDENTITYRELATIONSHIPKEY");
					_identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY = NullDefault.IntDefault;
				}
				else
				{
					_identityRelationshipBaseData.SetNotNull("IDENTITYRELATIONSHIPKEY");
					_identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY = value;
				}
				if (bParentChanged)
					this.NotifyParent();
				if (bChanged)
					InternalOnPropertyChanged("IDENTITYRELATIONSHIPKEY", _identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY);
			}
			get
			{
				return _identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY;
		    }
		}

		/// <summary> 
		/// A property used to set and return the field IdentityRelationship.Source 
		/// </summary>
		public virtual int Source
		{
			set
			{
				if (CanAutoLoad("SOURCE"))
					this.LoadByKey();
				bool bChanged = false;
				if (_identityRelationshipBaseData.SOURCE != value)
				{
					_identityRelationshipBaseData.SetDirty("SOURCE");
					bChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityRelationshipBaseData.SetNull("SOURCE");
					_identityRelationshipBaseData.SOURCE = NullDefault.IntDefault;
				}
				else
				{
					_identityRelationshipBaseData.SetNotNull("SOURCE");
					_identityRelationshipBaseData.SOURCE = value;
				}
				if (bChanged)
					InternalOnPropertyChanged("SOURCE", _identityRelationshipBaseData.SOURCE);
			}
			get
			{
				if (CanAutoLoad("SOURCE"))
					this.LoadByKey();
				return _identityRelationshipBaseData.SOURCE;
		    }
		}

		/// <summary> 
		/// A property used to set and return the field IdentityRelationship.SourceRelationship 
		/// </summary>
		public virtual string SourceRelationship
		{
			set
			{
				if (CanAutoLoad("SOURCERELATIONSHIP"))
					this.LoadByKey();
				bool bChanged = false;
				if (_identityRelationshipBaseData.SOURCERELATIONSHIP != value)
				{
					_identityRelationshipBaseData.SetDirty("SOURCERELATIONSHIP");
					bChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityRelationshipBaseData.SetNull("SOURCERELATIONSHIP");
					_identityRelationshipBaseData.SOURCERELATIONSHIP = NullDefault.StringDefault;
				}
				else
				{
					_identityRelationshipBaseData.SetNotNull("SOURCERELATIONSHIP");
					_identityRelationshipBaseData.SOURCERELATIONSHIP = value;
				}
				if (bChanged)
					InternalOnPropertyChanged("SOURCERELATIONSHIP", _identityRelationshipBaseData.SOURCERELATIONSHIP);
			}
			get
			{
				if (CanAutoLoad("SOURCERELATIONSHIP"))
					this.LoadByKey();
				return _identityRelationshipBaseData.SOURCERELATIONSHIP;
		    }
		}

        public override string SystemLicense { get { return ""; } }

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._identityRelationshipBaseData;
            }
        }
		
		/// <summary>
		/// Returns the value of the requested field
		/// </summary>
		/// <param name="name">The name of the field to return.</param>
		public override object GetDataValue(string name)
		{
			object oResult = null;

			switch( name.ToUpper() )
			{
				case "DESTINATION":
					if (CanAutoLoad(name))
						this.LoadByKey();
					oResult = _identityRelationshipBaseData.DESTINATION;
					break;
				case "DESTINATIONRELATIONSHIP":
					if (CanAutoLoad(name))
						this.LoadByKey();
					oResult = _identityRelationshipBaseData.DESTINATIONRELATIONSHIP;
					break;
				case "IDENTITYRELATIONSHIPKEY":
					oResult = _identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY;
					break;
				case "SOURCE":
					if (CanAutoLoad(name))
						this.LoadByKey();
					oResult = _identityRelationshipBaseData.SOURCE;
					break;
				case "SOURCERELATIONSHIP":
					if (CanAutoLoad(name))
						this.LoadByKey();
					oResult = _identityRelationshipBaseData.SOURCERELATIONSHIP;
					break;
                default:
					oResult = base.GetDataValue(name);
					break;
			}

			return oResult;
		}

		/// <summary>
		/// This method returns the schema information about the data object... ie, extent, data types, and
		/// validation
		/// </summary>
		/// <param name="oTable">An OUT parameter to collect the schema table.</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IdentityRelationshipBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method returns the schema information about the data object... ie, extent, data types, and
		/// validation
		/// </summary>
		/// <param name="oTable">An OUT parameter to collect the schema table.</param>
		/// <returns>A Welririx.Core.Result.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IdentityRelationshipBase.GetSchemaTable(out oTable);
		}

		
		/// <summary>
		/// Sets the value of the field
		/// </summary>
		/// <param name="name">The name of the field to set.</param>
		/// <param name="value">The value of the field.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result rReturn = Result.Success;
			switch( name.ToUpper() )
			{
				case "DESTINATION":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is System.Int32)
					{
						if ((int)value != _identityRelationshipBaseData.DESTINATION)
						{
							_identityRelationshipBaseData.SetDirty("DESTINATION");
							_identityRelationshipBaseData.DESTINATION = (int)value;
							InternalOnPropertyChanged("DESTINATION", _identityRelationshipBaseData.DESTINATION);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityRelationshipBaseData.SetNull("DESTINATION");
						}
						else
						{
							_identityRelationshipBaseData.SetNotNull("DESTINATION");
						}
					}
					else
					{
						rReturn = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",Convert.ToString(value)));
					}
					break;
				case "DESTINATIONRELATIONSHIP":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _identityRelationshipBaseData.DESTINATIONRELATIONSHIP)
						{
							_identityRelationshipBaseData.SetDirty("DESTINATIONRELATIONSHIP");
							_identityRelationshipBaseData.DESTINATIONRELATIONSHIP = (string)value;
							InternalOnPropertyChanged("DESTINATIONRELATIONSHIP", _identityRelationshipBaseData.DESTINATIONRELATIONSHIP);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityRelationshipBaseData.SetNull("DESTINATIONRELATIONSHIP");
						}
						else
						{
							_identityRelationshipBaseData.SetNotNull("DESTINATIONRELATIONSHIP");
						}
					}
					else
					{
						rReturn = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String",Convert.ToString(value)));
					}
					break;
				case "IDENTITYRELATIONSHIPKEY":
					if (value is System.Int32)
					{
						if ((int)value != _identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY)
						{
							_identityRelationshipBaseData.SetDirty("IDENTITYRELATIONSHIPKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY = (int)value;
							this.NotifyParent();
							InternalOnPropertyChanged("IDENTITYRELATIONSHIPKEY", _identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityRelationshipBaseData.SetNull("IDENTITYRELATIONSHIPKEY");
						}
						else
						{
							_identityRelationshipBaseData.SetNotNull("IDENTITYRELATIONSHIPKEY");
						}
					}
					else
					{
						rReturn = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",Convert.ToString(value)));
					}
					break;
				case "SOURCE":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is System.Int32)
					{
						if ((int)value != _identityRelationshipBaseData.SOURCE)
						{
							_identityRelationshipBaseData.SetDirty("SOURCE");
							_identityRelationshipBaseData.SOURCE = (int)value;
							InternalOnPropertyChanged("SOURCE", _identityRelationshipBaseData.SOURCE);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityRelationshipBaseData.SetNull("SOURCE");
						}
						else
						{
							_identityRelationshipBaseData.SetNotNull("SOURCE");
						}
					}
					else
					{
						rReturn = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32",Convert.ToString(value)));
					}
					break;
				case "SOURCERELATIONSHIP":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _identityRelationshipBaseData.SOURCERELATIONSHIP)
						{
							_identityRelationshipBaseData.SetDirty("SOURCERELATIONSHIP");
							_identityRelationshipBaseData.SOURCERELATIONSHIP = (string)value;
							InternalOnPropertyChanged("SOURCERELATIONSHIP", _identityRelationshipBaseData.SOURCERELATIONSHIP);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityRelationshipBaseData.SetNull("SOURCERELATIONSHIP");
						}
						else
						{
							_identityRelationshipBaseData.SetNotNull("SOURCERELATIONSHIP");
						}
					}
					else
					{
						rReturn = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String",Convert.ToString(value)));
					}
					break;
				default:
					rReturn = base.SetDataValue(name, value);
					break;
			}
			return rReturn;
        }

		/// <summary>
		/// Resets all fields to their default values
		/// </summary>
		public override void SetDefaultValues()
		{
			_identityRelationshipBaseData.ADDBY = NullDefault.StringDefault;
			_identityRelationshipBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_identityRelationshipBaseData.COMMENTS = NullDefault.StringDefault;
			_identityRelationshipBaseData.DESTINATION = NullDefault.IntDefault;
			_identityRelationshipBaseData.DESTINATIONRELATIONSHIP = NullDefault.StringDefault;
			_identityRelationshipBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_identityRelationshipBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY = NullDefault.IntDefault;
			_identityRelationshipBaseData.MODBY = NullDefault.StringDefault;
			_identityRelationshipBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_identityRelationshipBaseData.SOURCE = NullDefault.IntDefault;
			_identityRelationshipBaseData.SOURCERELATIONSHIP = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
	}
}
