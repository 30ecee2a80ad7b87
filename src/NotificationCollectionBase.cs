namespace Welririx.Resources
{
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Type;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class NotificationCollectionBase : ComponentCollection, INotificationCollectionBase, IComponentCollection
    {
        private NotificationBase.NotificationBaseData _notificationBaseData = new NotificationBase.NotificationBaseData();

        public NotificationCollectionBase()
        {
            m_sTableName = "Notification";
            KeyColumns.Add(new DBRef(m_sTableName, "NOTIFICATIONKEY"));
            ParentLinkages.Add(new DBParentLinkage("IDKEY", "IDKEY", "CNTCTID"));
            SetDefaultValues();
        }

        public NotificationCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "Notification";
            KeyColumns.Add(new DBRef(m_sTableName, "NOTIFICATIONKEY"));
            ParentLinkages.Add(new DBParentLinkage("IDKEY", "IDKEY", "CNTCTID"));
            SetDefaultValues();
        }

       
        protected override string ChildMoniker
        {
            get { return "Welririx.Resources.Notification"; }
        }

        public virtual int ContactIdentity
        {
            get
            {
                if (CanAutoLoad("IDKEY"))
                {
                    LoadByKey();
                }
                return _notificationBaseData.IDKEY;
            }
            set
            {
                if (CanAutoLoad("IDKEY"))
                {
                    LoadByKey();
                }
                bool bDirtyChanged = false;
                if (_notificationBaseData.IDKEY != value)
                {
                    _notificationBaseData.SetDirty("IDKEY");
                    bDirtyChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _notificationBaseData.SetNull("IDKEY");
                    _notificationBaseData.IDKEY = NullDefault.IntDefault;
                }
                else
                {
                    _notificationBaseData.SetNotNull("IDKEY");
                    _notificationBaseData.IDKEY = value;
                }
                if (bDirtyChanged)
                {
                    InternalOnPropertyChanged("IDKEY", _notificationBaseData.IDKEY);
                }
            }
        }

        public virtual int NotificationKey
        {
            get
            {
                return _notificationBaseData.NOTIFICATIONKEY;
            }
            set
            {
                bool bDirtyChanged = false;
                bool bKeyChanged = false;
                if (_notificationBaseData.NOTIFICATIONKEY != value)
                {
                    _notificationBaseData.SetDirty("NOTIFICATIONKEY");
                    bKeyChanged = true;
                    IsValid = false;
                    IsLoaded = false;
                    bDirtyChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _notificationBaseData.SetNull("NOTIFICATIONKEY");
                    _notificationBaseData.NOTIFICATIONKEY = NullDefault.IntDefault;
                }
                else
                {
                    _notificationBaseData.SetNotNull("NOTIFICATIONKEY");
                    _notificationBaseData.NOTIFICATIONKEY = value;
                }
                if (bDirtyChanged)
                {
                    NotifyParent();
                }
                if (bKeyChanged)
                {
                    InternalOnPropertyChanged("NOTIFICATIONKEY", _notificationBaseData.NOTIFICATIONKEY);
                }
            }
        }

        public virtual string NotificationMethod
        {
            get
            {
                if (CanAutoLoad("NOTIFICATIONMETHOD"))
                {
                    LoadByKey();
                }
                return _notificationBaseData.NOTIFICATIONMETHOD;
            }
            set
            {
                if (CanAutoLoad("NOTIFICATIONMETHOD"))
                {
                    LoadByKey();
                }
                bool bDirtyChanged = false;
                if (_notificationBaseData.NOTIFICATIONMETHOD != value)
                {
                    _notificationBaseData.SetDirty("NOTIFICATIONMETHOD");
                    bDirtyChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _notificationBaseData.SetNull("NOTIFICATIONMETHOD");
                    _notificationBaseData.NOTIFICATIONMETHOD = NullDefault.StringDefault;
                }
                else
                {
                    _notificationBaseData.SetNotNull("NOTIFICATIONMETHOD");
                    _notificationBaseData.NOTIFICATIONMETHOD = value;
                }
                if (bDirtyChanged)
                {
                    InternalOnPropertyChanged("NOTIFICATIONMETHOD", _notificationBaseData.NOTIFICATIONMETHOD);
                }
            }
        }

        public virtual string NotificationType
        {
            get
            {
                if (CanAutoLoad("NOTIFICATIONTYPE"))
                {
                    LoadByKey();
                }
                return _notificationBaseData.NOTIFICATIONTYPE;
            }
            set
            {
                if (CanAutoLoad("NOTIFICATIONTYPE"))
                {
                    LoadByKey();
                }
                bool bDirtyChanged = false;
                if (_notificationBaseData.NOTIFICATIONTYPE != value)
                {
                    _notificationBaseData.SetDirty("NOTIFICATIONTYPE");
                    bDirtyChanged = true;
                }
                if (IsEmptyValue(value))
                {
                    _notificationBaseData.SetNull("NOTIFICATIONTYPE");
                    _notificationBaseData.NOTIFICATIONTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _notificationBaseData.SetNotNull("NOTIFICATIONTYPE");
                    _notificationBaseData.NOTIFICATIONTYPE = value;
                }
                if (bDirtyChanged)
                {
                    InternalOnPropertyChanged("NOTIFICATIONTYPE", _notificationBaseData.NOTIFICATIONTYPE);
                }
            }
        }

        public override string SystemLicense
        {
            get
            {
				return "";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.ReadOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _notificationBaseData;
            }
        }

        public override object GetDataValue(string name)
        {
            object oValue = null;
            switch (name.ToUpper())
            {
                case  "IDKEY" :
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _notificationBaseData.IDKEY;
                    break;
                case  "NOTIFICATIONKEY" :
                    oValue = _notificationBaseData.NOTIFICATIONKEY;
                    break;
                case  "NOTIFICATIONMETHOD" :
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _notificationBaseData.NOTIFICATIONMETHOD;
                    break;
                case  "NOTIFICATIONTYPE" :
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    oValue = _notificationBaseData.NOTIFICATIONTYPE;
                    break;
                default:
                    //Not a strongly named property 
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }

        public static Welririx.Core.Result GetSchemaTable(out SchemaTable oTable)
        {
			return NotificationBase.GetSchemaTable(out oTable);
        }

        protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return NotificationBase.GetSchemaTable(out oTable);
        }

        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            switch (name.ToUpper())
            {
                case "IDKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != _notificationBaseData.IDKEY)
                        {
                            _notificationBaseData.SetDirty("IDKEY");
                            _notificationBaseData.IDKEY = (int)value;
                            InternalOnPropertyChanged("IDKEY", _notificationBaseData.IDKEY);
                        }
                        if(IsEmptyValue(value))
                        {
                            _notificationBaseData.SetNull("IDKEY");
                        }
                        else
                        {
                            _notificationBaseData.SetNotNull("IDKEY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "NOTIFICATIONKEY":
                    if (value is int)
                    {
                        if ((int)value != _notificationBaseData.NOTIFICATIONKEY)
                        {
                            _notificationBaseData.SetDirty("NOTIFICATIONKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _notificationBaseData.NOTIFICATIONKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("NOTIFICATIONKEY", _notificationBaseData.NOTIFICATIONKEY);
                        }
                        if(IsEmptyValue(value))
                        {
                            _notificationBaseData.SetNull("NOTIFICATIONKEY");
                        }
                        else
                        {
                            _notificationBaseData.SetNotNull("NOTIFICATIONKEY");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                case "NOTIFICATIONMETHOD":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _notificationBaseData.NOTIFICATIONMETHOD)
                        {
                            _notificationBaseData.SetDirty("NOTIFICATIONMETHOD");
                            _notificationBaseData.NOTIFICATIONMETHOD = (string)value;
                            InternalOnPropertyChanged("NOTIFICATIONMETHOD", _notificationBaseData.NOTIFICATIONMETHOD);
                        }
                        if(IsEmptyValue(value))
                        {
                            _notificationBaseData.SetNull("NOTIFICATIONMETHOD");
                        }
                        else
                        {
                            _notificationBaseData.SetNotNull("NOTIFICATIONMETHOD");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                case "NOTIFICATIONTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _notificationBaseData.NOTIFICATIONTYPE)
                        {
                            _notificationBaseData.SetDirty("NOTIFICATIONTYPE");
                            _notificationBaseData.NOTIFICATIONTYPE = (string)value;
                            InternalOnPropertyChanged("NOTIFICATIONTYPE", _notificationBaseData.NOTIFICATIONTYPE);
                        }
                        if(IsEmptyValue(value))
                        {
                            _notificationBaseData.SetNull("NOTIFICATIONTYPE");
                        }
                        else
                        {
                            _notificationBaseData.SetNotNull("NOTIFICATIONTYPE");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                default:
                    //Not a strongly named property 
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        public override void SetDefaultValues()
        {
            _notificationBaseData.ADDBY = NullDefault.StringDefault;
            _notificationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _notificationBaseData.DETAILS = NullDefault.StringDefault;
            _notificationBaseData.IDKEY = NullDefault.IntDefault;
            _notificationBaseData.MODBY = NullDefault.StringDefault;
            _notificationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _notificationBaseData.NOTIFICATIONKEY = NullDefault.IntDefault;
            _notificationBaseData.NOTIFICATIONMETHOD = NullDefault.StringDefault;
            _notificationBaseData.NOTIFICATIONTYPE = NullDefault.StringDefault;
            _notificationBaseData.REFERENCENUMBER = NullDefault.LongDefault;
            base.SetDefaultValues();
        }
    }
}
