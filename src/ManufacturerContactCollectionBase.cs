using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Generated collection of <see cref="ManufacturerContact"/> components, table ManufacturerContact.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ManufacturerContactCollectionBase : ComponentCollection, IManufacturerContactCollectionBase
	{
		private ManufacturerContactBase.ManufacturerContactBaseData _manufacturerContactBaseData = new ManufacturerContactBase.ManufacturerContactBaseData();

		public ManufacturerContactCollectionBase() : base()
		{
			m_sTableName = "ManufacturerContact";
			this.KeyColumns.Add(new DBRef(m_sTableName, "MANUFACTURERCONTACTKEY"));
			SetDefaultValues();
		}

		public ManufacturerContactCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ManufacturerContact";
			this.KeyColumns.Add(new DBRef(m_sTableName, "MANUFACTURERCONTACTKEY"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.ManufacturerContact"; }
		}

		public virtual int ManufacturerContactKey
		{
			get
			{
				return this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bWasChanged = false;
				if (this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY != value)
				{
					this._manufacturerContactBaseData.SetDirty("MANUFACTURERCONTACTKEY");
					bWasChanged = true;
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					this._manufacturerContactBaseData.SetNull("MANUFACTURERCONTACTKEY");
					this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._manufacturerContactBaseData.SetNotNull("MANUFACTURERCONTACTKEY");
					this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bWasChanged) InternalOnPropertyChanged("MANUFACTURERCONTACTKEY", this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY);
			}
		}

		public virtual int Contact
		{
			get
			{
				return this._manufacturerContactBaseData.CONTACT;
			}
			set
			{
				bool bNotifyParent = false;
				bool bWasChanged = false;
				if (this._manufacturerContactBaseData.CONTACT != value)
				{
					this._manufacturerContactBaseData.SetDirty("CONTACT");
					bWasChanged = true;
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					this._manufacturerContactBaseData.SetNull("CONTACT");
					this._manufacturerContactBaseData.CONTACT = NullDefault.IntDefault;
				}
				else
				{
					this._manufacturerContactBaseData.SetNotNull("CONTACT");
					this._manufacturerContactBaseData.CONTACT = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bWasChanged) InternalOnPropertyChanged("CONTACT", this._manufacturerContactBaseData.CONTACT);
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _manufacturerContactBaseData; }
		}

		public override object GetDataValue(string name)
		{
			object retValue;
			switch (name.ToUpper())
			{
				case "MANUFACTURERCONTACTKEY":
				retValue = this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY;
				break;
				case "CONTACT":
				retValue = this._manufacturerContactBaseData.CONTACT;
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
				case "MANUFACTURERCONTACTKEY":
				if (value is int)
				{
					if ((int)value != this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY)
					{
						this._manufacturerContactBaseData.SetDirty("MANUFACTURERCONTACTKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY = (int)value;
						InternalOnPropertyChanged("MANUFACTURERCONTACTKEY", this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY);
					}
					if (IsEmptyValue(value))
						this._manufacturerContactBaseData.SetNull("MANUFACTURERCONTACTKEY");
					else
						this._manufacturerContactBaseData.SetNotNull("MANUFACTURERCONTACTKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "CONTACT":
				if (value is int)
				{
					if ((int)value != this._manufacturerContactBaseData.CONTACT)
					{
						this._manufacturerContactBaseData.SetDirty("CONTACT");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._manufacturerContactBaseData.CONTACT = (int)value;
						InternalOnPropertyChanged("CONTACT", this._manufacturerContactBaseData.CONTACT);
					}
					if (IsEmptyValue(value))
						this._manufacturerContactBaseData.SetNull("CONTACT");
					else
						this._manufacturerContactBaseData.SetNotNull("CONTACT");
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
			this._manufacturerContactBaseData.CONTACT = NullDefault.IntDefault;
			this._manufacturerContactBaseData.MANUFACTURERCONTACTKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ManufacturerContactBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}
}
