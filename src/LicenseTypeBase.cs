using Welririx;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Welririx.Resources
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class LicenseTypeBase : ComponentCode, ILicenseTypeBase, IComponentCode, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		[Serializable]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class LicenseTypeBaseData : ComponentCodeData<LicenseTypeBaseData>, IComponentCodeData, IComponentData, IOriginator<ComponentDataMemento>
		{
			public LicenseTypeBaseData() : base(8)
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
				case "CODE":
					result = 2;
					break;
				case "DESCRIPT":
					result = 3;
					break;
				case "EFFDATE":
					result = 4;
					break;
				case "EXPDATE":
					result = 5;
					break;
				case "MODBY":
					result = 6;
					break;
				case "MODDTTM":
					result = 7;
					break;
				}
				return result;
			}

			protected override void Copy(LicenseTypeBaseData from, LicenseTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return ADDDTTM;
				}
				set
				{
					ADDDTTM = value;
				}
			}

			string IComponentCodeData.ADDBY
			{
				get
				{
					return ADDBY;
				}
				set
				{
					ADDBY = value;
				}
			}

			string IComponentCodeData.MODBY
			{
				get
				{
					return MODBY;
				}
				set
				{
					MODBY = value;
				}
			}

			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return MODDTTM;
				}
				set
				{
					MODDTTM = value;
				}
			}

			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return EFFDATE;
				}
				set
				{
					EFFDATE = value;
				}
			}

			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return EXPDATE;
				}
				set
				{
					EXPDATE = value;
				}
			}

			string IComponentCodeData.CODE
			{
				get
				{
					return CODE;
				}
				set
				{
					CODE = value;
				}
			}

			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return DESCRIPT;
				}
				set
				{
					DESCRIPT = value;
				}
			}
		}

		protected static SchemaTable m_SchemaTable;

		private LicenseTypeBase.LicenseTypeBaseData _licenseTypeBaseData = new LicenseTypeBase.LicenseTypeBaseData();

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			return Result.Success;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "LicenseType";
						oTable.Owner = "Resources";
						oTable.CommonID = "LicenseType";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.LicenseType";
						oTable.TableType = TableType.Code | TableType.Componenization | TableType.Validatable;
						SchemaColumn columnADDBY = new SchemaColumn();
						columnADDBY.Name = "ADDBY";
						columnADDBY.CommonID = "AddedBy";
						columnADDBY.DataType = "V";
						columnADDBY.ParentObject = oTable;
						columnADDBY.Length = 30;
						columnADDBY.UseSearchOrder = 0;
						columnADDBY.ShowSearchOrder = 0;
						columnADDBY.DefaultValue = "";
						columnADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", columnADDBY);
						SchemaColumn columnADDDTTM = new SchemaColumn();
						columnADDDTTM.Name = "ADDDTTM";
						columnADDDTTM.CommonID = "AddedDateTime";
						columnADDDTTM.DataType = "T";
						columnADDDTTM.ParentObject = oTable;
						columnADDDTTM.Length = 0;
						columnADDDTTM.UseSearchOrder = 0;
						columnADDDTTM.ShowSearchOrder = 0;
						columnADDDTTM.DefaultValue = "GETDATE()";
						columnADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", columnADDDTTM);
						SchemaColumn columnCODE = new SchemaColumn();
						columnCODE.Name = "CODE";
						columnCODE.CommonID = "Code";
						columnCODE.DataType = "V";
						columnCODE.ParentObject = oTable;
						columnCODE.Length = 10;
						columnCODE.UseSearchOrder = 1;
						columnCODE.ShowSearchOrder = 1;
						columnCODE.DefaultValue = "";
						columnCODE.HasCheckConstraint = false;
						columnCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", columnCODE);
						SchemaColumn columnDESCRIPT = new SchemaColumn();
						columnDESCRIPT.Name = "DESCRIPT";
						columnDESCRIPT.CommonID = "Description";
						columnDESCRIPT.DataType = "V";
						columnDESCRIPT.ParentObject = oTable;
						columnDESCRIPT.Length = 300;
						columnDESCRIPT.UseSearchOrder = 2;
						columnDESCRIPT.ShowSearchOrder = 2;
						columnDESCRIPT.DefaultValue = "";
						columnDESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", columnDESCRIPT);
						SchemaColumn columnEFFDATE = new SchemaColumn();
						columnEFFDATE.Name = "EFFDATE";
						columnEFFDATE.CommonID = "EffectiveDate";
						columnEFFDATE.DataType = "T";
						columnEFFDATE.ParentObject = oTable;
						columnEFFDATE.Length = 0;
						columnEFFDATE.UseSearchOrder = 0;
						columnEFFDATE.ShowSearchOrder = 3;
						columnEFFDATE.DefaultValue = "";
						columnEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", columnEFFDATE);
						SchemaColumn columnEXPDATE = new SchemaColumn();
						columnEXPDATE.Name = "EXPDATE";
						columnEXPDATE.CommonID = "ExpireDate";
						columnEXPDATE.DataType = "T";
						columnEXPDATE.ParentObject = oTable;
						columnEXPDATE.Length = 0;
						columnEXPDATE.UseSearchOrder = 0;
						columnEXPDATE.ShowSearchOrder = 4;
						columnEXPDATE.DefaultValue = "";
						columnEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", columnEXPDATE);
						SchemaColumn columnMODBY = new SchemaColumn();
						columnMODBY.Name = "MODBY";
						columnMODBY.CommonID = "LastModifiedBy";
						columnMODBY.DataType = "V";
						columnMODBY.ParentObject = oTable;
						columnMODBY.Length = 30;
						columnMODBY.UseSearchOrder = 0;
						columnMODBY.ShowSearchOrder = 0;
						columnMODBY.DefaultValue = "";
						columnMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", columnMODBY);
						SchemaColumn columnMODDTTM = new SchemaColumn();
						columnMODDTTM.Name = "MODDTTM";
						columnMODDTTM.CommonID = "LastModifiedDateTime";
						columnMODDTTM.DataType = "T";
						columnMODDTTM.ParentObject = oTable;
						columnMODDTTM.Length = 0;
						columnMODDTTM.UseSearchOrder = 0;
						columnMODDTTM.ShowSearchOrder = 0;
						columnMODDTTM.DefaultValue = "";
						columnMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", columnMODDTTM);
						m_SchemaTable = oTable;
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

		public LicenseTypeBase()
		{
			Init("LicenseType", "LicenseType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _licenseTypeBaseData;
			SetDefaultValues();
		}

		public LicenseTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("LicenseType", "LicenseType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _licenseTypeBaseData;
			SetDefaultValues();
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

		public override void SetDefaultValues()
		{
			_licenseTypeBaseData.ADDBY = NullDefault.StringDefault;
			_licenseTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_licenseTypeBaseData.CODE = NullDefault.StringDefault;
			_licenseTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_licenseTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_licenseTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_licenseTypeBaseData.MODBY = NullDefault.StringDefault;
			_licenseTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _licenseTypeBaseData.ADDBY)
					{
						_licenseTypeBaseData.SetDirty("ADDBY");
						_licenseTypeBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _licenseTypeBaseData.ADDBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_licenseTypeBaseData.SetNull("ADDBY");
					}
					else
					{
						_licenseTypeBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _licenseTypeBaseData.ADDDTTM)
					{
						_licenseTypeBaseData.SetDirty("ADDDTTM");
						_licenseTypeBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _licenseTypeBaseData.ADDDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_licenseTypeBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_licenseTypeBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.DateTime",
						Convert.ToString(value)
					}));
				}
				break;
			case "CODE":
				if (value is string)
				{
					if ((string)value != _licenseTypeBaseData.CODE)
					{
						_licenseTypeBaseData.SetDirty("CODE");
						IsValid = false;
						IsLoaded = false;
						_licenseTypeBaseData.CODE = (string)value;
						NotifyParent();
						InternalOnPropertyChanged("CODE", _licenseTypeBaseData.CODE);
					}
					if (Component.IsEmptyValue(value))
					{
						_licenseTypeBaseData.SetNull("CODE");
					}
					else
					{
						_licenseTypeBaseData.SetNotNull("CODE");
					}
				}
				else
				{
					result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "DESCRIPT":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _licenseTypeBaseData.DESCRIPT)
					{
						_licenseTypeBaseData.SetDirty("DESCRIPT");
						_licenseTypeBaseData.DESCRIPT = (string)value;
						InternalOnPropertyChanged("DESCRIPT", _licenseTypeBaseData.DESCRIPT);
					}
					if (Component.IsEmptyValue(value))
					{
						_licenseTypeBaseData.SetNull("DESCRIPT");
					}
					else
					{
						_licenseTypeBaseData.SetNotNull("DESCRIPT");
					}
				}
				else
				{
					result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "EFFDATE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _licenseTypeBaseData.EFFDATE)
					{
						_licenseTypeBaseData.SetDirty("EFFDATE");
						_licenseTypeBaseData.EFFDATE = (DateTime)value;
						InternalOnPropertyChanged("EFFDATE", _licenseTypeBaseData.EFFDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						_licenseTypeBaseData.SetNull("EFFDATE");
					}
					else
					{
						_licenseTypeBaseData.SetNotNull("EFFDATE");
					}
				}
				else
				{
					result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.DateTime",
						Convert.ToString(value)
					}));
				}
				break;
			case "EXPDATE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _licenseTypeBaseData.EXPDATE)
					{
						_licenseTypeBaseData.SetDirty("EXPDATE");
						_licenseTypeBaseData.EXPDATE = (DateTime)value;
						InternalOnPropertyChanged("EXPDATE", _licenseTypeBaseData.EXPDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						_licenseTypeBaseData.SetNull("EXPDATE");
					}
					else
					{
						_licenseTypeBaseData.SetNotNull("EXPDATE");
					}
				}
				else
				{
					result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.DateTime",
						Convert.ToString(value)
					}));
				}
				break;
			case "MODBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != _licenseTypeBaseData.MODBY)
					{
						_licenseTypeBaseData.SetDirty("MODBY");
						_licenseTypeBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _licenseTypeBaseData.MODBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_licenseTypeBaseData.SetNull("MODBY");
					}
					else
					{
						_licenseTypeBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _licenseTypeBaseData.MODDTTM)
					{
						_licenseTypeBaseData.SetDirty("MODDTTM");
						_licenseTypeBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _licenseTypeBaseData.MODDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_licenseTypeBaseData.SetNull("MODDTTM");
					}
					else
					{
						_licenseTypeBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.DateTime",
						Convert.ToString(value)
					}));
				}
				break;
			default:
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}

		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _licenseTypeBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _licenseTypeBaseData.ADDDTTM;
				break;
			case "CODE":
				result = _licenseTypeBaseData.CODE;
				break;
			case "DESCRIPT":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _licenseTypeBaseData.DESCRIPT;
				break;
			case "EFFDATE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _licenseTypeBaseData.EFFDATE;
				break;
			case "EXPDATE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _licenseTypeBaseData.EXPDATE;
				break;
			case "MODBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _licenseTypeBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _licenseTypeBaseData.MODDTTM;
				break;
			default:
				result = base.GetDataValue(name);
				break;
			}
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			return base.CheckChildrenInDatabase();
		}

		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Server)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _licenseTypeBaseData;
			}
		}

		public override bool IsEffective
		{
			get
			{
				if (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
				{
					if (EffectiveDate == NullDefault.DateTimeDefault)
					{
						return true;
					}
					if (EffectiveDate.Date <= DateTime.Now.Date)
					{
						return true;
					}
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

		private static object m_SchemaTableSync = new object();
	}
}
