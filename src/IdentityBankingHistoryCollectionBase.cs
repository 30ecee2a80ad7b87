using System;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Principal;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Security;
using Welririx.Core.Cache;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Messaging;
using Welririx.Core.Security.RoleProvider;
using Welririx.Core.Attributes;
using System.Xml.XPath;
using Welririx.Core.Capability;
using Welririx.Entities;
using Welririx.Foundation.Components;
using Welririx.Common.Components;
using Welririx.Foundation.DataSource;





namespace Welririx.Resources
{
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
  public class IdentityBankingHistoryCollectionBase: Welririx.Core.Business.ComponentCollection, Welririx.Resources.IIdentityBankingHistoryCollectionBase
  {
    private IdentityBankingHistoryBase.IdentityBankingHistoryBaseData _identityBankingHistoryBaseData = new IdentityBankingHistoryBase.IdentityBankingHistoryBaseData();
  

    public IdentityBankingHistoryCollectionBase():base()
    { 
       m_sTableName =  "IDENTBANKHISTORY";
       KeyColumns.Add(new DBRef("IDENTBANKHISTORY", "IDENTBANKHISTORYKEY"));
    
       SetDefaultValues();
  
    }

    public IdentityBankingHistoryCollectionBase (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
    {
      m_sTableName =  "IDENTBANKHISTORY";
      KeyColumns.Add(new DBRef("IDENTBANKHISTORY", "IDENTBANKHISTORYKEY"));
  
      SetDefaultValues();

    }


    protected override string ChildMoniker
    {
      get
      {
        return "Welririx.Resources.IdentityBankingHistory";
      }
    }


    #region Public Properties






    public virtual System.Int32  IdentityBankingHistoryKey
    {
      get
      {
        return _identityBankingHistoryBaseData.IDENTBANKHISTORYKEY;
      }
      set
      {
        bool notifyParent = false;
        bool raiseEvents = false;

        if (_identityBankingHistoryBaseData.IDENTBANKHISTORYKEY != value)
        {
          _identityBankingHistoryBaseData.SetDirty("IDENTBANKHISTORYKEY");
          raiseEvents = true;
          IsValid = false;
          IsLoaded = false;
          notifyParent = true;
        }
        if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
        {
           _identityBankingHistoryBaseData.SetNull("IDENTBANKHISTORYKEY");
          _identityBankingHistoryBaseData.IDENTBANKHISTORYKEY = Welririx.Core.Business.NullDefault.IntDefault;
        } 
        else
        {
           _identityBankingHistoryBaseData.SetNotNull("IDENTBANKHISTORYKEY");
          _identityBankingHistoryBaseData.IDENTBANKHISTORYKEY = value;
        }

       if (notifyParent)
        {
          NotifyParent();
        }
        // notify consumers (if any) that a property changed


        if (raiseEvents)
        {
          InternalOnPropertyChanged("IDENTBANKHISTORYKEY",_identityBankingHistoryBaseData.IDENTBANKHISTORYKEY);
        }
      }
    }
    //Method Override for SystemLicense to satisfy IComponentCollection
    public override string SystemLicense 
    {
      get { return ""; }
    }
    #endregion

    #region Accessor Methods

    [ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _identityBankingHistoryBaseData;
      }
    }

    public override object GetDataValue(string name)
    {
     
      
      object oDataValue = null;

      switch (name.ToUpper())
      {
        case "IDENTBANKHISTORYKEY":
          oDataValue = _identityBankingHistoryBaseData.IDENTBANKHISTORYKEY;
        break;



        default:
         oDataValue = base.GetDataValue(name);
        break;
      }

      return oDataValue;
    }

    public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
    {
      return IdentityBankingHistoryBase.GetSchemaTable(out oTable);
    }


    protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
    {
      oTable = null;     
       return IdentityBankingHistoryBase.GetSchemaTable(out oTable);
    }

    public override Result SetDataValue(string name, object value)
    {
      
      
      Result result = Result.Success;

      switch (name.ToUpper())
      {
        case "IDENTBANKHISTORYKEY":
         if (value is System.Int32)
         {
           if ((Int32)value != _identityBankingHistoryBaseData.IDENTBANKHISTORYKEY)
           {
             _identityBankingHistoryBaseData.SetDirty("IDENTBANKHISTORYKEY");
             IsValid = false;
             IsLoaded = false;
             _identityBankingHistoryBaseData.IDENTBANKHISTORYKEY = (Int32)value;
             NotifyParent();
             InternalOnPropertyChanged("IDENTBANKHISTORYKEY",_identityBankingHistoryBaseData.IDENTBANKHISTORYKEY);
           }
           if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
            {
              _identityBankingHistoryBaseData.SetNull("IDENTBANKHISTORYKEY");
            } 
            else
            {
              _identityBankingHistoryBaseData.SetNotNull("IDENTBANKHISTORYKEY");
            }
         }
         else
         {
           result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
         }
        break;


        default:

         result = base.SetDataValue(name, value);

        break;
      }

      return result;
    }

    
    
    public override void SetDefaultValues() 
    {



     
      _identityBankingHistoryBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;

      _identityBankingHistoryBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

      _identityBankingHistoryBaseData.BANK = Welririx.Core.Business.NullDefault.StringDefault;

      _identityBankingHistoryBaseData.BANKACCOUNTNUMBER = Welririx.Core.Business.NullDefault.StringDefault;

      _identityBankingHistoryBaseData.BANKACCOUNTTYPE = "C";

      _identityBankingHistoryBaseData.BANKADDRESS = Welririx.Core.Business.NullDefault.StringDefault;

      _identityBankingHistoryBaseData.BANKBRANCH = Welririx.Core.Business.NullDefault.StringDefault;

      _identityBankingHistoryBaseData.BANKCITY = Welririx.Core.Business.NullDefault.StringDefault;

      _identityBankingHistoryBaseData.BANKPHONE = Welririx.Core.Business.NullDefault.StringDefault;

      _identityBankingHistoryBaseData.BANKROUTINGNUMBER = Welririx.Core.Business.NullDefault.StringDefault;

      _identityBankingHistoryBaseData.BANKSTATE = Welririx.Core.Business.NullDefault.StringDefault;

      _identityBankingHistoryBaseData.BANKZIP = Welririx.Core.Business.NullDefault.StringDefault;

      _identityBankingHistoryBaseData.CARDEXPIREDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;

      _identityBankingHistoryBaseData.CARDNUMBER = Welririx.Core.Business.NullDefault.StringDefault;

      _identityBankingHistoryBaseData.CARDSECURITYNUMBER = Welririx.Core.Business.NullDefault.StringDefault;

      _identityBankingHistoryBaseData.CARDTYPE = Welririx.Core.Business.NullDefault.StringDefault;

      _identityBankingHistoryBaseData.DIRECTDEBITSTATUS = "P";

      _identityBankingHistoryBaseData.DIRECTDEBITTRANSMITDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;

      _identityBankingHistoryBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;

      _identityBankingHistoryBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;

      _identityBankingHistoryBaseData.IDENTBANKHISTORYKEY = Welririx.Core.Business.NullDefault.IntDefault;

      _identityBankingHistoryBaseData.IDENTITYKEY = 1;

      _identityBankingHistoryBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;

      _identityBankingHistoryBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

      _identityBankingHistoryBaseData.NAMEONACCOUNT = Welririx.Core.Business.NullDefault.StringDefault;

      _identityBankingHistoryBaseData.PRENOTEDDRUNKEY = 1;



      //Default values set in base
      base.SetDefaultValues();


    }// end public override void SetDefaultValues() 

    #endregion

  }// end of class IdentityBankingHistoryCollectionBase
}// end of namespace
