using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Generated collection of <see cref="LicensedRelationship"/> components, table LicensedRelationship.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class LicensedRelationshipCollectionBase : ComponentCollection, ILicensedRelationshipCollectionBase
	{
		private LicensedRelationshipBase.LicensedRelationshipBaseData _licensedRelationshipBaseData = new LicensedRelationshipBase.LicensedRelationshipBaseData();

		public LicensedRelationshipCollectionBase() : base()
		{
			m_sTableName = "LicensedRelationship";
			this.KeyColumns.Add(new DBRef(m_sTableName, "LICENSEDRELATIONSHIPKEY"));
			SetDefaultValues();
		}

		public LicensedRelationshipCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "LicensedRelationship";
			this.KeyColumns.Add(new DBRef(m_sTableName, "LICENSEDRELATIONSHIPKEY"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.LicensedRelationship"; }
		}

		public virtual int LicensedRelationshipKey
		{
			get
			{
				return this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bWasChanged = false;
				if (this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY != value)
				{
					this._licensedRelationshipBaseData.SetDirty("LICENSEDRELATIONSHIPKEY");
					bWasChanged = true;
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					this._licensedRelationshipBaseData.SetNull("LICENSEDRELATIONSHIPKEY");
					this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY = NullDefault.IntDefault;
				}
				else
				{
					this._licensedRelationshipBaseData.SetNotNull("LICENSEDRELATIONSHIPKEY");
					this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bWasChanged) InternalOnPropertyChanged("LICENSEDRELATIONSHIPKEY", this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY);
			}
		}

		public virtual int Licensee
		{
			get
			{
				return this._licensedRelationshipBaseData.LICENSEE;
			}
			set
			{
				bool bNotifyParent = false;
				bool bWasChanged = false;
				if (this._licensedRelationshipBaseData.LICENSEE != value)
				{
					this._licensedRelationshipBaseData.SetDirty("LICENSEE");
					bWasChanged = true;
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					this._licensedRelationshipBaseData.SetNull("LICENSEE");
					this._licensedRelationshipBaseData.LICENSEE = NullDefault.IntDefault;
				}
				else
				{
					this._licensedRelationshipBaseData.SetNotNull("LICENSEE");
					this._licensedRelationshipBaseData.LICENSEE = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bWasChanged) InternalOnPropertyChanged("LICENSEE", this._licensedRelationshipBaseData.LICENSEE);
			}
		}

		public virtual int LicenseProvidedFor
		{
			get
			{
				return this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR;
			}
			set
			{
				bool bNotifyParent = false;
				bool bWasChanged = false;
				if (this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR != value)
				{
					this._licensedRelationshipBaseData.SetDirty("LICENSEPROVIDEDFOR");
					bWasChanged = true;
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					this._licensedRelationshipBaseData.SetNull("LICENSEPROVIDEDFOR");
					this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR = NullDefault.IntDefault;
				}
				else
				{
					this._licensedRelationshipBaseData.SetNotNull("LICENSEPROVIDEDFOR");
					this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bWasChanged) InternalOnPropertyChanged("LICENSEPROVIDEDFOR", this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR);
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _licensedRelationshipBaseData; }
		}

		public override object GetDataValue(string name)
		{
			object retValue;
			switch (name.ToUpper())
			{
				case "LICENSEDRELATIONSHIPKEY":
				retValue = this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY;
				break;
				case "LICENSEE":
				retValue = this._licensedRelationshipBaseData.LICENSEE;
				break;
				case "LICENSEPROVIDEDFOR":
				retValue = this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR;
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
				case "LICENSEDRELATIONSHIPKEY":
				if (value is int)
				{
					if ((int)value != this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY)
					{
						this._licensedRelationshipBaseData.SetDirty("LICENSEDRELATIONSHIPKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY = (int)value;
						InternalOnPropertyChanged("LICENSEDRELATIONSHIPKEY", this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY);
					}
					if (IsEmptyValue(value))
						this._licensedRelationshipBaseData.SetNull("LICENSEDRELATIONSHIPKEY");
					else
						this._licensedRelationshipBaseData.SetNotNull("LICENSEDRELATIONSHIPKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "LICENSEE":
				if (value is int)
				{
					if ((int)value != this._licensedRelationshipBaseData.LICENSEE)
					{
						this._licensedRelationshipBaseData.SetDirty("LICENSEE");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._licensedRelationshipBaseData.LICENSEE = (int)value;
						InternalOnPropertyChanged("LICENSEE", this._licensedRelationshipBaseData.LICENSEE);
					}
					if (IsEmptyValue(value))
						this._licensedRelationshipBaseData.SetNull("LICENSEE");
					else
						this._licensedRelationshipBaseData.SetNotNull("LICENSEE");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "LICENSEPROVIDEDFOR":
				if (value is int)
				{
					if ((int)value != this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR)
					{
						this._licensedRelationshipBaseData.SetDirty("LICENSEPROVIDEDFOR");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR = (int)value;
						InternalOnPropertyChanged("LICENSEPROVIDEDFOR", this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR);
					}
					if (IsEmptyValue(value))
						this._licensedRelationshipBaseData.SetNull("LICENSEPROVIDEDFOR");
					else
						this._licensedRelationshipBaseData.SetNotNull("LICENSEPROVIDEDFOR");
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
			this._licensedRelationshipBaseData.ADDBY = NullDefault.StringDefault;
			this._licensedRelationshipBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._licensedRelationshipBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._licensedRelationshipBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._licensedRelationshipBaseData.LICENSEDRELATIONSHIPKEY = NullDefault.IntDefault;
			this._licensedRelationshipBaseData.LICENSEE = NullDefault.IntDefault;
			this._licensedRelationshipBaseData.LICENSEPROVIDEDFOR = NullDefault.IntDefault;
			this._licensedRelationshipBaseData.MODBY = NullDefault.StringDefault;
			this._licensedRelationshipBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return LicensedRelationshipBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}
}
