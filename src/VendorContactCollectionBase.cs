using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Generated collection of <see cref="VendorContact"/> components, table VendorContact.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class VendorContactCollectionBase : ComponentCollection, IVendorContactCollectionBase
	{
		private VendorContactBase.VendorContactBaseData _vendorContactBaseData = new VendorContactBase.VendorContactBaseData();

		public VendorContactCollectionBase() : base()
		{
			m_sTableName = "VendorContact";
			this.KeyColumns.Add(new DBRef(m_sTableName, "VENDORCONTACTKEY"));
			SetDefaultValues();
		}

		public VendorContactCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "VendorContact";
			this.KeyColumns.Add(new DBRef(m_sTableName, "VENDORCONTACTKEY"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.VendorContact"; }
		}

		public virtual int VendorContactKey
		{
			get
			{
				return this._vendorContactBaseData.VENDORCONTACTKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bWasChanged = false;
				if (this._vendorContactBaseData.VENDORCONTACTKEY != value)
				{
					this._vendorContactBaseData.SetDirty("VENDORCONTACTKEY");
					bWasChanged = true;
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					this._vendorContactBaseData.SetNull("VENDORCONTACTKEY");
					this._vendorContactBaseData.VENDORCONTACTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._vendorContactBaseData.SetNotNull("VENDORCONTACTKEY");
					this._vendorContactBaseData.VENDORCONTACTKEY = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bWasChanged) InternalOnPropertyChanged("VENDORCONTACTKEY", this._vendorContactBaseData.VENDORCONTACTKEY);
			}
		}

		public virtual int Contact
		{
			get
			{
				return this._vendorContactBaseData.CONTACT;
			}
			set
			{
				bool bNotifyParent = false;
				bool bWasChanged = false;
				if (this._vendorContactBaseData.CONTACT != value)
				{
					this._vendorContactBaseData.SetDirty("CONTACT");
					bWasChanged = true;
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					this._vendorContactBaseData.SetNull("CONTACT");
					this._vendorContactBaseData.CONTACT = NullDefault.IntDefault;
				}
				else
				{
					this._vendorContactBaseData.SetNotNull("CONTACT");
					this._vendorContactBaseData.CONTACT = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bWasChanged) InternalOnPropertyChanged("CONTACT", this._vendorContactBaseData.CONTACT);
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _vendorContactBaseData; }
		}

		public override object GetDataValue(string name)
		{
			object retValue;
			switch (name.ToUpper())
			{
				case "VENDORCONTACTKEY":
				retValue = this._vendorContactBaseData.VENDORCONTACTKEY;
				break;
				case "CONTACT":
				retValue = this._vendorContactBaseData.CONTACT;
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
				case "VENDORCONTACTKEY":
				if (value is int)
				{
					if ((int)value != this._vendorContactBaseData.VENDORCONTACTKEY)
					{
						this._vendorContactBaseData.SetDirty("VENDORCONTACTKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._vendorContactBaseData.VENDORCONTACTKEY = (int)value;
						InternalOnPropertyChanged("VENDORCONTACTKEY", this._vendorContactBaseData.VENDORCONTACTKEY);
					}
					if (IsEmptyValue(value))
						this._vendorContactBaseData.SetNull("VENDORCONTACTKEY");
					else
						this._vendorContactBaseData.SetNotNull("VENDORCONTACTKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "CONTACT":
				if (value is int)
				{
					if ((int)value != this._vendorContactBaseData.CONTACT)
					{
						this._vendorContactBaseData.SetDirty("CONTACT");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._vendorContactBaseData.CONTACT = (int)value;
						InternalOnPropertyChanged("CONTACT", this._vendorContactBaseData.CONTACT);
					}
					if (IsEmptyValue(value))
						this._vendorContactBaseData.SetNull("CONTACT");
					else
						this._vendorContactBaseData.SetNotNull("CONTACT");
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
			this._vendorContactBaseData.CONTACT = NullDefault.IntDefault;
			this._vendorContactBaseData.VENDORCONTACTKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return VendorContactBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}
}
