using System;
using System.Security.Principal;
using Welririx.Core;
using Welririx.Core.Resources;
using Welririx.Core.Data;
using Welririx.Core.Framework;
using Welririx.Core.Business;
using Welririx.Core.Persistence;
using Welririx.Core.Utility;
namespace Welririx.Resources
{
  public abstract partial class ContactBase : Component, IContactBase
  {
    private static object m_SchemaTableSync = new object();
    /// <summary>
    /// All of the properties for the <see cref="ContactBase"/> component are contained in this class. The
    /// <see cref="ContactBase"/> itself provides access to the properties through this class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class ContactBaseData : ComponentData<ContactBaseData>
    {
      public ContactBaseData()
        : base(61)
      {

      }

      public string ADDBY;
      public DateTime ADDDTTM;
      public string ADDR1;
      public string ADDR2;
      public string CARRT;
      public int CASSBARCODE;
      public string CASSVALIDATIONDESC;
      public DateTime CASSVALIDATIONDT;
      public string CASSVALIDATIONSTATUS;
      public int CASSVER;
      public string CITY;
      public int CNTCTKEY;
      public string COMMENTS;
      public string COMMENTS_SEARCH;
      public string CONAME;
      public string CONTACTTYPE;
      public string CONTENTASATTACHMENT;
      public int CORRDELIVERY;
      public string COUNTRY;
      public string DAYPHN;
      public string DPC;
      public string EMAIL;
      public string EVEPHN;
      public DateTime EXPDATE;
      public string FAX;
      public string FORGN;
      public int IDKEY;
      public string LOT;
      public string MOBILE;
      public string MODBY;
      public DateTime MODDTTM;
      public string PGR;
      public string PGRPIN;
      public string POSITION;
      public string PROFESSION;
      public string REFERENCEVALUE1;
      public string REFERENCEVALUE2;
      public string REFNO;
      public double SALARY;
      public string SEASADDR1;
      public string SEASADDR2;
      public string SEASCARRT;
      public int SEASCASSBARCODE;
      public string SEASCASSVALIDATIONDESC;
      public DateTime SEASCASSVALIDATIONDT;
      public string SEASCASSVALIDATIONSTATUS;
      public int SEASCASSVER;
      public string SEASCITY;
      public string SEASCNTRY;
      public string SEASDAYPHN;
      public string SEASDPC;
      public string SEASEVEPHN;
      public string SEASFAX;
      public DateTime SEASFROMDT;
      public string SEASLOT;
      public string SEASSTATE;
      public DateTime SEASTODT;
      public string SEASZIP;
      public string STATE;
      public int WEBUSERKEY;
      public string ZIP;
      public override int GetColumnIndex(string name)
      {
        int i = -1;
        switch (name.ToUpper())
        {
          case "ADDBY":
            i = 0;
            break;
          case "ADDDTTM":
            i = 1;
            break;
          case "ADDR1":
            i = 2;
            break;
          case "ADDR2":
            i = 3;
            break;
          case "CARRT":
            i = 4;
          break;
          case "CASSBARCODE":
            i = 5;
            break;
          case "CASSVALIDATIONDESC":
            i = 6;
            break;
          case "CASSVALIDATIONDT":
            i = 7;
            break;
          case "CASSVALIDATIONSTATUS":
            i = 8;
          break;
          case "CASSVER":
            i = 9;
            break;
          case "CITY":
            i = 10;
            break;
          case "CNTCTKEY":
            i = 11;
            break;
          case "COMMENTS":
            i = 12;
            break;
          case "COMMENTS_SEARCH":
            i = 13;
            break;
          case "CONAME":
            i = 14;
            break;
          case "CONTACTTYPE":
            i = 15;
            break;
          case "CONTENTASATTACHMENT":
            i = 16;
          break;
          case "CORRDELIVERY":
            i = 17;
            break;
          case "COUNTRY":
            i = 18;
            break;
          case "DAYPHN":
            i = 19;
            break;
          case "DPC":
            i = 20;
            break;
          case "EMAIL":
            i = 21;
            break;
          case "EVEPHN":
            i = 22;
            break;
          case "EXPDATE":
            i = 23;
            break;
          case "FAX":
            i = 24;
            break;
          case "FORGN":
            i = 25;
          break;
          case "IDKEY":
            i = 26;
            break;
          case "LOT":
            i = 27;
            break;
          case "MOBILE":
            i = 28;
            break;
          case "MODBY":
            i = 29;
            break;
          case "MODDTTM":
            i = 30;
            break;
          case "PGR":
            i = 31;
            break;
          case "PGRPIN":
            i = 32;
          break;
          case "POSITION":
            i = 33;
            break;
          case "PROFESSION":
            i = 34;
            break;
          case "REFERENCEVALUE1":
            i = 35;
            break;
          case "REFERENCEVALUE2":
            i = 36;
          break;
          case "REFNO":
            i = 37;
            break;
          case "SALARY":
            i = 38;
            break;
          case "SEASADDR1":
            i = 39;
            break;
          case "SEASADDR2":
            i = 40;
          break;
          case "SEASCARRT":
            i = 41;
            break;
          case "SEASCASSBARCODE":
            i = 42;
            break;
          case "SEASCASSVALIDATIONDESC":
            i = 43;
            break;
          case "SEASCASSVALIDATIONDT":
            i = 44;
          break;
          case "SEASCASSVALIDATIONSTATUS":
            i = 45;
            break;
          case "SEASCASSVER":
            i = 46;
            break;
          case "SEASCITY":
            i = 47;
            break;
          case "SEASCNTRY":
            i = 48;
          break;
          case "SEASDAYPHN":
            i = 49;
            break;
          case "SEASDPC":
            i = 50;
            break;
          case "SEASEVEPHN":
            i = 51;
            break;
          case "SEASFAX":
            i = 52;
          break;
          case "SEASFROMDT":
            i = 53;
            break;
          case "SEASLOT":
            i = 54;
            break;
          case "SEASSTATE":
            i = 55;
            break;
          case "SEASTODT":
            i = 56;
          break;
          case "SEASZIP":
            i = 57;
            break;
          case "STATE":
            i = 58;
            break;
          case "WEBUSERKEY":
            i = 59;
            break;
          case "ZIP":
            i = 60;
            break;
        }
        return i;
      }

      protected override void Copy(ContactBaseData from, ContactBaseData to)
        
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.ADDR1 = from.ADDR1;
        to.ADDR2 = from.ADDR2;
        to.CARRT = from.CARRT;
        to.CASSBARCODE = from.CASSBARCODE;
        to.CASSVALIDATIONDESC = from.CASSVALIDATIONDESC;
        to.CASSVALIDATIONDT = from.CASSVALIDATIONDT;
        to.CASSVALIDATIONSTATUS = from.CASSVALIDATIONSTATUS;
        to.CASSVER = from.CASSVER;
        to.CITY = from.CITY;
        to.CNTCTKEY = from.CNTCTKEY;
        to.COMMENTS = from.COMMENTS;
        to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
        to.CONAME = from.CONAME;
        to.CONTACTTYPE = from.CONTACTTYPE;
        to.CONTENTASATTACHMENT = from.CONTENTASATTACHMENT;
        to.CORRDELIVERY = from.CORRDELIVERY;
        to.COUNTRY = from.COUNTRY;
        to.DAYPHN = from.DAYPHN;
        to.DPC = from.DPC;
        to.EMAIL = from.EMAIL;
        to.EVEPHN = from.EVEPHN;
        to.EXPDATE = from.EXPDATE;
        to.FAX = from.FAX;
        to.FORGN = from.FORGN;
        to.IDKEY = from.IDKEY;
        to.LOT = from.LOT;
        to.MOBILE = from.MOBILE;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
        to.PGR = from.PGR;
        to.PGRPIN = from.PGRPIN;
        to.POSITION = from.POSITION;
        to.PROFESSION = from.PROFESSION;
        to.REFERENCEVALUE1 = from.REFERENCEVALUE1;
        to.REFERENCEVALUE2 = from.REFERENCEVALUE2;
        to.REFNO = from.REFNO;
        to.SALARY = from.SALARY;
        to.SEASADDR1 = from.SEASADDR1;
        to.SEASADDR2 = from.SEASADDR2;
        to.SEASCARRT = from.SEASCARRT;
        to.SEASCASSBARCODE = from.SEASCASSBARCODE;
        to.SEASCASSVALIDATIONDESC = from.SEASCASSVALIDATIONDESC;
        to.SEASCASSVALIDATIONDT = from.SEASCASSVALIDATIONDT;
        to.SEASCASSVALIDATIONSTATUS = from.SEASCASSVALIDATIONSTATUS;
        to.SEASCASSVER = from.SEASCASSVER;
        to.SEASCITY = from.SEASCITY;
        to.SEASCNTRY = from.SEASCNTRY;
        to.SEASDAYPHN = from.SEASDAYPHN;
        to.SEASDPC = from.SEASDPC;
        to.SEASEVEPHN = from.SEASEVEPHN;
        to.SEASFAX = from.SEASFAX;
        to.SEASFROMDT = from.SEASFROMDT;
        to.SEASLOT = from.SEASLOT;
        to.SEASSTATE = from.SEASSTATE;
        to.SEASTODT = from.SEASTODT;
        to.SEASZIP = from.SEASZIP;
        to.STATE = from.STATE;
        to.WEBUSERKEY = from.WEBUSERKEY;
        to.ZIP = from.ZIP;
      }

    }
    /// <summary>
    /// This method sets all default values after the component is constructed.
    /// <br/>
    /// <br/>
    /// This method is called after the component has been constructed with new data added, or an existing set
    /// of data loaded and the default values set, mostly by setting each property to
    /// <see cref="Welririx.Core.Business.NullDefault"/>.
    /// </summary>
    public override void SetDefaultValues()
    {
      _contactBaseData.ADDBY = NullDefault.StringDefault;
      _contactBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _contactBaseData.ADDR1 = NullDefault.StringDefault;
      _contactBaseData.ADDR2 = NullDefault.StringDefault;
      _contactBaseData.CARRT = NullDefault.StringDefault;
      _contactBaseData.CASSBARCODE = NullDefault.IntDefault;
      _contactBaseData.CASSVALIDATIONDESC = NullDefault.StringDefault;
      _contactBaseData.CASSVALIDATIONDT = NullDefault.DateTimeDefault;
      _contactBaseData.CASSVALIDATIONSTATUS = NullDefault.StringDefault;
      _contactBaseData.CASSVER = NullDefault.IntDefault;
      _contactBaseData.CITY = NullDefault.StringDefault;
      _contactBaseData.CNTCTKEY = NullDefault.IntDefault;
      _contactBaseData.COMMENTS = NullDefault.StringDefault;
      _contactBaseData.CONAME = NullDefault.StringDefault;
      _contactBaseData.CONTACTTYPE = NullDefault.StringDefault;
      _contactBaseData.CONTENTASATTACHMENT = "N";
      _contactBaseData.CORRDELIVERY = 0;
      _contactBaseData.COUNTRY = NullDefault.StringDefault;
      _contactBaseData.DAYPHN = NullDefault.StringDefault;
      _contactBaseData.DPC = NullDefault.StringDefault;
      _contactBaseData.EMAIL = NullDefault.StringDefault;
      _contactBaseData.EVEPHN = NullDefault.StringDefault;
      _contactBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _contactBaseData.FAX = NullDefault.StringDefault;
      _contactBaseData.FORGN = NullDefault.StringDefault;
      _contactBaseData.IDKEY = NullDefault.IntDefault;
      _contactBaseData.LOT = NullDefault.StringDefault;
      _contactBaseData.MOBILE = NullDefault.StringDefault;
      _contactBaseData.MODBY = NullDefault.StringDefault;
      _contactBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _contactBaseData.PGR = NullDefault.StringDefault;
      _contactBaseData.PGRPIN = NullDefault.StringDefault;
      _contactBaseData.POSITION = NullDefault.StringDefault;
      _contactBaseData.PROFESSION = NullDefault.StringDefault;
      _contactBaseData.REFERENCEVALUE1 = NullDefault.StringDefault;
      _contactBaseData.REFERENCEVALUE2 = NullDefault.StringDefault;
      _contactBaseData.REFNO = NullDefault.StringDefault;
      _contactBaseData.SALARY = NullDefault.DoubleDefault;
      _contactBaseData.SEASADDR1 = NullDefault.StringDefault;
      _contactBaseData.SEASADDR2 = NullDefault.StringDefault;
      _contactBaseData.SEASCARRT = NullDefault.StringDefault;
      _contactBaseData.SEASCASSBARCODE = NullDefault.IntDefault;
      _contactBaseData.SEASCASSVALIDATIONDESC = NullDefault.StringDefault;
      _contactBaseData.SEASCASSVALIDATIONDT = NullDefault.DateTimeDefault;
      _contactBaseData.SEASCASSVALIDATIONSTATUS = NullDefault.StringDefault;
      _contactBaseData.SEASCASSVER = NullDefault.IntDefault;
      _contactBaseData.SEASCITY = NullDefault.StringDefault;
      _contactBaseData.SEASCNTRY = NullDefault.StringDefault;
      _contactBaseData.SEASDAYPHN = NullDefault.StringDefault;
      _contactBaseData.SEASDPC = NullDefault.StringDefault;
      _contactBaseData.SEASEVEPHN = NullDefault.StringDefault;
      _contactBaseData.SEASFAX = NullDefault.StringDefault;
      _contactBaseData.SEASFROMDT = NullDefault.DateTimeDefault;
      _contactBaseData.SEASLOT = NullDefault.StringDefault;
      _contactBaseData.SEASSTATE = NullDefault.StringDefault;
      _contactBaseData.SEASTODT = NullDefault.DateTimeDefault;
      _contactBaseData.SEASZIP = NullDefault.StringDefault;
      _contactBaseData.STATE = NullDefault.StringDefault;
      _contactBaseData.WEBUSERKEY = NullDefault.IntDefault;
      _contactBaseData.ZIP = NullDefault.StringDefault;
      base.SetDefaultValues();
    }
  }
}
