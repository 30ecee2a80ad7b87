using System;
using System.Collections;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Resources;

namespace Welririx.Resources
{
    [System.CodeDom.Compiler.GeneratedCode("Example Component Generator Rev 8.4.0.0","8.4.0.0")]
    public class IdentityBankingCollectionBase : ComponentCollection, IIdentityBankingCollectionBase, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager, IPager, System.Collections.ICollection, System.Collections.IEnumerable, System.ComponentModel.IListSource
    {
        private IdentityBankingBase.IdentityBankingBaseData _identityBankingBaseData = new IdentityBankingBase.IdentityBankingBaseData();
        public IdentityBankingCollectionBase() : base()
        {
            m_sTableName = "IDENTBANK";
            KeyColumns.Add(new DBRef("IDENTBANK", "IDENTBANKKEY"));
            ParentLinkages.Add(new DBParentLinkage("IDENTITYKEY", "IDKEY", "CNTCTID"));
            SetDefaultValues();
        }
        public IdentityBankingCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IDENTBANK";
            KeyColumns.Add(new DBRef("IDENTBANK", "IDENTBANKKEY"));
            ParentLinkages.Add(new DBParentLinkage("IDENTITYKEY", "IDKEY", "CNTCTID"));
            SetDefaultValues();
        }

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IdentityBankingBase.GetSchemaTable(out oTable);
		}
		
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return IdentityBankingBase.GetSchemaTable(out oTable);
        }
        #region Properties

        /// <summary>
        /// The component moniker of the items held in this collection
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.Resources.IdentityBanking";
            }
        }

        /// <summary>
        /// Identity Key
        /// </summary>
			public virtual int Identity
		{
            get
            {
                if (CanAutoLoad("IDENTITYKEY"))
                {
                    LoadByKey();
                }
                return _identityBankingBaseData.IDENTITYKEY;
            }
			set
			{
				if (CanAutoLoad("IDENTITYKEY"))
				{
					LoadByKey();
				}
				bool bDirty = false;
                if (_identityBankingBaseData.IDENTITYKEY != value)
				{	
					_identityBankingBaseData.SetDirty("IDENTITYKEY");
                    bDirty = true;
                }
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _identityBankingBaseData.SetNull("IDENTITYKEY");
                    _identityBankingBaseData.IDENTITYKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
                {
                    _identityBankingBaseData.SetNotNull("IDENTITYKEY");
                    _identityBankingBaseData.IDENTITYKEY = value;
				}
                if (bDirty)
				{
                    InternalOnPropertyChanged("IDENTITYKEY", _identityBankingBaseData.IDENTITYKEY);
				}
			}
		}
        /// <summary>
        /// Identity Banking Key
        /// </summary>
			public virtual int IdentityBankingKey
		{
            get
            {
                return _identityBankingBaseData.IDENTBANKKEY;
            }
			set
			{
				bool bParentDirty = false;
				bool bDirty = false;
                if (_identityBankingBaseData.IDENTBANKKEY != value)
				{
					_identityBankingBaseData.SetDirty("IDENTBANKKEY");
                    bDirty = true;
					IsValid = false;
					IsLoaded = false;
                    bParentDirty = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _identityBankingBaseData.SetNull("IDENTBANKKEY");
                    _identityBankingBaseData.IDENTBANKKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
                {
                    _identityBankingBaseData.SetNotNull("IDENTBANKKEY");
                    _identityBankingBaseData.IDENTBANKKEY = value;
				}
                if (bParentDirty)
				{
					NotifyParent();
				}
                if (bDirty)
				{
                    InternalOnPropertyChanged("IDENTBANKKEY", _identityBankingBaseData.IDENTBANKKEY);
				}
			}
		}
		
		public override string SystemLicense{get{return "";}}
		#endregion
		
		#region BaseCollection Implementation
		/// <summary>
		/// Returns the active data structure as an IComponentData object.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.None)]
		public override IComponentData UnderlyingDataStore
		{
			get{return _identityBankingBaseData;}
		}
		
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
                case "IDENTBANKKEY":
			                    value = _identityBankingBaseData.IDENTBANKKEY;
                    break;
                case "IDENTITYKEY":
							if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					        value = _identityBankingBaseData.IDENTITYKEY;
                    break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result rslt = Result.Success;
			switch (name.ToUpper())
			{
                case "IDENTBANKKEY":
                    if (value is int)
                    {
                        if (((int) value) != _identityBankingBaseData.IDENTBANKKEY)
                        {
                            _identityBankingBaseData.SetDirty("IDENTBANKKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _identityBankingBaseData.IDENTBANKKEY = ((int) value);
                            NotifyParent();
                            InternalOnPropertyChanged("IDENTBANKKEY", _identityBankingBaseData.IDENTBANKKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _identityBankingBaseData.SetNull("IDENTBANKKEY");
                        }
                        else
                        {
                            _identityBankingBaseData.SetNotNull("IDENTBANKKEY");
                        }
                    }
                    else
                    {
                        rslt += new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "IDENTITYKEY":
							if (CanAutoLoad(name))
				{
					LoadByKey();
				}
                    if (value is int)
                    {
                        if (((int) value) != _identityBankingBaseData.IDENTITYKEY)
                        {
                            _identityBankingBaseData.SetDirty("IDENTITYKEY");
                            _identityBankingBaseData.IDENTITYKEY = ((int) value);
                            InternalOnPropertyChanged("IDENTITYKEY", _identityBankingBaseData.IDENTITYKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _identityBankingBaseData.SetNull("IDENTITYKEY");
                        }
                        else
                        {
                            _identityBankingBaseData.SetNotNull("IDENTITYKEY");
                        }
                    }
                    else
                    {
                        rslt += new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
				default:
					rslt = base.SetDataValue(name, value);
					break;
			}
			return rslt;
		}

        /// <summary>
        /// Sets all the data fields back to default values
        /// </summary>
        public override void SetDefaultValues()
        {
            _identityBankingBaseData.ADDBY = NullDefault.StringDefault;
            _identityBankingBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _identityBankingBaseData.BANK = NullDefault.StringDefault;
            _identityBankingBaseData.BANKACCOUNTNUMBER = NullDefault.StringDefault;
            _identityBankingBaseData.BANKACCOUNTTYPE = "C";
            _identityBankingBaseData.BANKADDRESS = NullDefault.StringDefault;
            _identityBankingBaseData.BANKBRANCH = NullDefault.StringDefault;
            _identityBankingBaseData.BANKCITY = NullDefault.StringDefault;
            _identityBankingBaseData.BANKPHONE = NullDefault.StringDefault;
            _identityBankingBaseData.BANKROUTINGNUMBER = NullDefault.StringDefault;
            _identityBankingBaseData.BANKSTATE = NullDefault.StringDefault;
            _identityBankingBaseData.BANKZIP = NullDefault.StringDefault;
            _identityBankingBaseData.CARDEXPIREDATE = NullDefault.DateTimeDefault;
            _identityBankingBaseData.CARDNUMBER = NullDefault.StringDefault;
            _identityBankingBaseData.CARDSECURITYNUMBER = NullDefault.StringDefault;
            _identityBankingBaseData.CARDTYPE = NullDefault.StringDefault;
            _identityBankingBaseData.DIRECTDEBITSTATUS = "P";
            _identityBankingBaseData.DIRECTDEBITTRANSMITDATE = NullDefault.DateTimeDefault;
            _identityBankingBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _identityBankingBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _identityBankingBaseData.IDENTBANKKEY = NullDefault.IntDefault;
            _identityBankingBaseData.IDENTITYKEY = NullDefault.IntDefault;
            _identityBankingBaseData.MODBY = NullDefault.StringDefault;
            _identityBankingBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _identityBankingBaseData.NAMEONACCOUNT = NullDefault.StringDefault;
            _identityBankingBaseData.PRENOTEDDRUNKEY = 1;

            base.SetDefaultValues();
        }
		#endregion
    }
}
