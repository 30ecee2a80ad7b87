using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Generated collection of <see cref="DbaName"/> components, table DbaName.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class DbaNameCollectionBase : ComponentCollection, IDbaNameCollectionBase
	{
		private DbaNameBase.DbaNameBaseData _dbaNameBaseData = new DbaNameBase.DbaNameBaseData();

		public DbaNameCollectionBase() : base()
		{
			m_sTableName = "DbaName";
			this.KeyColumns.Add(new DBRef(m_sTableName, "DBANAMEKEY"));
			SetDefaultValues();
		}

		public DbaNameCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "DbaName";
			this.KeyColumns.Add(new DBRef(m_sTableName, "DBANAMEKEY"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.DbaName"; }
		}

		public virtual int DbaNameKey
		{
			get
			{
				return this._dbaNameBaseData.DBANAMEKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bWasChanged = false;
				if (this._dbaNameBaseData.DBANAMEKEY != value)
				{
					this._dbaNameBaseData.SetDirty("DBANAMEKEY");
					bWasChanged = true;
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					this._dbaNameBaseData.SetNull("DBANAMEKEY");
					this._dbaNameBaseData.DBANAMEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._dbaNameBaseData.SetNotNull("DBANAMEKEY");
					this._dbaNameBaseData.DBANAMEKEY = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bWasChanged) InternalOnPropertyChanged("DBANAMEKEY", this._dbaNameBaseData.DBANAMEKEY);
			}
		}

		public virtual int Identity
		{
			get
			{
				return this._dbaNameBaseData.IDKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bWasChanged = false;
				if (this._dbaNameBaseData.IDKEY != value)
				{
					this._dbaNameBaseData.SetDirty("IDKEY");
					bWasChanged = true;
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					this._dbaNameBaseData.SetNull("IDKEY");
					this._dbaNameBaseData.IDKEY = NullDefault.IntDefault;
				}
				else
				{
					this._dbaNameBaseData.SetNotNull("IDKEY");
					this._dbaNameBaseData.IDKEY = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bWasChanged) InternalOnPropertyChanged("IDKEY", this._dbaNameBaseData.IDKEY);
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _dbaNameBaseData; }
		}

		public override object GetDataValue(string name)
		{
			object retValue;
			switch (name.ToUpper())
			{
				case "DBANAMEKEY":
				retValue = this._dbaNameBaseData.DBANAMEKEY;
				break;
				case "IDKEY":
				retValue = this._dbaNameBaseData.IDKEY;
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
				case "DBANAMEKEY":
				if (value is int)
				{
					if ((int)value != this._dbaNameBaseData.DBANAMEKEY)
					{
						this._dbaNameBaseData.SetDirty("DBANAMEKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._dbaNameBaseData.DBANAMEKEY = (int)value;
						InternalOnPropertyChanged("DBANAMEKEY", this._dbaNameBaseData.DBANAMEKEY);
					}
					if (IsEmptyValue(value))
						this._dbaNameBaseData.SetNull("DBANAMEKEY");
					else
						this._dbaNameBaseData.SetNotNull("DBANAMEKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "IDKEY":
				if (value is int)
				{
					if ((int)value != this._dbaNameBaseData.IDKEY)
					{
						this._dbaNameBaseData.SetDirty("IDKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._dbaNameBaseData.IDKEY = (int)value;
						InternalOnPropertyChanged("IDKEY", this._dbaNameBaseData.IDKEY);
					}
					if (IsEmptyValue(value))
						this._dbaNameBaseData.SetNull("IDKEY");
					else
						this._dbaNameBaseData.SetNotNull("IDKEY");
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
			this._dbaNameBaseData.ADDBY = NullDefault.StringDefault;
			this._dbaNameBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._dbaNameBaseData.DBANAMEKEY = NullDefault.IntDefault;
			this._dbaNameBaseData.IDKEY = NullDefault.IntDefault;
			this._dbaNameBaseData.ISPRIMARY = NullDefault.StringDefault;
			this._dbaNameBaseData.MODBY = NullDefault.StringDefault;
			this._dbaNameBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._dbaNameBaseData.NAME = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return DbaNameBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}
}
