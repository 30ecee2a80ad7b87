using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Generated collection of <see cref="ContractorInsurance"/> components, table ContractorInsurance.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ContractorInsuranceCollectionBase : ComponentCollection, IContractorInsuranceCollectionBase
	{
		private ContractorInsuranceBase.ContractorInsuranceBaseData _contractorInsuranceBaseData = new ContractorInsuranceBase.ContractorInsuranceBaseData();

		public ContractorInsuranceCollectionBase() : base()
		{
			m_sTableName = "ContractorInsurance";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CONTRACTORINSURANCEKEY"));
			SetDefaultValues();
		}

		public ContractorInsuranceCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ContractorInsurance";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CONTRACTORINSURANCEKEY"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.ContractorInsurance"; }
		}

		public virtual int ContractorInsuranceKey
		{
			get
			{
				return this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bWasChanged = false;
				if (this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY != value)
				{
					this._contractorInsuranceBaseData.SetDirty("CONTRACTORINSURANCEKEY");
					bWasChanged = true;
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					this._contractorInsuranceBaseData.SetNull("CONTRACTORINSURANCEKEY");
					this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._contractorInsuranceBaseData.SetNotNull("CONTRACTORINSURANCEKEY");
					this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bWasChanged) InternalOnPropertyChanged("CONTRACTORINSURANCEKEY", this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY);
			}
		}

		public virtual int Insured
		{
			get
			{
				return this._contractorInsuranceBaseData.INSURED;
			}
			set
			{
				bool bNotifyParent = false;
				bool bWasChanged = false;
				if (this._contractorInsuranceBaseData.INSURED != value)
				{
					this._contractorInsuranceBaseData.SetDirty("INSURED");
					bWasChanged = true;
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					this._contractorInsuranceBaseData.SetNull("INSURED");
					this._contractorInsuranceBaseData.INSURED = NullDefault.IntDefault;
				}
				else
				{
					this._contractorInsuranceBaseData.SetNotNull("INSURED");
					this._contractorInsuranceBaseData.INSURED = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bWasChanged) InternalOnPropertyChanged("INSURED", this._contractorInsuranceBaseData.INSURED);
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _contractorInsuranceBaseData; }
		}

		public override object GetDataValue(string name)
		{
			object retValue;
			switch (name.ToUpper())
			{
				case "CONTRACTORINSURANCEKEY":
				retValue = this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY;
				break;
				case "INSURED":
				retValue = this._contractorInsuranceBaseData.INSURED;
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
				case "CONTRACTORINSURANCEKEY":
				if (value is int)
				{
					if ((int)value != this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY)
					{
						this._contractorInsuranceBaseData.SetDirty("CONTRACTORINSURANCEKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY = (int)value;
						InternalOnPropertyChanged("CONTRACTORINSURANCEKEY", this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY);
					}
					if (IsEmptyValue(value))
						this._contractorInsuranceBaseData.SetNull("CONTRACTORINSURANCEKEY");
					else
						this._contractorInsuranceBaseData.SetNotNull("CONTRACTORINSURANCEKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "INSURED":
				if (value is int)
				{
					if ((int)value != this._contractorInsuranceBaseData.INSURED)
					{
						this._contractorInsuranceBaseData.SetDirty("INSURED");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._contractorInsuranceBaseData.INSURED = (int)value;
						InternalOnPropertyChanged("INSURED", this._contractorInsuranceBaseData.INSURED);
					}
					if (IsEmptyValue(value))
						this._contractorInsuranceBaseData.SetNull("INSURED");
					else
						this._contractorInsuranceBaseData.SetNotNull("INSURED");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				default:
				retResult = base.SetDataValue(name, value);
				break;
			}
			return retResult;
		}

		public override void SetDefaultValues()
		{
			this._contractorInsuranceBaseData.ADDBY = NullDefault.StringDefault;
			this._contractorInsuranceBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._contractorInsuranceBaseData.CONTRACTORINSURANCEKEY = NullDefault.IntDefault;
			this._contractorInsuranceBaseData.INSURED = NullDefault.IntDefault;
			this._contractorInsuranceBaseData.MODBY = NullDefault.StringDefault;
			this._contractorInsuranceBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ContractorInsuranceBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}
}
