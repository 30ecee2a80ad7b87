using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// Generated collection of <see cref="Employee"/> components, table Employee.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class EmployeeCollectionBase : ComponentCollection, IEmployeeCollectionBase
	{
		private EmployeeBase.EmployeeBaseData _employeeBaseData = new EmployeeBase.EmployeeBaseData();

		public EmployeeCollectionBase() : base()
		{
			m_sTableName = "Employee";
			this.KeyColumns.Add(new DBRef(m_sTableName, "EMPLOYEEKEY"));
			SetDefaultValues();
		}

		public EmployeeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "Employee";
			this.KeyColumns.Add(new DBRef(m_sTableName, "EMPLOYEEKEY"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.Resources.Employee"; }
		}

		public virtual int EmployeeKey
		{
			get
			{
				return this._employeeBaseData.EMPLOYEEKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bWasChanged = false;
				if (this._employeeBaseData.EMPLOYEEKEY != value)
				{
					this._employeeBaseData.SetDirty("EMPLOYEEKEY");
					bWasChanged = true;
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					this._employeeBaseData.SetNull("EMPLOYEEKEY");
					this._employeeBaseData.EMPLOYEEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._employeeBaseData.SetNotNull("EMPLOYEEKEY");
					this._employeeBaseData.EMPLOYEEKEY = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bWasChanged) InternalOnPropertyChanged("EMPLOYEEKEY", this._employeeBaseData.EMPLOYEEKEY);
			}
		}

		public virtual int Contact
		{
			get
			{
				return this._employeeBaseData.CONTACT;
			}
			set
			{
				bool bNotifyParent = false;
				bool bWasChanged = false;
				if (this._employeeBaseData.CONTACT != value)
				{
					this._employeeBaseData.SetDirty("CONTACT");
					bWasChanged = true;
					IsValid = false; IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					this._employeeBaseData.SetNull("CONTACT");
					this._employeeBaseData.CONTACT = NullDefault.IntDefault;
				}
				else
				{
					this._employeeBaseData.SetNotNull("CONTACT");
					this._employeeBaseData.CONTACT = value;
				}
				if (bNotifyParent) NotifyParent();
				if (bWasChanged) InternalOnPropertyChanged("CONTACT", this._employeeBaseData.CONTACT);
			}
		}

		public override string SystemLicense
		{
			get { return ""; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _employeeBaseData; }
		}

		public override object GetDataValue(string name)
		{
			object retValue;
			switch (name.ToUpper())
			{
				case "EMPLOYEEKEY":
				retValue = this._employeeBaseData.EMPLOYEEKEY;
				break;
				case "CONTACT":
				retValue = this._employeeBaseData.CONTACT;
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
				case "EMPLOYEEKEY":
				if (value is int)
				{
					if ((int)value != this._employeeBaseData.EMPLOYEEKEY)
					{
						this._employeeBaseData.SetDirty("EMPLOYEEKEY");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._employeeBaseData.EMPLOYEEKEY = (int)value;
						InternalOnPropertyChanged("EMPLOYEEKEY", this._employeeBaseData.EMPLOYEEKEY);
					}
					if (IsEmptyValue(value))
						this._employeeBaseData.SetNull("EMPLOYEEKEY");
					else
						this._employeeBaseData.SetNotNull("EMPLOYEEKEY");
				}
				else
					retResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.Int32", System.Convert.ToString(value)}));
				break;
				case "CONTACT":
				if (value is int)
				{
					if ((int)value != this._employeeBaseData.CONTACT)
					{
						this._employeeBaseData.SetDirty("CONTACT");
						base.IsValid = false;
						base.IsLoaded = false;
						NotifyParent();
						this._employeeBaseData.CONTACT = (int)value;
						InternalOnPropertyChanged("CONTACT", this._employeeBaseData.CONTACT);
					}
					if (IsEmptyValue(value))
						this._employeeBaseData.SetNull("CONTACT");
					else
						this._employeeBaseData.SetNotNull("CONTACT");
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
			this._employeeBaseData.ADDBY = NullDefault.StringDefault;
			this._employeeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._employeeBaseData.CONTACT = NullDefault.IntDefault;
			this._employeeBaseData.EMPLOYEEKEY = NullDefault.IntDefault;
			this._employeeBaseData.MODBY = NullDefault.StringDefault;
			this._employeeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return EmployeeBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}
	}
}
