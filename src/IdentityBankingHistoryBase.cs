using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Threading;

namespace Welririx.Resources
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IdentityBankingHistoryBase : Welririx.Core.Business.Component, IIdentityBankingHistoryBase, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, IStateManager
	{
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IdentityBankingHistoryBaseData : ComponentData<IdentityBankingHistoryBaseData>
		{
			public string ADDBY;

			public DateTime ADDDTTM;

			public string BANK;

			public string BANKACCOUNTNUMBER;

			public string BANKACCOUNTTYPE;

			public string BANKADDRESS;

			public string BANKBRANCH;

			public string BANKCITY;

			public string BANKPHONE;

			public string BANKROUTINGNUMBER;

			public string BANKSTATE;

			public string BANKZIP;

			public DateTime CARDEXPIREDATE;

			public string CARDNUMBER;

			public string CARDSECURITYNUMBER;

			public string CARDTYPE;

			public string DIRECTDEBITSTATUS;

			public DateTime DIRECTDEBITTRANSMITDATE;

			public DateTime EFFDATE;

			public DateTime EXPDATE;

			public int IDENTBANKHISTORYKEY;

			public int IDENTITYKEY;

			public string MODBY;

			public DateTime MODDTTM;

			public string NAMEONACCOUNT;

			public int PRENOTEDDRUNKEY;

			public IdentityBankingHistoryBaseData()
				: base(26)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch (name.ToUpper())
				{
				case "ADDBY":
					result = 0;
					break;
				case "ADDDTTM":
					result = 1;
					break;
				case "BANK":
					result = 2;
					break;
				case "BANKACCOUNTNUMBER":
					result = 3;
					break;
				case "BANKACCOUNTTYPE":
					result = 4;
					break;
				case "BANKADDRESS":
					result = 5;
					break;
				case "BANKBRANCH":
					result = 6;
					break;
				case "BANKCITY":
					result = 7;
					break;
				case "BANKPHONE":
					result = 8;
					break;
				case "BANKROUTINGNUMBER":
					result = 9;
					break;
				case "BANKSTATE":
					result = 10;
					break;
				case "BANKZIP":
					result = 11;
					break;
				case "CARDEXPIREDATE":
					result = 12;
					break;
				case "CARDNUMBER":
					result = 13;
					break;
				case "CARDSECURITYNUMBER":
					result = 14;
					break;
				case "CARDTYPE":
					result = 15;
					break;
				case "DIRECTDEBITSTATUS":
					result = 16;
					break;
				case "DIRECTDEBITTRANSMITDATE":
					result = 17;
					break;
				case "EFFDATE":
					result = 18;
					break;
				case "EXPDATE":
					result = 19;
					break;
				case "IDENTBANKHISTORYKEY":
					result = 20;
					break;
				case "IDENTITYKEY":
					result = 21;
					break;
				case "MODBY":
					result = 22;
					break;
				case "MODDTTM":
					result = 23;
					break;
				case "NAMEONACCOUNT":
					result = 24;
					break;
				case "PRENOTEDDRUNKEY":
					result = 25;
					break;
				}
				return result;
			}

			protected override void Copy(IdentityBankingHistoryBaseData from, IdentityBankingHistoryBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.BANK = from.BANK;
				to.BANKACCOUNTNUMBER = from.BANKACCOUNTNUMBER;
				to.BANKACCOUNTTYPE = from.BANKACCOUNTTYPE;
				to.BANKADDRESS = from.BANKADDRESS;
				to.BANKBRANCH = from.BANKBRANCH;
				to.BANKCITY = from.BANKCITY;
				to.BANKPHONE = from.BANKPHONE;
				to.BANKROUTINGNUMBER = from.BANKROUTINGNUMBER;
				to.BANKSTATE = from.BANKSTATE;
				to.BANKZIP = from.BANKZIP;
				to.CARDNUMBER = from.CARDNUMBER;
				to.CARDSECURITYNUMBER = from.CARDSECURITYNUMBER;
				to.CARDTYPE = from.CARDTYPE;
				to.DIRECTDEBITSTATUS = from.DIRECTDEBITSTATUS;
				to.MODBY = from.MODBY;
				to.NAMEONACCOUNT = from.NAMEONACCOUNT;
				to.ADDDTTM = from.ADDDTTM;
				to.CARDEXPIREDATE = from.CARDEXPIREDATE;
				to.DIRECTDEBITTRANSMITDATE = from.DIRECTDEBITTRANSMITDATE;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODDTTM = from.MODDTTM;
				to.IDENTBANKHISTORYKEY = from.IDENTBANKHISTORYKEY;
				to.IDENTITYKEY = from.IDENTITYKEY;
				to.PRENOTEDDRUNKEY = from.PRENOTEDDRUNKEY;
			}
		}

		private static object m_SchemaTableSync = new object();

		protected static SchemaTable m_SchemaTable;

		private IdentityBankingHistoryBaseData _identityBankingHistoryBaseData = new IdentityBankingHistoryBaseData();

		public virtual string Bank
		{
			get
			{
				if (base.CanAutoLoad("BANK"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.BANK;
			}
			set
			{
				if (base.CanAutoLoad("BANK"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.BANK != value)
				{
					_identityBankingHistoryBaseData.SetDirty("BANK");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("BANK");
					_identityBankingHistoryBaseData.BANK = NullDefault.StringDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("BANK");
					_identityBankingHistoryBaseData.BANK = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("BANK", _identityBankingHistoryBaseData.BANK);
				}
			}
		}

		public virtual string BankAccountNumber
		{
			get
			{
				if (base.CanAutoLoad("BANKACCOUNTNUMBER"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.BANKACCOUNTNUMBER;
			}
			set
			{
				if (base.CanAutoLoad("BANKACCOUNTNUMBER"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.BANKACCOUNTNUMBER != value)
				{
					_identityBankingHistoryBaseData.SetDirty("BANKACCOUNTNUMBER");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("BANKACCOUNTNUMBER");
					_identityBankingHistoryBaseData.BANKACCOUNTNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("BANKACCOUNTNUMBER");
					_identityBankingHistoryBaseData.BANKACCOUNTNUMBER = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("BANKACCOUNTNUMBER", _identityBankingHistoryBaseData.BANKACCOUNTNUMBER);
				}
			}
		}

		public virtual DirectDebitAcctType BankAccountType
		{
			get
			{
				if (base.CanAutoLoad("BANKACCOUNTTYPE"))
				{
					base.LoadByKey();
				}
				string storedCode = _identityBankingHistoryBaseData.BANKACCOUNTTYPE;
				if (storedCode.Length == 0)
				{
					return DirectDebitAcctType.Unknown;
				}
				return (DirectDebitAcctType)storedCode[0];
			}
			set
			{
				bool fireEvents = false;
				if (base.CanAutoLoad("BANKACCOUNTTYPE"))
				{
					base.LoadByKey();
				}
				if (_identityBankingHistoryBaseData.BANKACCOUNTTYPE != ((char)value).ToString())
				{
					_identityBankingHistoryBaseData.SetDirty("BANKACCOUNTTYPE");
					fireEvents = true;
				}
				if (value == DirectDebitAcctType.Unknown)
				{
					_identityBankingHistoryBaseData.SetNull("BANKACCOUNTTYPE");
					_identityBankingHistoryBaseData.BANKACCOUNTTYPE = NullDefault.StringDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("BANKACCOUNTTYPE");
					_identityBankingHistoryBaseData.BANKACCOUNTTYPE = ((char)value).ToString();
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("BANKACCOUNTTYPE", _identityBankingHistoryBaseData.BANKACCOUNTTYPE);
				}
			}
		}

		public virtual string BankAddress
		{
			get
			{
				if (base.CanAutoLoad("BANKADDRESS"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.BANKADDRESS;
			}
			set
			{
				if (base.CanAutoLoad("BANKADDRESS"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.BANKADDRESS != value)
				{
					_identityBankingHistoryBaseData.SetDirty("BANKADDRESS");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("BANKADDRESS");
					_identityBankingHistoryBaseData.BANKADDRESS = NullDefault.StringDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("BANKADDRESS");
					_identityBankingHistoryBaseData.BANKADDRESS = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("BANKADDRESS", _identityBankingHistoryBaseData.BANKADDRESS);
				}
			}
		}

		public virtual string BankBranch
		{
			get
			{
				if (base.CanAutoLoad("BANKBRANCH"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.BANKBRANCH;
			}
			set
			{
				if (base.CanAutoLoad("BANKBRANCH"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.BANKBRANCH != value)
				{
					_identityBankingHistoryBaseData.SetDirty("BANKBRANCH");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("BANKBRANCH");
					_identityBankingHistoryBaseData.BANKBRANCH = NullDefault.StringDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("BANKBRANCH");
					_identityBankingHistoryBaseData.BANKBRANCH = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("BANKBRANCH", _identityBankingHistoryBaseData.BANKBRANCH);
				}
			}
		}

		public virtual string BankCity
		{
			get
			{
				if (base.CanAutoLoad("BANKCITY"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.BANKCITY;
			}
			set
			{
				if (base.CanAutoLoad("BANKCITY"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.BANKCITY != value)
				{
					_identityBankingHistoryBaseData.SetDirty("BANKCITY");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("BANKCITY");
					_identityBankingHistoryBaseData.BANKCITY = NullDefault.StringDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("BANKCITY");
					_identityBankingHistoryBaseData.BANKCITY = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("BANKCITY", _identityBankingHistoryBaseData.BANKCITY);
				}
			}
		}

		public virtual string BankPhone
		{
			get
			{
				if (base.CanAutoLoad("BANKPHONE"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.BANKPHONE;
			}
			set
			{
				if (base.CanAutoLoad("BANKPHONE"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.BANKPHONE != value)
				{
					_identityBankingHistoryBaseData.SetDirty("BANKPHONE");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("BANKPHONE");
					_identityBankingHistoryBaseData.BANKPHONE = NullDefault.StringDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("BANKPHONE");
					_identityBankingHistoryBaseData.BANKPHONE = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("BANKPHONE", _identityBankingHistoryBaseData.BANKPHONE);
				}
			}
		}

		public virtual string BankRoutingNumber
		{
			get
			{
				if (base.CanAutoLoad("BANKROUTINGNUMBER"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.BANKROUTINGNUMBER;
			}
			set
			{
				if (base.CanAutoLoad("BANKROUTINGNUMBER"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.BANKROUTINGNUMBER != value)
				{
					_identityBankingHistoryBaseData.SetDirty("BANKROUTINGNUMBER");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("BANKROUTINGNUMBER");
					_identityBankingHistoryBaseData.BANKROUTINGNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("BANKROUTINGNUMBER");
					_identityBankingHistoryBaseData.BANKROUTINGNUMBER = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("BANKROUTINGNUMBER", _identityBankingHistoryBaseData.BANKROUTINGNUMBER);
				}
			}
		}

		public virtual string BankState
		{
			get
			{
				if (base.CanAutoLoad("BANKSTATE"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.BANKSTATE;
			}
			set
			{
				if (base.CanAutoLoad("BANKSTATE"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.BANKSTATE != value)
				{
					_identityBankingHistoryBaseData.SetDirty("BANKSTATE");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("BANKSTATE");
					_identityBankingHistoryBaseData.BANKSTATE = NullDefault.StringDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("BANKSTATE");
					_identityBankingHistoryBaseData.BANKSTATE = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("BANKSTATE", _identityBankingHistoryBaseData.BANKSTATE);
				}
			}
		}

		public virtual string BankZIP
		{
			get
			{
				if (base.CanAutoLoad("BANKZIP"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.BANKZIP;
			}
			set
			{
				if (base.CanAutoLoad("BANKZIP"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.BANKZIP != value)
				{
					_identityBankingHistoryBaseData.SetDirty("BANKZIP");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("BANKZIP");
					_identityBankingHistoryBaseData.BANKZIP = NullDefault.StringDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("BANKZIP");
					_identityBankingHistoryBaseData.BANKZIP = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("BANKZIP", _identityBankingHistoryBaseData.BANKZIP);
				}
			}
		}

		public virtual DateTime CardExpirationDate
		{
			get
			{
				if (base.CanAutoLoad("CARDEXPIREDATE"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.CARDEXPIREDATE;
			}
			set
			{
				if (base.CanAutoLoad("CARDEXPIREDATE"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.CARDEXPIREDATE != value)
				{
					_identityBankingHistoryBaseData.SetDirty("CARDEXPIREDATE");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("CARDEXPIREDATE");
					_identityBankingHistoryBaseData.CARDEXPIREDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("CARDEXPIREDATE");
					_identityBankingHistoryBaseData.CARDEXPIREDATE = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("CARDEXPIREDATE", _identityBankingHistoryBaseData.CARDEXPIREDATE);
				}
			}
		}

		public virtual string CardNumber
		{
			get
			{
				if (base.CanAutoLoad("CARDNUMBER"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.CARDNUMBER;
			}
			set
			{
				if (base.CanAutoLoad("CARDNUMBER"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.CARDNUMBER != value)
				{
					_identityBankingHistoryBaseData.SetDirty("CARDNUMBER");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("CARDNUMBER");
					_identityBankingHistoryBaseData.CARDNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("CARDNUMBER");
					_identityBankingHistoryBaseData.CARDNUMBER = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("CARDNUMBER", _identityBankingHistoryBaseData.CARDNUMBER);
				}
			}
		}

		public virtual string CardSecurityNumber
		{
			get
			{
				if (base.CanAutoLoad("CARDSECURITYNUMBER"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.CARDSECURITYNUMBER;
			}
			set
			{
				if (base.CanAutoLoad("CARDSECURITYNUMBER"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.CARDSECURITYNUMBER != value)
				{
					_identityBankingHistoryBaseData.SetDirty("CARDSECURITYNUMBER");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("CARDSECURITYNUMBER");
					_identityBankingHistoryBaseData.CARDSECURITYNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("CARDSECURITYNUMBER");
					_identityBankingHistoryBaseData.CARDSECURITYNUMBER = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("CARDSECURITYNUMBER", _identityBankingHistoryBaseData.CARDSECURITYNUMBER);
				}
			}
		}

		public virtual string CardType
		{
			get
			{
				if (base.CanAutoLoad("CARDTYPE"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.CARDTYPE;
			}
			set
			{
				if (base.CanAutoLoad("CARDTYPE"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.CARDTYPE != value)
				{
					_identityBankingHistoryBaseData.SetDirty("CARDTYPE");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("CARDTYPE");
					_identityBankingHistoryBaseData.CARDTYPE = NullDefault.StringDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("CARDTYPE");
					_identityBankingHistoryBaseData.CARDTYPE = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("CARDTYPE", _identityBankingHistoryBaseData.CARDTYPE);
				}
			}
		}

		public virtual DirectDebitStatus DirectDebitStatus
		{
			get
			{
				if (base.CanAutoLoad("DIRECTDEBITSTATUS"))
				{
					base.LoadByKey();
				}
				string storedCode = _identityBankingHistoryBaseData.DIRECTDEBITSTATUS;
				if (storedCode.Length == 0)
				{
					return DirectDebitStatus.NotSpecified;
				}
				return (DirectDebitStatus)storedCode[0];
			}
			set
			{
				bool fireEvents = false;
				if (base.CanAutoLoad("DIRECTDEBITSTATUS"))
				{
					base.LoadByKey();
				}
				if (_identityBankingHistoryBaseData.DIRECTDEBITSTATUS != ((char)value).ToString())
				{
					_identityBankingHistoryBaseData.SetDirty("DIRECTDEBITSTATUS");
					fireEvents = true;
				}
				if (value == DirectDebitStatus.NotSpecified)
				{
					_identityBankingHistoryBaseData.SetNull("DIRECTDEBITSTATUS");
					_identityBankingHistoryBaseData.DIRECTDEBITSTATUS = NullDefault.StringDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("DIRECTDEBITSTATUS");
					_identityBankingHistoryBaseData.DIRECTDEBITSTATUS = ((char)value).ToString();
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("DIRECTDEBITSTATUS", _identityBankingHistoryBaseData.DIRECTDEBITSTATUS);
				}
			}
		}

		public virtual DateTime DirectDebitTransmitDate
		{
			get
			{
				if (base.CanAutoLoad("DIRECTDEBITTRANSMITDATE"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.DIRECTDEBITTRANSMITDATE;
			}
			set
			{
				if (base.CanAutoLoad("DIRECTDEBITTRANSMITDATE"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.DIRECTDEBITTRANSMITDATE != value)
				{
					_identityBankingHistoryBaseData.SetDirty("DIRECTDEBITTRANSMITDATE");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("DIRECTDEBITTRANSMITDATE");
					_identityBankingHistoryBaseData.DIRECTDEBITTRANSMITDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("DIRECTDEBITTRANSMITDATE");
					_identityBankingHistoryBaseData.DIRECTDEBITTRANSMITDATE = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("DIRECTDEBITTRANSMITDATE", _identityBankingHistoryBaseData.DIRECTDEBITTRANSMITDATE);
				}
			}
		}

		public virtual DateTime EffectiveDate
		{
			get
			{
				if (base.CanAutoLoad("EFFDATE"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.EFFDATE;
			}
			set
			{
				if (base.CanAutoLoad("EFFDATE"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.EFFDATE != value)
				{
					_identityBankingHistoryBaseData.SetDirty("EFFDATE");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("EFFDATE");
					_identityBankingHistoryBaseData.EFFDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("EFFDATE");
					_identityBankingHistoryBaseData.EFFDATE = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("EFFDATE", _identityBankingHistoryBaseData.EFFDATE);
				}
			}
		}

		public virtual DateTime ExpireDate
		{
			get
			{
				if (base.CanAutoLoad("EXPDATE"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.EXPDATE;
			}
			set
			{
				if (base.CanAutoLoad("EXPDATE"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.EXPDATE != value)
				{
					_identityBankingHistoryBaseData.SetDirty("EXPDATE");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("EXPDATE");
					_identityBankingHistoryBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("EXPDATE");
					_identityBankingHistoryBaseData.EXPDATE = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("EXPDATE", _identityBankingHistoryBaseData.EXPDATE);
				}
			}
		}

		public virtual int Identity
		{
			get
			{
				if (base.CanAutoLoad("IDENTITYKEY"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.IDENTITYKEY;
			}
			set
			{
				if (base.CanAutoLoad("IDENTITYKEY"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.IDENTITYKEY != value)
				{
					_identityBankingHistoryBaseData.SetDirty("IDENTITYKEY");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("IDENTITYKEY");
					_identityBankingHistoryBaseData.IDENTITYKEY = NullDefault.IntDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("IDENTITYKEY");
					_identityBankingHistoryBaseData.IDENTITYKEY = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("IDENTITYKEY", _identityBankingHistoryBaseData.IDENTITYKEY);
				}
			}
		}

		public virtual int IdentityBankingHistoryKey
		{
			get
			{
				return _identityBankingHistoryBaseData.IDENTBANKHISTORYKEY;
			}
			set
			{
				bool notifyParent = false;
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.IDENTBANKHISTORYKEY != value)
				{
					_identityBankingHistoryBaseData.SetDirty("IDENTBANKHISTORYKEY");
					fireEvents = true;
					base.IsValid = false;
					base.IsLoaded = false;
					notifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("IDENTBANKHISTORYKEY");
					_identityBankingHistoryBaseData.IDENTBANKHISTORYKEY = NullDefault.IntDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("IDENTBANKHISTORYKEY");
					_identityBankingHistoryBaseData.IDENTBANKHISTORYKEY = value;
				}
				if (notifyParent)
				{
					base.NotifyParent();
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("IDENTBANKHISTORYKEY", _identityBankingHistoryBaseData.IDENTBANKHISTORYKEY);
				}
			}
		}

		public virtual string NameOnAccount
		{
			get
			{
				if (base.CanAutoLoad("NAMEONACCOUNT"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.NAMEONACCOUNT;
			}
			set
			{
				if (base.CanAutoLoad("NAMEONACCOUNT"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.NAMEONACCOUNT != value)
				{
					_identityBankingHistoryBaseData.SetDirty("NAMEONACCOUNT");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("NAMEONACCOUNT");
					_identityBankingHistoryBaseData.NAMEONACCOUNT = NullDefault.StringDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("NAMEONACCOUNT");
					_identityBankingHistoryBaseData.NAMEONACCOUNT = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("NAMEONACCOUNT", _identityBankingHistoryBaseData.NAMEONACCOUNT);
				}
			}
		}

		public virtual int PrenoteDirectDebitRunKey
		{
			get
			{
				if (base.CanAutoLoad("PRENOTEDDRUNKEY"))
				{
					base.LoadByKey();
				}
				return _identityBankingHistoryBaseData.PRENOTEDDRUNKEY;
			}
			set
			{
				if (base.CanAutoLoad("PRENOTEDDRUNKEY"))
				{
					base.LoadByKey();
				}
				bool fireEvents = false;
				if (_identityBankingHistoryBaseData.PRENOTEDDRUNKEY != value)
				{
					_identityBankingHistoryBaseData.SetDirty("PRENOTEDDRUNKEY");
					fireEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityBankingHistoryBaseData.SetNull("PRENOTEDDRUNKEY");
					_identityBankingHistoryBaseData.PRENOTEDDRUNKEY = NullDefault.IntDefault;
				}
				else
				{
					_identityBankingHistoryBaseData.SetNotNull("PRENOTEDDRUNKEY");
					_identityBankingHistoryBaseData.PRENOTEDDRUNKEY = value;
				}
				if (fireEvents)
				{
					base.InternalOnPropertyChanged("PRENOTEDDRUNKEY", _identityBankingHistoryBaseData.PRENOTEDDRUNKEY);
				}
			}
		}

		public override bool IsEffective
		{
			get
			{
				if (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
				{
					if (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date)
					{
						return true;
					}
					return false;
				}
				return false;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientAdminVisible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _identityBankingHistoryBaseData;
			}
		}

		public IdentityBankingHistoryBase()
		{
			m_sTableName = "IDENTBANKHISTORY";
			KeyColumns.Add(new DBRef(m_sTableName, "IDENTBANKHISTORYKEY"));
			SetDefaultValues();
		}

		public IdentityBankingHistoryBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "IDENTBANKHISTORY";
			KeyColumns.Add(new DBRef(m_sTableName, "IDENTBANKHISTORYKEY"));
			SetDefaultValues();
		}

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			if (IsNull("BANKACCOUNTTYPE"))
			{
				result = result.Add(new Result(7466000L, ResultSeverity.Validation, base.LoadLocalString("Component_ErrorRequired", "BankAccountType", "IdentityBankingHistory")));
			}
			if (IsNull("DIRECTDEBITSTATUS"))
			{
				result = result.Add(new Result(7466001L, ResultSeverity.Validation, base.LoadLocalString("Component_ErrorRequired", "DirectDebitStatus", "IdentityBankingHistory")));
			}
			if (IsNull("IDENTITYKEY"))
			{
				result = result.Add(new Result(7466002L, ResultSeverity.Validation, base.LoadLocalString("Component_ErrorRequired", "Identity", "IdentityBankingHistory")));
			}
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			return base.CheckChildrenInDatabase();
		}

		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
			case "ADDBY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.ADDDTTM;
				break;
			case "BANK":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.BANK;
				break;
			case "BANKACCOUNTNUMBER":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.BANKACCOUNTNUMBER;
				break;
			case "BANKACCOUNTTYPE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.BANKACCOUNTTYPE;
				break;
			case "BANKADDRESS":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.BANKADDRESS;
				break;
			case "BANKBRANCH":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.BANKBRANCH;
				break;
			case "BANKCITY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.BANKCITY;
				break;
			case "BANKPHONE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.BANKPHONE;
				break;
			case "BANKROUTINGNUMBER":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.BANKROUTINGNUMBER;
				break;
			case "BANKSTATE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.BANKSTATE;
				break;
			case "BANKZIP":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.BANKZIP;
				break;
			case "CARDEXPIREDATE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.CARDEXPIREDATE;
				break;
			case "CARDNUMBER":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.CARDNUMBER;
				break;
			case "CARDSECURITYNUMBER":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.CARDSECURITYNUMBER;
				break;
			case "CARDTYPE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.CARDTYPE;
				break;
			case "DIRECTDEBITSTATUS":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.DIRECTDEBITSTATUS;
				break;
			case "DIRECTDEBITTRANSMITDATE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.DIRECTDEBITTRANSMITDATE;
				break;
			case "EFFDATE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.EFFDATE;
				break;
			case "EXPDATE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.EXPDATE;
				break;
			case "IDENTBANKHISTORYKEY":
				result = _identityBankingHistoryBaseData.IDENTBANKHISTORYKEY;
				break;
			case "IDENTITYKEY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.IDENTITYKEY;
				break;
			case "MODBY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.MODBY;
				break;
			case "MODDTTM":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.MODDTTM;
				break;
			case "NAMEONACCOUNT":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.NAMEONACCOUNT;
				break;
			case "PRENOTEDDRUNKEY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = _identityBankingHistoryBaseData.PRENOTEDDRUNKEY;
				break;
			default:
				result = base.GetDataValue(name);
				break;
			}
			return result;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			return Result.Success;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				bool lockTaken = false;
				try
				{
					System.Threading.Monitor.Enter(m_SchemaTableSync, ref lockTaken);
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "IDENTBANKHISTORY";
						oTable.Owner = "Resources";
						oTable.CommonID = "IdentityBankingHistory";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.IdentityBankingHistory";
						oTable.TableType = TableType.Table;
						SchemaColumn schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDBY";
						schemaColumn.CommonID = "AddedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDDTTM";
						schemaColumn.CommonID = "AddedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "GETDATE()";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "BANK";
						schemaColumn.CommonID = "Bank";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 50;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("BANK", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "BANKACCOUNTNUMBER";
						schemaColumn.CommonID = "BankAccountNumber";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 17;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("BANKACCOUNTNUMBER", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "BANKACCOUNTTYPE";
						schemaColumn.CommonID = "BankAccountType";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 2;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "C";
						schemaColumn.HasCheckConstraint = true;
						oTable.Columns.Add("BANKACCOUNTTYPE", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "BANKADDRESS";
						schemaColumn.CommonID = "BankAddress";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 40;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("BANKADDRESS", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "BANKBRANCH";
						schemaColumn.CommonID = "BankBranch";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 50;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("BANKBRANCH", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "BANKCITY";
						schemaColumn.CommonID = "BankCity";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("BANKCITY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "BANKPHONE";
						schemaColumn.CommonID = "BankPhone";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("BANKPHONE", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "BANKROUTINGNUMBER";
						schemaColumn.CommonID = "BankRoutingNumber";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 50;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("BANKROUTINGNUMBER", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "BANKSTATE";
						schemaColumn.CommonID = "BankState";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("BANKSTATE", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "BANKZIP";
						schemaColumn.CommonID = "BankZIP";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 20;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("BANKZIP", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "CARDEXPIREDATE";
						schemaColumn.CommonID = "CardExpirationDate";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CARDEXPIREDATE", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "CARDNUMBER";
						schemaColumn.CommonID = "CardNumber";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CARDNUMBER", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "CARDSECURITYNUMBER";
						schemaColumn.CommonID = "CardSecurityNumber";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 4;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CARDSECURITYNUMBER", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "CARDTYPE";
						schemaColumn.CommonID = "CardType";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 12;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("CARDTYPE", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "DIRECTDEBITSTATUS";
						schemaColumn.CommonID = "DirectDebitStatus";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 1;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "P";
						schemaColumn.HasCheckConstraint = true;
						oTable.Columns.Add("DIRECTDEBITSTATUS", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "DIRECTDEBITTRANSMITDATE";
						schemaColumn.CommonID = "DirectDebitTransmitDate";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DIRECTDEBITTRANSMITDATE", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "EFFDATE";
						schemaColumn.CommonID = "EffectiveDate";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "EXPDATE";
						schemaColumn.CommonID = "ExpireDate";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "IDENTITYKEY";
						schemaColumn.CommonID = "Identity";
						schemaColumn.DataType = "I";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "1";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("IDENTITYKEY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "IDENTBANKHISTORYKEY";
						schemaColumn.CommonID = "IdentityBankingHistoryKey";
						schemaColumn.DataType = "I";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.Key = "PRIMARY";
						schemaColumn.RefTable = "ZEQ_IDENTBANKHISTORY";
						oTable.PrimaryKeyColl.Add("IDENTBANKHISTORYKEY");
						oTable.Columns.Add("IDENTBANKHISTORYKEY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "MODBY";
						schemaColumn.CommonID = "LastModifiedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "MODDTTM";
						schemaColumn.CommonID = "LastModifiedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "NAMEONACCOUNT";
						schemaColumn.CommonID = "NameOnAccount";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 70;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("NAMEONACCOUNT", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "PRENOTEDDRUNKEY";
						schemaColumn.CommonID = "PrenoteDirectDebitRunKey";
						schemaColumn.DataType = "I";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "1";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("PRENOTEDDRUNKEY", schemaColumn);
						m_SchemaTable = oTable;
					}
				}
				finally
				{
					if (lockTaken)
					{
						System.Threading.Monitor.Exit(m_SchemaTableSync);
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string columnName = name.ToUpper();
			if (columnName != null)
			{
				switch (columnName)
				{
				case "ADDBY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _identityBankingHistoryBaseData.ADDBY)
						{
							_identityBankingHistoryBaseData.SetDirty("ADDBY");
							_identityBankingHistoryBaseData.ADDBY = (string)value;
							base.InternalOnPropertyChanged("ADDBY", _identityBankingHistoryBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("ADDBY");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _identityBankingHistoryBaseData.ADDDTTM)
						{
							_identityBankingHistoryBaseData.SetDirty("ADDDTTM");
							_identityBankingHistoryBaseData.ADDDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("ADDDTTM", _identityBankingHistoryBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "BANK":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _identityBankingHistoryBaseData.BANK)
						{
							_identityBankingHistoryBaseData.SetDirty("BANK");
							_identityBankingHistoryBaseData.BANK = (string)value;
							base.InternalOnPropertyChanged("BANK", _identityBankingHistoryBaseData.BANK);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("BANK");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("BANK");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "BANKACCOUNTNUMBER":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _identityBankingHistoryBaseData.BANKACCOUNTNUMBER)
						{
							_identityBankingHistoryBaseData.SetDirty("BANKACCOUNTNUMBER");
							_identityBankingHistoryBaseData.BANKACCOUNTNUMBER = (string)value;
							base.InternalOnPropertyChanged("BANKACCOUNTNUMBER", _identityBankingHistoryBaseData.BANKACCOUNTNUMBER);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("BANKACCOUNTNUMBER");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("BANKACCOUNTNUMBER");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "BANKACCOUNTTYPE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is DirectDebitAcctType)
					{
						SetProperty("BankAccountType", value);
						break;
					}
					if (value is string)
					{
						if ((string)value != _identityBankingHistoryBaseData.BANKACCOUNTTYPE)
						{
							_identityBankingHistoryBaseData.SetDirty("BANKACCOUNTTYPE");
							_identityBankingHistoryBaseData.BANKACCOUNTTYPE = (string)value;
							base.InternalOnPropertyChanged("BANKACCOUNTTYPE", _identityBankingHistoryBaseData.BANKACCOUNTTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("BANKACCOUNTTYPE");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("BANKACCOUNTTYPE");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "BANKADDRESS":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _identityBankingHistoryBaseData.BANKADDRESS)
						{
							_identityBankingHistoryBaseData.SetDirty("BANKADDRESS");
							_identityBankingHistoryBaseData.BANKADDRESS = (string)value;
							base.InternalOnPropertyChanged("BANKADDRESS", _identityBankingHistoryBaseData.BANKADDRESS);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("BANKADDRESS");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("BANKADDRESS");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "BANKBRANCH":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _identityBankingHistoryBaseData.BANKBRANCH)
						{
							_identityBankingHistoryBaseData.SetDirty("BANKBRANCH");
							_identityBankingHistoryBaseData.BANKBRANCH = (string)value;
							base.InternalOnPropertyChanged("BANKBRANCH", _identityBankingHistoryBaseData.BANKBRANCH);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("BANKBRANCH");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("BANKBRANCH");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "BANKCITY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _identityBankingHistoryBaseData.BANKCITY)
						{
							_identityBankingHistoryBaseData.SetDirty("BANKCITY");
							_identityBankingHistoryBaseData.BANKCITY = (string)value;
							base.InternalOnPropertyChanged("BANKCITY", _identityBankingHistoryBaseData.BANKCITY);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("BANKCITY");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("BANKCITY");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "BANKPHONE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _identityBankingHistoryBaseData.BANKPHONE)
						{
							_identityBankingHistoryBaseData.SetDirty("BANKPHONE");
							_identityBankingHistoryBaseData.BANKPHONE = (string)value;
							base.InternalOnPropertyChanged("BANKPHONE", _identityBankingHistoryBaseData.BANKPHONE);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("BANKPHONE");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("BANKPHONE");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "BANKROUTINGNUMBER":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _identityBankingHistoryBaseData.BANKROUTINGNUMBER)
						{
							_identityBankingHistoryBaseData.SetDirty("BANKROUTINGNUMBER");
							_identityBankingHistoryBaseData.BANKROUTINGNUMBER = (string)value;
							base.InternalOnPropertyChanged("BANKROUTINGNUMBER", _identityBankingHistoryBaseData.BANKROUTINGNUMBER);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("BANKROUTINGNUMBER");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("BANKROUTINGNUMBER");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "BANKSTATE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _identityBankingHistoryBaseData.BANKSTATE)
						{
							_identityBankingHistoryBaseData.SetDirty("BANKSTATE");
							_identityBankingHistoryBaseData.BANKSTATE = (string)value;
							base.InternalOnPropertyChanged("BANKSTATE", _identityBankingHistoryBaseData.BANKSTATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("BANKSTATE");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("BANKSTATE");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "BANKZIP":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _identityBankingHistoryBaseData.BANKZIP)
						{
							_identityBankingHistoryBaseData.SetDirty("BANKZIP");
							_identityBankingHistoryBaseData.BANKZIP = (string)value;
							base.InternalOnPropertyChanged("BANKZIP", _identityBankingHistoryBaseData.BANKZIP);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("BANKZIP");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("BANKZIP");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "CARDEXPIREDATE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _identityBankingHistoryBaseData.CARDEXPIREDATE)
						{
							_identityBankingHistoryBaseData.SetDirty("CARDEXPIREDATE");
							_identityBankingHistoryBaseData.CARDEXPIREDATE = (DateTime)value;
							base.InternalOnPropertyChanged("CARDEXPIREDATE", _identityBankingHistoryBaseData.CARDEXPIREDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("CARDEXPIREDATE");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("CARDEXPIREDATE");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "CARDNUMBER":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _identityBankingHistoryBaseData.CARDNUMBER)
						{
							_identityBankingHistoryBaseData.SetDirty("CARDNUMBER");
							_identityBankingHistoryBaseData.CARDNUMBER = (string)value;
							base.InternalOnPropertyChanged("CARDNUMBER", _identityBankingHistoryBaseData.CARDNUMBER);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("CARDNUMBER");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("CARDNUMBER");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "CARDSECURITYNUMBER":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _identityBankingHistoryBaseData.CARDSECURITYNUMBER)
						{
							_identityBankingHistoryBaseData.SetDirty("CARDSECURITYNUMBER");
							_identityBankingHistoryBaseData.CARDSECURITYNUMBER = (string)value;
							base.InternalOnPropertyChanged("CARDSECURITYNUMBER", _identityBankingHistoryBaseData.CARDSECURITYNUMBER);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("CARDSECURITYNUMBER");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("CARDSECURITYNUMBER");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "CARDTYPE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _identityBankingHistoryBaseData.CARDTYPE)
						{
							_identityBankingHistoryBaseData.SetDirty("CARDTYPE");
							_identityBankingHistoryBaseData.CARDTYPE = (string)value;
							base.InternalOnPropertyChanged("CARDTYPE", _identityBankingHistoryBaseData.CARDTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("CARDTYPE");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("CARDTYPE");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DIRECTDEBITSTATUS":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is DirectDebitStatus)
					{
						SetProperty("DirectDebitStatus", value);
						break;
					}
					if (value is string)
					{
						if ((string)value != _identityBankingHistoryBaseData.DIRECTDEBITSTATUS)
						{
							_identityBankingHistoryBaseData.SetDirty("DIRECTDEBITSTATUS");
							_identityBankingHistoryBaseData.DIRECTDEBITSTATUS = (string)value;
							base.InternalOnPropertyChanged("DIRECTDEBITSTATUS", _identityBankingHistoryBaseData.DIRECTDEBITSTATUS);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("DIRECTDEBITSTATUS");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("DIRECTDEBITSTATUS");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DIRECTDEBITTRANSMITDATE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _identityBankingHistoryBaseData.DIRECTDEBITTRANSMITDATE)
						{
							_identityBankingHistoryBaseData.SetDirty("DIRECTDEBITTRANSMITDATE");
							_identityBankingHistoryBaseData.DIRECTDEBITTRANSMITDATE = (DateTime)value;
							base.InternalOnPropertyChanged("DIRECTDEBITTRANSMITDATE", _identityBankingHistoryBaseData.DIRECTDEBITTRANSMITDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("DIRECTDEBITTRANSMITDATE");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("DIRECTDEBITTRANSMITDATE");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EFFDATE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _identityBankingHistoryBaseData.EFFDATE)
						{
							_identityBankingHistoryBaseData.SetDirty("EFFDATE");
							_identityBankingHistoryBaseData.EFFDATE = (DateTime)value;
							base.InternalOnPropertyChanged("EFFDATE", _identityBankingHistoryBaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("EFFDATE");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _identityBankingHistoryBaseData.EXPDATE)
						{
							_identityBankingHistoryBaseData.SetDirty("EXPDATE");
							_identityBankingHistoryBaseData.EXPDATE = (DateTime)value;
							base.InternalOnPropertyChanged("EXPDATE", _identityBankingHistoryBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("EXPDATE");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "IDENTBANKHISTORYKEY":
					if (value is int)
					{
						if ((int)value != _identityBankingHistoryBaseData.IDENTBANKHISTORYKEY)
						{
							_identityBankingHistoryBaseData.SetDirty("IDENTBANKHISTORYKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_identityBankingHistoryBaseData.IDENTBANKHISTORYKEY = (int)value;
							base.NotifyParent();
							base.InternalOnPropertyChanged("IDENTBANKHISTORYKEY", _identityBankingHistoryBaseData.IDENTBANKHISTORYKEY);
						}
						if (Component.IsEmptyValue(value))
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
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "IDENTITYKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _identityBankingHistoryBaseData.IDENTITYKEY)
						{
							_identityBankingHistoryBaseData.SetDirty("IDENTITYKEY");
							_identityBankingHistoryBaseData.IDENTITYKEY = (int)value;
							base.InternalOnPropertyChanged("IDENTITYKEY", _identityBankingHistoryBaseData.IDENTITYKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("IDENTITYKEY");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("IDENTITYKEY");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _identityBankingHistoryBaseData.MODBY)
						{
							_identityBankingHistoryBaseData.SetDirty("MODBY");
							_identityBankingHistoryBaseData.MODBY = (string)value;
							base.InternalOnPropertyChanged("MODBY", _identityBankingHistoryBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("MODBY");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _identityBankingHistoryBaseData.MODDTTM)
						{
							_identityBankingHistoryBaseData.SetDirty("MODDTTM");
							_identityBankingHistoryBaseData.MODDTTM = (DateTime)value;
							base.InternalOnPropertyChanged("MODDTTM", _identityBankingHistoryBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("MODDTTM");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "NAMEONACCOUNT":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _identityBankingHistoryBaseData.NAMEONACCOUNT)
						{
							_identityBankingHistoryBaseData.SetDirty("NAMEONACCOUNT");
							_identityBankingHistoryBaseData.NAMEONACCOUNT = (string)value;
							base.InternalOnPropertyChanged("NAMEONACCOUNT", _identityBankingHistoryBaseData.NAMEONACCOUNT);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("NAMEONACCOUNT");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("NAMEONACCOUNT");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "PRENOTEDDRUNKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _identityBankingHistoryBaseData.PRENOTEDDRUNKEY)
						{
							_identityBankingHistoryBaseData.SetDirty("PRENOTEDDRUNKEY");
							_identityBankingHistoryBaseData.PRENOTEDDRUNKEY = (int)value;
							base.InternalOnPropertyChanged("PRENOTEDDRUNKEY", _identityBankingHistoryBaseData.PRENOTEDDRUNKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityBankingHistoryBaseData.SetNull("PRENOTEDDRUNKEY");
						}
						else
						{
							_identityBankingHistoryBaseData.SetNotNull("PRENOTEDDRUNKEY");
						}
					}
					else
					{
						result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_identityBankingHistoryBaseData.ADDBY = NullDefault.StringDefault;
			_identityBankingHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_identityBankingHistoryBaseData.BANK = NullDefault.StringDefault;
			_identityBankingHistoryBaseData.BANKACCOUNTNUMBER = NullDefault.StringDefault;
			_identityBankingHistoryBaseData.BANKACCOUNTTYPE = "C";
			_identityBankingHistoryBaseData.BANKADDRESS = NullDefault.StringDefault;
			_identityBankingHistoryBaseData.BANKBRANCH = NullDefault.StringDefault;
			_identityBankingHistoryBaseData.BANKCITY = NullDefault.StringDefault;
			_identityBankingHistoryBaseData.BANKPHONE = NullDefault.StringDefault;
			_identityBankingHistoryBaseData.BANKROUTINGNUMBER = NullDefault.StringDefault;
			_identityBankingHistoryBaseData.BANKSTATE = NullDefault.StringDefault;
			_identityBankingHistoryBaseData.BANKZIP = NullDefault.StringDefault;
			_identityBankingHistoryBaseData.CARDEXPIREDATE = NullDefault.DateTimeDefault;
			_identityBankingHistoryBaseData.CARDNUMBER = NullDefault.StringDefault;
			_identityBankingHistoryBaseData.CARDSECURITYNUMBER = NullDefault.StringDefault;
			_identityBankingHistoryBaseData.CARDTYPE = NullDefault.StringDefault;
			_identityBankingHistoryBaseData.DIRECTDEBITSTATUS = "P";
			_identityBankingHistoryBaseData.DIRECTDEBITTRANSMITDATE = NullDefault.DateTimeDefault;
			_identityBankingHistoryBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_identityBankingHistoryBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_identityBankingHistoryBaseData.IDENTBANKHISTORYKEY = NullDefault.IntDefault;
			_identityBankingHistoryBaseData.IDENTITYKEY = 1;
			_identityBankingHistoryBaseData.MODBY = NullDefault.StringDefault;
			_identityBankingHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_identityBankingHistoryBaseData.NAMEONACCOUNT = NullDefault.StringDefault;
			_identityBankingHistoryBaseData.PRENOTEDDRUNKEY = 1;
			base.SetDefaultValues();
		}
	}
}
