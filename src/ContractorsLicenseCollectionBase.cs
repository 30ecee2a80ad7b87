using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Generated collection of <see cref="ContractorsLicense"/> components, table ContractorsLicense.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ContractorsLicenseCollectionBase : ComponentCollection, IContractorsLicenseCollectionBase
	{
		private ContractorsLicenseBase.ContractorsLicenseBaseData _contractorsLicenseBaseData = new ContractorsLicenseBase.ContractorsLicenseBaseData();

		public ContractorsLicenseCollectionBase() : base()
		{
			m_sTableName = "ContractorsLicense";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CONTRACTORSLICENSEKEY"));
			SetDefaultValues();
		}

		public ContractorsLicenseCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ContractorsLicense";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CONTRACTORSLICENSEKEY"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.ContractorsLicense"; }
		}

		public virtual int ContractorsLicenseKey
		{
			get
			{
				return this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bWasChanged = false;
				if (this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY != value)
				{
					this._contractorsLicenseBaseData.SetDirty("CONTRACTORSLICENSEKEY");
					bWasChanged = true;
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					this._contractorsLicenseBaseData.SetNull("CONTRACTORSLICENSEKEY");
					this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._contractorsLicenseBaseData.SetNotNull("CONTRACTORSLICENSEKEY");
					this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bWasChanged) InternalOnPropertyChanged("CONTRACTORSLICENSEKEY", this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY);
			}
		}

		public virtual int Licensee
		{
			get
			{
				return this._contractorsLicenseBaseData.LICENSEE;
			}
			set
			{
				bool bNotifyParent = false;
				bool bWasChanged = false;
				if (this._contractorsLicenseBaseData.LICENSEE != value)
				{
					this._contractorsLicenseBaseData.SetDirty("LICENSEE");
					bWasChanged = true;
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					this._contractorsLicenseBaseData.SetNull("LICENSEE");
					this._contractorsLicenseBaseData.LICENSEE = NullDefault.IntDefault;
				}
				else
				{
					this._contractorsLicenseBaseData.SetNotNull("LICENSEE");
					this._contractorsLicenseBaseData.LICENSEE = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bWasChanged) InternalOnPropertyChanged("LICENSEE", this._contractorsLicenseBaseData.LICENSEE);
			}
		}

		public virtual string LicenseType
		{
			get
			{
				return this._contractorsLicenseBaseData.LICENSETYPE;
			}
			set
			{
				bool bNotifyParent = false;
				bool bWasChanged = false;
				if (this._contractorsLicenseBaseData.LICENSETYPE != value)
				{
					this._contractorsLicenseBaseData.SetDirty("LICENSETYPE");
					bWasChanged = true;
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					this._contractorsLicenseBaseData.SetNull("LICENSETYPE");
					this._contractorsLicenseBaseData.LICENSETYPE = NullDefault.StringDefault;
				}
				else
				{
					this._contractorsLicenseBaseData.SetNotNull("LICENSETYPE");
					this._contractorsLicenseBaseData.LICENSETYPE = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bWasChanged) InternalOnPropertyChanged("LICENSETYPE", this._contractorsLicenseBaseData.LICENSETYPE);
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _contractorsLicenseBaseData; }
		}

		public override object GetDataValue(string name)
		{
			object retValue;
			switch (name.ToUpper())
			{
				case "CONTRACTORSLICENSEKEY":
				retValue = this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY;
				break;
				case "LICENSEE":
				retValue = this._contractorsLicenseBaseData.LICENSEE;
				break;
				case "LICENSETYPE":
				retValue = this._contractorsLicenseBaseData.LICENSETYPE;
				break;
				default:
				retValue = base.GetDataValue(name);
				break;
			}
			return retValue;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result retResult = Result.Success;
			switch (name.ToUpper())
			{
				case "CONTRACTORSLICENSEKEY":
				if (value is int)
				{
					if ((int)value != this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY)
					{
						this._contractorsLicenseBaseData.SetDirty("CONTRACTORSLICENSEKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY = (int)value;
						InternalOnPropertyChanged("CONTRACTORSLICENSEKEY", this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY);
					}
					if (IsEmptyValue(value))
						this._contractorsLicenseBaseData.SetNull("CONTRACTORSLICENSEKEY");
					else
						this._contractorsLicenseBaseData.SetNotNull("CONTRACTORSLICENSEKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "LICENSEE":
				if (value is int)
				{
					if ((int)value != this._contractorsLicenseBaseData.LICENSEE)
					{
						this._contractorsLicenseBaseData.SetDirty("LICENSEE");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._contractorsLicenseBaseData.LICENSEE = (int)value;
						InternalOnPropertyChanged("LICENSEE", this._contractorsLicenseBaseData.LICENSEE);
					}
					if (IsEmptyValue(value))
						this._contractorsLicenseBaseData.SetNull("LICENSEE");
					else
						this._contractorsLicenseBaseData.SetNotNull("LICENSEE");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "LICENSETYPE":
				if (value is string)
				{
					if ((string)value != this._contractorsLicenseBaseData.LICENSETYPE)
					{
						this._contractorsLicenseBaseData.SetDirty("LICENSETYPE");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._contractorsLicenseBaseData.LICENSETYPE = (string)value;
						InternalOnPropertyChanged("LICENSETYPE", this._contractorsLicenseBaseData.LICENSETYPE);
					}
					if (IsEmptyValue(value))
						this._contractorsLicenseBaseData.SetNull("LICENSETYPE");
					else
						this._contractorsLicenseBaseData.SetNotNull("LICENSETYPE");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", System.Convert.ToString(value)}));
				break;
				default:
				retResult = base.SetDataValue(name, value);
				break;
			}
			return retResult;
		}

		public override void SetDefaultValues()
		{
			this._contractorsLicenseBaseData.ADDBY = NullDefault.StringDefault;
			this._contractorsLicenseBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._contractorsLicenseBaseData.CONTRACTORSLICENSEKEY = NullDefault.IntDefault;
			this._contractorsLicenseBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._contractorsLicenseBaseData.ISINACTIVE = NullDefault.StringDefault;
			this._contractorsLicenseBaseData.LICENSEE = NullDefault.IntDefault;
			this._contractorsLicenseBaseData.LICENSENUMBER = NullDefault.StringDefault;
			this._contractorsLicenseBaseData.LICENSETYPE = NullDefault.StringDefault;
			this._contractorsLicenseBaseData.MODBY = NullDefault.StringDefault;
			this._contractorsLicenseBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ContractorsLicenseBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}
}
