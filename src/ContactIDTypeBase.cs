using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Welririx.Resources
{
	using Core;
	using Core.Attributes;
	using Core.Business;
	using Core.Data;

	/// <summary>
	/// This object represents the properties and methods of a ContactIDType.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ContactIDTypeBase : ComponentCode, IContactIDTypeBase
	{
		#region Class Constructors

		public ContactIDTypeBase()
			: base()
		{
			Init("TBL327", "ContactIDType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData = _contactIDTypeBaseData;
            SetDefaultValues();
        }

		public ContactIDTypeBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			Init("TBL327", "ContactIDType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData = _contactIDTypeBaseData;
            SetDefaultValues();
        }

		#endregion Class Constructors

		#region Component Properties
		public override bool IsEffective
		{
			get
			{
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}
				if (EffectiveDate != NullDefault.DateTimeDefault)
				{
					return EffectiveDate.Date <= DateTime.Now.Date;
				}
				return true;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}
		#endregion Component Properties

		#region Common Property Interface
		/// <summary>
		/// ContactIDType Data.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _contactIDTypeBaseData;
			}
		}
		#endregion Common Property Interface

		#region Component Method Overrides
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		protected override Result CheckChildrenInDatabase()
		{
			return base.CheckChildrenInDatabase();
		}

		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
				if (CanAutoLoad(name)) { LoadByKey(); }
					value = _contactIDTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
				if (CanAutoLoad(name)) { LoadByKey(); }
					value = _contactIDTypeBaseData.ADDDTTM;
					break;
				case "CODE":
					value = _contactIDTypeBaseData.CODE;
					break;
				case "DESCRIPT":
				if (CanAutoLoad(name)) { LoadByKey(); }
					value = _contactIDTypeBaseData.DESCRIPT;
					break;
				case "EFFDATE":
				if (CanAutoLoad(name)) { LoadByKey(); }
					value = _contactIDTypeBaseData.EFFDATE;
					break;
				case "EXPDATE":
				if (CanAutoLoad(name)) { LoadByKey(); }
					value = _contactIDTypeBaseData.EXPDATE;
					break;
				case "MODBY":
				if (CanAutoLoad(name)) { LoadByKey(); }
					value = _contactIDTypeBaseData.MODBY;
					break;
				case "MODDTTM":
				if (CanAutoLoad(name)) { LoadByKey(); }
					value = _contactIDTypeBaseData.MODDTTM;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}

			return value;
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
				lock (m_SchemaTableSync)
				{
					// use lock to prevent another thread changing it between the reference and return
					if (m_SchemaTable == null)
					{
						// We have not created this yet,.. ok we do it now..
						oTable = new SchemaTable();
						oTable.Name = "TBL327";
						oTable.Owner = "Resources";
						oTable.CommonID = "ContactIDType";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.ContactIDType";
						oTable.TableType = (TableType)67;

						SchemaColumn oSchCol;

						oSchCol = new SchemaColumn();
						oSchCol.Name = "ADDBY";
						oSchCol.CommonID = "AddedBy";
						oSchCol.DataType = "V";
						oSchCol.ParentObject = oTable;
						oSchCol.Length = 30;
						oSchCol.UseSearchOrder = 0;
						oSchCol.ShowSearchOrder = 0;
						oSchCol.DefaultValue = "";
						oSchCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oSchCol);

						oSchCol = new SchemaColumn();
						oSchCol.Name = "ADDDTTM";
						oSchCol.CommonID = "AddedDateTime";
						oSchCol.DataType = "T";
						oSchCol.ParentObject = oTable;
						oSchCol.Length = 0;
						oSchCol.UseSearchOrder = 0;
						oSchCol.ShowSearchOrder = 0;
						oSchCol.DefaultValue = "GETDATE()";
						oSchCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oSchCol);

						oSchCol = new SchemaColumn();
						oSchCol.Name = "CODE";
						oSchCol.CommonID = "Code";
						oSchCol.DataType = "V";
						oSchCol.ParentObject = oTable;
						oSchCol.Length = 10;
						oSchCol.UseSearchOrder = 1;
						oSchCol.ShowSearchOrder = 1;
						oSchCol.DefaultValue = "";
						oSchCol.HasCheckConstraint = false;
						oSchCol.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oSchCol);

						oSchCol = new SchemaColumn();
						oSchCol.Name = "DESCRIPT";
						oSchCol.CommonID = "Description";
						oSchCol.DataType = "V";
						oSchCol.ParentObject = oTable;
						oSchCol.Length = 300;
						oSchCol.UseSearchOrder = 2;
						oSchCol.ShowSearchOrder = 2;
						oSchCol.DefaultValue = "";
						oSchCol.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", oSchCol);

						oSchCol = new SchemaColumn();
						oSchCol.Name = "EFFDATE";
						oSchCol.CommonID = "EffectiveDate";
						oSchCol.DataType = "T";
						oSchCol.ParentObject = oTable;
						oSchCol.Length = 0;
						oSchCol.UseSearchOrder = 0;
						oSchCol.ShowSearchOrder = 3;
						oSchCol.DefaultValue = "";
						oSchCol.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oSchCol);

						oSchCol = new SchemaColumn();
						oSchCol.Name = "EXPDATE";
						oSchCol.CommonID = "ExpireDate";
						oSchCol.DataType = "T";
						oSchCol.ParentObject = oTable;
						oSchCol.Length = 0;
						oSchCol.UseSearchOrder = 0;
						oSchCol.ShowSearchOrder = 4;
						oSchCol.DefaultValue = "";
						oSchCol.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oSchCol);

						oSchCol = new SchemaColumn();
						oSchCol.Name = "MODBY";
						oSchCol.CommonID = "LastModifiedBy";
						oSchCol.DataType = "V";
						oSchCol.ParentObject = oTable;
						oSchCol.Length = 30;
						oSchCol.UseSearchOrder = 0;
						oSchCol.ShowSearchOrder = 0;
						oSchCol.DefaultValue = "";
						oSchCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oSchCol);

						oSchCol = new SchemaColumn();
						oSchCol.Name = "MODDTTM";
						oSchCol.CommonID = "LastModifiedDateTime";
						oSchCol.DataType = "T";
						oSchCol.ParentObject = oTable;
						oSchCol.Length = 0;
						oSchCol.UseSearchOrder = 0;
						oSchCol.ShowSearchOrder = 0;
						oSchCol.DefaultValue = "";
						oSchCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oSchCol);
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
			switch (name.ToUpper())
			{
				case "ADDBY":
				if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _contactIDTypeBaseData.ADDBY)
						{
							_contactIDTypeBaseData.SetDirty("ADDBY");
_contactIDTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _contactIDTypeBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_contactIDTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_contactIDTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(Core.ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); ;
					}
					break;
				case "ADDDTTM":
				if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime)value != _contactIDTypeBaseData.ADDDTTM)
						{
							_contactIDTypeBaseData.SetDirty("ADDDTTM");
_contactIDTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _contactIDTypeBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_contactIDTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_contactIDTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(Core.ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)})); ;
					}
					break;
				case "CODE":
					if (value is string)
					{
						if ((string)value != _contactIDTypeBaseData.CODE)
						{
							_contactIDTypeBaseData.SetDirty("CODE");
IsValid = false;
							IsLoaded = false;
_contactIDTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _contactIDTypeBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{
							_contactIDTypeBaseData.SetNull("CODE");
						}
						else
						{
							_contactIDTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(Core.ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); ;
					}
					break;
				case "DESCRIPT":
				if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _contactIDTypeBaseData.DESCRIPT)
						{
							_contactIDTypeBaseData.SetDirty("DESCRIPT");
_contactIDTypeBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _contactIDTypeBaseData.DESCRIPT);
						}
						if (Component.IsEmptyValue(value))
						{
							_contactIDTypeBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_contactIDTypeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						result = new Result(Core.ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); ;
					}
					break;
				case "EFFDATE":
				if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime)value != _contactIDTypeBaseData.EFFDATE)
						{
							_contactIDTypeBaseData.SetDirty("EFFDATE");
_contactIDTypeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _contactIDTypeBaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_contactIDTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_contactIDTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						result = new Result(Core.ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)})); ;
					}
					break;
				case "EXPDATE":
				if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime)value != _contactIDTypeBaseData.EXPDATE)
						{
							_contactIDTypeBaseData.SetDirty("EXPDATE");
_contactIDTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _contactIDTypeBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_contactIDTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_contactIDTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						result = new Result(Core.ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)})); ;
					}
					break;
				case "MODBY":
				if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string)
					{
						if ((string)value != _contactIDTypeBaseData.MODBY)
						{
							_contactIDTypeBaseData.SetDirty("MODBY");
_contactIDTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _contactIDTypeBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_contactIDTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_contactIDTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(Core.ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)})); ;
					}
					break;
				case "MODDTTM":
				if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime)
					{
						if ((DateTime)value != _contactIDTypeBaseData.MODDTTM)
						{
							_contactIDTypeBaseData.SetDirty("MODDTTM");
_contactIDTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _contactIDTypeBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_contactIDTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_contactIDTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(Core.ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)})); ;
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		public override void SetDefaultValues()
		{
			_contactIDTypeBaseData.ADDBY = NullDefault.StringDefault;
			_contactIDTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_contactIDTypeBaseData.CODE = NullDefault.StringDefault;
			_contactIDTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_contactIDTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_contactIDTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_contactIDTypeBaseData.MODBY = NullDefault.StringDefault;
			_contactIDTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion Component Method Overrides

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		private ContactIDTypeBaseData _contactIDTypeBaseData = new ContactIDTypeBaseData();

		#region Nested type: ContactIDTypeBaseData

		/// <summary>
		/// This type encapsulates the data necessary for the ContactIDType class.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		[Serializable]
		public class ContactIDTypeBaseData : Core.ComponentCode.ComponentCodeData<ContactIDTypeBaseData>, Core.ComponentCode.IComponentCodeData
		{
			public ContactIDTypeBaseData(): base(8)
			{}

			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "CODE":
						index = 2;
						break;
					case "DESCRIPT":
						index = 3;
						break;
					case "EFFDATE":
						index = 4;
						break;
					case "EXPDATE":
						index = 5;
						break;
					case "MODBY":
						index = 6;
						break;
					case "MODDTTM":
						index = 7;
						break;
				}
				return index;
			}

			protected override void Copy(ContactIDTypeBaseData from, ContactIDTypeBaseData to)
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

			DateTime Core.ComponentCode.IComponentCodeData.ADDDTTM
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

			string Core.ComponentCode.IComponentCodeData.ADDBY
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

			string Core.ComponentCode.IComponentCodeData.MODBY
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

			DateTime Core.ComponentCode.IComponentCodeData.MODDTTM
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

			DateTime Core.ComponentCode.IComponentCodeData.EFFDATE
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

			DateTime Core.ComponentCode.IComponentCodeData.EXPDATE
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

			string Core.ComponentCode.IComponentCodeData.CODE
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

			string Core.ComponentCode.IComponentCodeData.DESCRIPT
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

		#endregion Nested type: ContactIDTypeBaseData
	}
}
