namespace Welririx.Resources
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;

    [GeneratedCode("Contoso Tools - Contoso Suite Rev 8.4.0.0", "8.4.0.0")]
    public class SecurityQuestionCollectionBase : ComponentCodeCollection, ISecurityQuestionCollectionBase
    {
        private SecurityQuestionBase.SecurityQuestionBaseData _securityQuestionBaseData = new SecurityQuestionBase.SecurityQuestionBaseData();
        
        public SecurityQuestionCollectionBase() : 
                base()
        {
            this.m_sTableName = "SecurityQuestion";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.SetDefaultValues();
        }
        
        public SecurityQuestionCollectionBase(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            this.m_sTableName = "SecurityQuestion";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.SetDefaultValues();
        }
        
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.Resources.SecurityQuestion";
            }
        }
        
        public virtual string Code
        {
            get
            {
                return this._securityQuestionBaseData.CODE;
            }
            set
            {
                bool _NotifyParent = false;
                bool _ValueChanged = false;
                if ((this._securityQuestionBaseData.CODE != value))
                {
                    this._securityQuestionBaseData.SetDirty("CODE");
                    _ValueChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    _NotifyParent = true;
                }
                if (IsEmptyValue(value))
                {
                    this._securityQuestionBaseData.SetNull("CODE");
                    this._securityQuestionBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
                    this._securityQuestionBaseData.SetNotNull("CODE");
                    this._securityQuestionBaseData.CODE = value;
                }
                if (_NotifyParent)
                {
                    this.NotifyParent();
                }
                if (_ValueChanged)
                {
                    this.InternalOnPropertyChanged("CODE", this._securityQuestionBaseData.CODE);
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
        
        [ClientVisibility(ClientVisibility.VisibilityLevel.CheckInterface)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _securityQuestionBaseData;
            }
        }
        
        public override object GetDataValue(string name)
        {
            object result = null;
            if (name.ToUpper() == "CODE")
            {
                result = this._securityQuestionBaseData.CODE;
            }
            else
            {
                result = base.GetDataValue(name);
            }
            return result;
        }

 		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return SecurityQuestionBase.GetSchemaTable(out oTable);
		}
 
 		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{			
			oTable = null;
			return SecurityQuestionBase.GetSchemaTable(out oTable);
		}
        
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            if (name.ToUpper() == "CODE")
            {
                if ((value is string))
                {
                    if (((string)(value) != this._securityQuestionBaseData.CODE))
                    {
                        this._securityQuestionBaseData.SetDirty("CODE");
                        this.IsValid = false;
                        this.IsLoaded = false;
                        this._securityQuestionBaseData.CODE = ((string)(value));
                        this.NotifyParent();
                        this.InternalOnPropertyChanged("CODE", this._securityQuestionBaseData.CODE);
                    }
                    if (IsEmptyValue(value))
                    {
                        this._securityQuestionBaseData.SetNull("CODE");
                    }
                    else
                    {
                        this._securityQuestionBaseData.SetNotNull("CODE");
                    }
                }
                else
                {
                    result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
            }
            else
            {
                result = base.SetDataValue(name, value);
            }
            return result;
        }
        
        public override void SetDefaultValues()
        {
            this._securityQuestionBaseData.ADDBY = NullDefault.StringDefault;
            this._securityQuestionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._securityQuestionBaseData.CODE = NullDefault.StringDefault;
            this._securityQuestionBaseData.DESCRIPT = NullDefault.StringDefault;
            this._securityQuestionBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._securityQuestionBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._securityQuestionBaseData.MODBY = NullDefault.StringDefault;
            this._securityQuestionBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
	
    [Serializable()]
    public class SecurityQuestionCollection : SecurityQuestionCollectionBase, ISecurityQuestionCollection
    {
        
        public SecurityQuestionCollection() : 
                base()
        {
        }
        
        public SecurityQuestionCollection(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
