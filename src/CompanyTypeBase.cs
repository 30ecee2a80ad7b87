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
	public abstract class CompanyTypeBase : ComponentCode, ICompanyTypeBase, IComponentCode, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		[Serializable]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CompanyTypeBaseData : ComponentCodeData<CompanyTypeBaseData>, IComponentCodeData, IComponentData, IOriginator<ComponentDataMemento>
		{
			public CompanyTypeBaseData() : base(8)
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

			protected override void Copy(CompanyTypeBaseData from, CompanyTypeBaseData to)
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

		private CompanyTypeBase.CompanyTypeBaseData _companyTypeBaseData = new CompanyTypeBase.CompanyTypeBaseData();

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
						oTable.Name = "TBL307";
						oTable.Owner = "Resources";
						oTable.CommonID = "CompanyType";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.CompanyType";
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

		public CompanyTypeBase()
		{
			Init("TBL307", "CompanyType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _companyTypeBaseData;
			SetDefaultValues();
		}

		public CompanyTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init("TBL307", "CompanyType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _companyTypeBaseData;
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
			_companyTypeBaseData.ADDBY = NullDefault.StringDefault;
			_companyTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_companyTypeBaseData.CODE = NullDefault.StringDefault;
			_companyTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_companyTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_companyTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_companyTypeBaseData.MODBY = NullDefault.StringDefault;
			_companyTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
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
					if ((string)value != _companyTypeBaseData.ADDBY)
					{
						_companyTypeBaseData.SetDirty("ADDBY");
						_companyTypeBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _companyTypeBaseData.ADDBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_companyTypeBaseData.SetNull("ADDBY");
					}
					else
					{
						_companyTypeBaseData.SetNotNull("ADDBY");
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
					if ((DateTime)value != _companyTypeBaseData.ADDDTTM)
					{
						_companyTypeBaseData.SetDirty("ADDDTTM");
						_companyTypeBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _companyTypeBaseData.ADDDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_companyTypeBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_companyTypeBaseData.SetNotNull("ADDDTTM");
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
					if ((string)value != _companyTypeBaseData.CODE)
					{
						_companyTypeBaseData.SetDirty("CODE");
						IsValid = false;
						IsLoaded = false;
						_companyTypeBaseData.CODE = (string)value;
						NotifyParent();
						InternalOnPropertyChanged("CODE", _companyTypeBaseData.CODE);
					}
					if (Component.IsEmptyValue(value))
					{
						_companyTypeBaseData.SetNull("CODE");
					}
					else
					{
						_companyTypeBaseData.SetNotNull("CODE");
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
					if ((string)value != _companyTypeBaseData.DESCRIPT)
					{
						_companyTypeBaseData.SetDirty("DESCRIPT");
						_companyTypeBaseData.DESCRIPT = (string)value;
						InternalOnPropertyChanged("DESCRIPT", _companyTypeBaseData.DESCRIPT);
					}
					if (Component.IsEmptyValue(value))
					{
						_companyTypeBaseData.SetNull("DESCRIPT");
					}
					else
					{
						_companyTypeBaseData.SetNotNull("DESCRIPT");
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
					if ((DateTime)value != _companyTypeBaseData.EFFDATE)
					{
						_companyTypeBaseData.SetDirty("EFFDATE");
						_companyTypeBaseData.EFFDATE = (DateTime)value;
						InternalOnPropertyChanged("EFFDATE", _companyTypeBaseData.EFFDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						_companyTypeBaseData.SetNull("EFFDATE");
					}
					else
					{
						_companyTypeBaseData.SetNotNull("EFFDATE");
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
					if ((DateTime)value != _companyTypeBaseData.EXPDATE)
					{
						_companyTypeBaseData.SetDirty("EXPDATE");
						_companyTypeBaseData.EXPDATE = (DateTime)value;
						InternalOnPropertyChanged("EXPDATE", _companyTypeBaseData.EXPDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						_companyTypeBaseData.SetNull("EXPDATE");
					}
					else
					{
						_companyTypeBaseData.SetNotNull("EXPDATE");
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
					if ((string)value != _companyTypeBaseData.MODBY)
					{
						_companyTypeBaseData.SetDirty("MODBY");
						_companyTypeBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _companyTypeBaseData.MODBY);
					}
					if (Component.IsEmptyValue(value))
					{
						_companyTypeBaseData.SetNull("MODBY");
					}
					else
					{
						_companyTypeBaseData.SetNotNull("MODBY");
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
					if ((DateTime)value != _companyTypeBaseData.MODDTTM)
					{
						_companyTypeBaseData.SetDirty("MODDTTM");
						_companyTypeBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _companyTypeBaseData.MODDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						_companyTypeBaseData.SetNull("MODDTTM");
					}
					else
					{
						_companyTypeBaseData.SetNotNull("MODDTTM");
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
				result = _companyTypeBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _companyTypeBaseData.ADDDTTM;
				break;
			case "CODE":
				result = _companyTypeBaseData.CODE;
				break;
			case "DESCRIPT":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _companyTypeBaseData.DESCRIPT;
				break;
			case "EFFDATE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _companyTypeBaseData.EFFDATE;
				break;
			case "EXPDATE":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _companyTypeBaseData.EXPDATE;
				break;
			case "MODBY":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _companyTypeBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
				{
					LoadByKey();
				}
				result = _companyTypeBaseData.MODDTTM;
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
				return _companyTypeBaseData;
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
