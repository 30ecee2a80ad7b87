using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	#region Interface Definitions

	#endregion

	#region Base Class Definitions

	/// <summary>
	/// Provides access to a collection of IdentityAlert objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public class IdentityAlertCollectionBase : ComponentCollection, IIdentityAlertCollectionBase
	{
		/// <summary>
		/// the property data object
		/// </summary>
		private IdentityAlertBase.IdentityAlertBaseData _identityAlertBaseData = new IdentityAlertBase.IdentityAlertBaseData();


		#region Constructors

		/// <summary>
		/// Creates an instance of the IdentityAlertCollection class.
		/// </summary>
		public IdentityAlertCollectionBase() : base()
		{
			m_sTableName		= "IDENTITYALERT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "IDENTITYALERTKEY") );
			this.ParentLinkages.Add(new DBParentLinkage("IDENTITYKEY", "IDKEY", "CNTCTID"));
			SetDefaultValues();
		}

		/// <summary>
		/// Creates an instance of the IdentityAlertCollection class using serialized data.
		/// </summary>
		public IdentityAlertCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{	
			m_sTableName		= "IDENTITYALERT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "IDENTITYALERTKEY") );

			this.ParentLinkages.Add(new DBParentLinkage("IDENTITYKEY", "IDKEY", "CNTCTID"));
			SetDefaultValues();
		}
		#endregion

		#region Default Implementation

		/// <summary>
		/// Gets the Moniker of the component to create when the Add method is called.
		/// </summary>
		protected override string ChildMoniker
		{
			get{ return "Welririx.Resources.IdentityAlert";}
		}


		#region Other Properties

		/// <summary>
		/// Gets/Sets the alertDefinition value.
		/// </summary>
		public virtual int AlertDefinition
		{
			get
			{
				if (this.CanAutoLoad("ALERTDEFINITIONKEY"))
					this.LoadByKey();

				return _identityAlertBaseData.ALERTDEFINITIONKEY;
			}
			set
			{
				if (this.CanAutoLoad("ALERTDEFINITIONKEY"))
					this.LoadByKey();

				bool bChanged = false;

				if (_identityAlertBaseData.ALERTDEFINITIONKEY != value)
				{
					_identityAlertBaseData.SetDirty("ALERTDEFINITIONKEY");

                    bChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_identityAlertBaseData.SetNull("ALERTDEFINITIONKEY");
					_identityAlertBaseData.ALERTDEFINITIONKEY = NullDefault.IntDefault;
				}
				else
				{
					_identityAlertBaseData.SetNotNull("ALERTDEFINITIONKEY");

					_identityAlertBaseData.ALERTDEFINITIONKEY = value;
				}

				if (bChanged)
                    InternalOnPropertyChanged("ALERTDEFINITIONKEY", _identityAlertBaseData.ALERTDEFINITIONKEY);
			}
		}

		/// <summary>
		/// Gets/Sets the identity value.
		/// </summary>
		public virtual int Identity
		{
			get
			{
				if (this.CanAutoLoad("IDENTITYKEY"))
					this.LoadByKey();

				return _identityAlertBaseData.IDENTITYKEY;
			}
			set
			{
				if (this.CanAutoLoad("IDENTITYKEY"))
					this.LoadByKey();

				bool bChanged = false;

				if (_identityAlertBaseData.IDENTITYKEY != value)
				{
					_identityAlertBaseData.SetDirty("IDENTITYKEY");

                    bChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_identityAlertBaseData.SetNull("IDENTITYKEY");
					_identityAlertBaseData.IDENTITYKEY = NullDefault.IntDefault;
				}
				else
				{
					_identityAlertBaseData.SetNotNull("IDENTITYKEY");

					_identityAlertBaseData.IDENTITYKEY = value;
				}

				if (bChanged)
                    InternalOnPropertyChanged("IDENTITYKEY", _identityAlertBaseData.IDENTITYKEY);
			}
		}

		/// <summary>
		/// Gets/Sets the identityAlertKey value.
		/// </summary>
		public virtual int IdentityAlertKey
		{
			get
			{
				return _identityAlertBaseData.IDENTITYALERTKEY;
			}
			set
			{
				bool bNotifyParent = false;
                bool bChildkeyChanged = false;

				if (_identityAlertBaseData.IDENTITYALERTKEY != value)
				{
					_identityAlertBaseData.SetDirty("IDENTITYALERTKEY");

                    bChildkeyChanged = true;

					this.IsValid = false;
					this.IsLoaded = false;

					bNotifyParent = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_identityAlertBaseData.SetNull("IDENTITYALERTKEY");
					_identityAlertBaseData.IDENTITYALERTKEY = NullDefault.IntDefault;
				}
				else
				{
					_identityAlertBaseData.SetNotNull("IDENTITYALERTKEY");

					_identityAlertBaseData.IDENTITYALERTKEY = value;
				}

				if(bNotifyParent)
					NotifyParent();

				if (bChildkeyChanged)
                    InternalOnPropertyChanged("IDENTITYALERTKEY", _identityAlertBaseData.IDENTITYALERTKEY);
			}
		}

		/// <summary>
		/// Gets/Sets the initiatedBy value.
		/// </summary>
		public virtual string InitiatedBy
		{
			get
			{
				if (this.CanAutoLoad("INITIATEDBY"))
					this.LoadByKey();

				return _identityAlertBaseData.INITIATEDBY;
			}
			set
			{
				if (this.CanAutoLoad("INITIATEDBY"))
					this.LoadByKey();

				bool bChanged = false;

				if (_identityAlertBaseData.INITIATEDBY != value)
				{
					_identityAlertBaseData.SetDirty("INITIATEDBY");

                    bChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_identityAlertBaseData.SetNull("INITIATEDBY");
					_identityAlertBaseData.INITIATEDBY = NullDefault.StringDefault;
				}
				else
				{
					_identityAlertBaseData.SetNotNull("INITIATEDBY");

					_identityAlertBaseData.INITIATEDBY = value;
				}

				if (bChanged)
                    InternalOnPropertyChanged("INITIATEDBY", _identityAlertBaseData.INITIATEDBY);
			}
		}

		/// <summary>
		/// Gets/Sets the reason value.
		/// </summary>
		public virtual string Reason
		{
			get
			{
				if (this.CanAutoLoad("REASON"))
					this.LoadByKey();

				return _identityAlertBaseData.REASON;
			}
			set
			{
				if (this.CanAutoLoad("REASON"))
					this.LoadByKey();

				bool bChanged = false;

				if (_identityAlertBaseData.REASON != value)
				{
					_identityAlertBaseData.SetDirty("REASON");

                    bChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_identityAlertBaseData.SetNull("REASON");
					_identityAlertBaseData.REASON = NullDefault.StringDefault;
				}
				else
				{
					_identityAlertBaseData.SetNotNull("REASON");

					_identityAlertBaseData.REASON = value;
				}

				if (bChanged)
                    InternalOnPropertyChanged("REASON", _identityAlertBaseData.REASON);
			}
		}

		/// <summary>
		/// Gets/Sets the resolution value.
		/// </summary>
		public virtual string Resolution
		{
			get
			{
				if (this.CanAutoLoad("RESOLUTION"))
					this.LoadByKey();

				return _identityAlertBaseData.RESOLUTION;
			}
			set
			{
				if (this.CanAutoLoad("RESOLUTION"))
					this.LoadByKey();

				bool bChanged = false;

				if (_identityAlertBaseData.RESOLUTION != value)
				{
					_identityAlertBaseData.SetDirty("RESOLUTION");

                    bChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_identityAlertBaseData.SetNull("RESOLUTION");
					_identityAlertBaseData.RESOLUTION = NullDefault.StringDefault;
				}
				else
				{
					_identityAlertBaseData.SetNotNull("RESOLUTION");

					_identityAlertBaseData.RESOLUTION = value;
				}

				if (bChanged)
                    InternalOnPropertyChanged("RESOLUTION", _identityAlertBaseData.RESOLUTION);
			}
		}

		/// <summary>
		/// Gets/Sets the resolvedBy value.
		/// </summary>
		public virtual string ResolvedBy
		{
			get
			{
				if (this.CanAutoLoad("RESOLVEDBY"))
					this.LoadByKey();

				return _identityAlertBaseData.RESOLVEDBY;
			}
			set
			{
				if (this.CanAutoLoad("RESOLVEDBY"))
					this.LoadByKey();

				bool bChanged = false;

				if (_identityAlertBaseData.RESOLVEDBY != value)
				{
					_identityAlertBaseData.SetDirty("RESOLVEDBY");

                    bChanged = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_identityAlertBaseData.SetNull("RESOLVEDBY");
					_identityAlertBaseData.RESOLVEDBY = NullDefault.StringDefault;
				}
				else
				{
					_identityAlertBaseData.SetNotNull("RESOLVEDBY");

					_identityAlertBaseData.RESOLVEDBY = value;
				}

				if (bChanged)
                    InternalOnPropertyChanged("RESOLVEDBY", _identityAlertBaseData.RESOLVEDBY);
			}
		}

		public override string SystemLicense { get { return "";} }


		/// <summary>
		/// The underlying component data store
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.PrivateComponentMethod)]
		public override IComponentData UnderlyingDataStore
		{
			get{ return _identityAlertBaseData; }
		}
	
		#endregion
		#endregion

		/// <summary>
		/// Gets the current value of the supplied property name.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object value = null;

			switch(name.ToUpper())
			{
				case "ALERTDEFINITIONKEY":
					if(this.CanAutoLoad(name))
						this.LoadByKey();

					value = _identityAlertBaseData.ALERTDEFINITIONKEY;
					break;
				case "IDENTITYALERTKEY":
					value = _identityAlertBaseData.IDENTITYALERTKEY;
					break;
				case "IDENTITYKEY":
					if(this.CanAutoLoad(name))
						this.LoadByKey();

					value = _identityAlertBaseData.IDENTITYKEY;
					break;
				case "INITIATEDBY":
					if(this.CanAutoLoad(name))
						this.LoadByKey();

					value = _identityAlertBaseData.INITIATEDBY;
					break;
				case "REASON":
					if(this.CanAutoLoad(name))
						this.LoadByKey();

					value = _identityAlertBaseData.REASON;
					break;
				case "RESOLUTION":
					if(this.CanAutoLoad(name))
						this.LoadByKey();

					value = _identityAlertBaseData.RESOLUTION;
					break;
				case "RESOLVEDBY":
					if(this.CanAutoLoad(name))
						this.LoadByKey();

					value = _identityAlertBaseData.RESOLVEDBY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}

			return value;
		}

		/// <summary>
		/// Builds and returns a SchemaTable instance that represents the underling data store table.
		/// </summary>
		public new static Result GetSchemaTable( out SchemaTable oTable)
		{
			return IdentityAlertBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Builds and returns a SchemaTable instance that represents the underling data store table.
		/// </summary>
		protected override Result GetTheSchemaTable( out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the supplied property name to the supplied value.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Welririx.Core.Result.Success;

            switch (name.ToUpper())
            {
                case "ALERTDEFINITIONKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is int)
                    {
                        if((int)value != _identityAlertBaseData.ALERTDEFINITIONKEY)
                        {
					        _identityAlertBaseData.SetDirty("ALERTDEFINITIONKEY");

				            _identityAlertBaseData.ALERTDEFINITIONKEY = (int)value;

                            InternalOnPropertyChanged("ALERTDEFINITIONKEY", _identityAlertBaseData.ALERTDEFINITIONKEY);
                        }

				        if(Component.IsEmptyValue(value))
				            _identityAlertBaseData.SetNull("ALERTDEFINITIONKEY");
				        else
					        _identityAlertBaseData.SetNotNull("ALERTDEFINITIONKEY");
				    }
                    else
                        result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;

                case "IDENTITYALERTKEY":
                    if (value is int)
                    {
                        if((int)value != _identityAlertBaseData.IDENTITYALERTKEY)
                        {
					        _identityAlertBaseData.SetDirty("IDENTITYALERTKEY");
					        this.IsValid = false;
                            this.IsLoaded = false;

				            _identityAlertBaseData.IDENTITYALERTKEY = (int)value;

                            NotifyParent();

                            InternalOnPropertyChanged("IDENTITYALERTKEY", _identityAlertBaseData.IDENTITYALERTKEY);
                        }

				        if(Component.IsEmptyValue(value))
				            _identityAlertBaseData.SetNull("IDENTITYALERTKEY");
				        else
					        _identityAlertBaseData.SetNotNull("IDENTITYALERTKEY");
				    }
                    else
                        result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;

                case "IDENTITYKEY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is int)
                    {
                        if((int)value != _identityAlertBaseData.IDENTITYKEY)
                        {
					        _identityAlertBaseData.SetDirty("IDENTITYKEY");

				            _identityAlertBaseData.IDENTITYKEY = (int)value;

                            InternalOnPropertyChanged("IDENTITYKEY", _identityAlertBaseData.IDENTITYKEY);
                        }

				        if(Component.IsEmptyValue(value))
				            _identityAlertBaseData.SetNull("IDENTITYKEY");
				        else
					        _identityAlertBaseData.SetNotNull("IDENTITYKEY");
				    }
                    else
                        result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));

                    break;

                case "INITIATEDBY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is string)
                    {
                        if((string)value != _identityAlertBaseData.INITIATEDBY)
                        {
					        _identityAlertBaseData.SetDirty("INITIATEDBY");

				            _identityAlertBaseData.INITIATEDBY = (string)value;

                            InternalOnPropertyChanged("INITIATEDBY", _identityAlertBaseData.INITIATEDBY);
                        }

				        if(Component.IsEmptyValue(value))
				            _identityAlertBaseData.SetNull("INITIATEDBY");
				        else
					        _identityAlertBaseData.SetNotNull("INITIATEDBY");
				    }
                    else
                        result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;

                case "REASON":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is string)
                    {
                        if((string)value != _identityAlertBaseData.REASON)
                        {
					        _identityAlertBaseData.SetDirty("REASON");

				            _identityAlertBaseData.REASON = (string)value;

                            InternalOnPropertyChanged("REASON", _identityAlertBaseData.REASON);
                        }

				        if(Component.IsEmptyValue(value))
				            _identityAlertBaseData.SetNull("REASON");
				        else
					        _identityAlertBaseData.SetNotNull("REASON");
				    }
                    else
                        result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;

                case "RESOLUTION":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is string)
                    {
                        if((string)value != _identityAlertBaseData.RESOLUTION)
                        {
					        _identityAlertBaseData.SetDirty("RESOLUTION");

				            _identityAlertBaseData.RESOLUTION = (string)value;

                            InternalOnPropertyChanged("RESOLUTION", _identityAlertBaseData.RESOLUTION);
                        }

				        if(Component.IsEmptyValue(value))
				            _identityAlertBaseData.SetNull("RESOLUTION");
				        else
					        _identityAlertBaseData.SetNotNull("RESOLUTION");
				    }
                    else
                        result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;

                case "RESOLVEDBY":
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();

                    if (value is string)
                    {
                        if((string)value != _identityAlertBaseData.RESOLVEDBY)
                        {
					        _identityAlertBaseData.SetDirty("RESOLVEDBY");

				            _identityAlertBaseData.RESOLVEDBY = (string)value;

                            InternalOnPropertyChanged("RESOLVEDBY", _identityAlertBaseData.RESOLVEDBY);
                        }

				        if(Component.IsEmptyValue(value))
				            _identityAlertBaseData.SetNull("RESOLVEDBY");
				        else
					        _identityAlertBaseData.SetNotNull("RESOLVEDBY");
				    }
                    else
                        result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));

                    break;

                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
    
			return result;
		}

		/// <summary>
		/// Sets the zero-equivalent or non-zero-equivalent default value for each of the properties.
		/// </summary>
		public override void SetDefaultValues()
		{
			_identityAlertBaseData.ADDBY = NullDefault.StringDefault;
			_identityAlertBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_identityAlertBaseData.ALERTDEFINITIONKEY = NullDefault.IntDefault;
			_identityAlertBaseData.ALERTTYPE = NullDefault.StringDefault;
			_identityAlertBaseData.APPENDEDALERTTEXT = NullDefault.StringDefault;
			_identityAlertBaseData.COMMENTS = NullDefault.StringDefault;
			_identityAlertBaseData.DELINQUENCYMSALERTKEY = NullDefault.IntDefault;
			_identityAlertBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_identityAlertBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_identityAlertBaseData.IDENTITYALERTKEY = NullDefault.IntDefault;
			_identityAlertBaseData.IDENTITYKEY = NullDefault.IntDefault;
			_identityAlertBaseData.INITIATEDBY = NullDefault.StringDefault;
			_identityAlertBaseData.MODBY = NullDefault.StringDefault;
			_identityAlertBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_identityAlertBaseData.REASON = NullDefault.StringDefault;
			_identityAlertBaseData.RESOLUTION = NullDefault.StringDefault;
			_identityAlertBaseData.RESOLVEDBY = NullDefault.StringDefault;
			
            base.SetDefaultValues();
		}
	}
	#endregion
}
