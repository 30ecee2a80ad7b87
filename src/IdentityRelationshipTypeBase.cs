namespace Welririx.Resources
{
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Formatters.Binary;
	using System.Xml.Serialization;

	#region IdentityRelationshipTypeBase Base Class
	// ------------------------------------------------------
	//	IdentityRelationshipTypeBase Base Class
	// ------------------------------------------------------
	/// <summary>
	/// Auto Generated version of IdentityRelationshipType for use as a base class
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IdentityRelationshipTypeBase : ComponentCode, IIdentityRelationshipTypeBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		
		private IdentityRelationshipTypeBase.IdentityRelationshipTypeBaseData _identityRelationshipTypeBaseData = new IdentityRelationshipTypeBase.IdentityRelationshipTypeBaseData();

		public IdentityRelationshipTypeBase()
			: base()
		{
			this.Init(
				"IdentityRelationshipType",
				"IdentityRelationshipType",
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE");

			_componentCodeData = _identityRelationshipTypeBaseData;

			SetDefaultValues();
		}

		public IdentityRelationshipTypeBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			this.Init(
				"IdentityRelationshipType",
				"IdentityRelationshipType",
				"CODE",
				"DESCRIPT",
				"EFFDATE",
				"EXPDATE");

			_componentCodeData = _identityRelationshipTypeBaseData;

			SetDefaultValues();
		}
		#region Class Properties

		public virtual string Description
		{
			get
			{
				if (this.CanAutoLoad("DESCRIPTION")) { this.LoadByKey(); }
				return _identityRelationshipTypeBaseData.DESCRIPTION;
			}
			set
			{
				if (this.CanAutoLoad("DESCRIPTION")) { this.LoadByKey(); }
				bool changed = false;
				if (_identityRelationshipTypeBaseData.DESCRIPTION != value)
				{
					_identityRelationshipTypeBaseData.SetDirty("DESCRIPTION");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_identityRelationshipTypeBaseData.SetNull("DESCRIPTION");
					_identityRelationshipTypeBaseData.DESCRIPTION = NullDefault.StringDefault;
				}
				else
				{
					_identityRelationshipTypeBaseData.SetNotNull("DESCRIPTION");
					_identityRelationshipTypeBaseData.DESCRIPTION = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("DESCRIPTION", _identityRelationshipTypeBaseData.DESCRIPTION);
				}
			}
		}

		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate != NullDefault.DateTimeDefault && this.ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}
				if (this.EffectiveDate != NullDefault.DateTimeDefault)
				{
					return this.EffectiveDate.Date <= DateTime.Now.Date;
				}
				return true;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return @"";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hide)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _identityRelationshipTypeBaseData;
			}
		}
		#endregion

		
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		protected override Result CheckChildrenInDatabase()
		{
			return base.CheckChildrenInDatabase();
		}

		#region GetDataValue and SetDataValue

		public override object GetDataValue(string name)
		{
			object retVal = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					retVal = _identityRelationshipTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					retVal = _identityRelationshipTypeBaseData.ADDDTTM;
					break;
				case "CODE":
					retVal = _identityRelationshipTypeBaseData.CODE;
					break;
				case "DESCRIPTION":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					retVal = _identityRelationshipTypeBaseData.DESCRIPTION;
					break;
				case "EFFDATE":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					retVal = _identityRelationshipTypeBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					retVal = _identityRelationshipTypeBaseData.EXPDATE;
					break;
				case "MODBY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					retVal = _identityRelationshipTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					retVal = _identityRelationshipTypeBaseData.MODDTTM;
					break;
				default:
					retVal = base.GetDataValue(name);
					break;
			}
			return retVal;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			return Result.Success;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						
						oTable.Name = "IdentityRelationshipType";
						oTable.Owner = "Resources";
						oTable.CommonID = "IdentityRelationshipType";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.IdentityRelationshipType";
						oTable.TableType = Welririx.Core.Data.TableType.UserDefined;
						
						SchemaColumn oColADDBY = new SchemaColumn();
						oColADDBY.Name = "ADDBY";
						oColADDBY.CommonID = "AddedBy";
						oColADDBY.DataType = "V";
						oColADDBY.ParentObject = oTable;
						oColADDBY.Length = 30;
						oColADDBY.UseSearchOrder = 0;
						oColADDBY.ShowSearchOrder = 0;
						oColADDBY.DefaultValue = "";
						oColADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColADDBY);
						
						SchemaColumn oColADDDTTM = new SchemaColumn();
						oColADDDTTM.Name = "ADDDTTM";
						oColADDDTTM.CommonID = "AddedDateTime";
						oColADDDTTM.DataType = "T";
						oColADDDTTM.ParentObject = oTable;
						oColADDDTTM.Length = 0;
						oColADDDTTM.UseSearchOrder = 0;
						oColADDDTTM.ShowSearchOrder = 0;
						oColADDDTTM.DefaultValue = "GETDATE()";
						oColADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColADDDTTM);
						
						SchemaColumn oColCODE = new SchemaColumn();
						oColCODE.Name = "CODE";
						oColCODE.CommonID = "Code";
						oColCODE.DataType = "V";
						oColCODE.ParentObject = oTable;
						oColCODE.Length = 30;
						oColCODE.UseSearchOrder = 1;
						oColCODE.ShowSearchOrder = 1;
						oColCODE.DefaultValue = " ";
						oColCODE.HasCheckConstraint = false;
						oColCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oColCODE);
						
						SchemaColumn oColDESCRIPTION = new SchemaColumn();
						oColDESCRIPTION.Name = "DESCRIPTION";
						oColDESCRIPTION.CommonID = "Description";
						oColDESCRIPTION.DataType = "N";
						oColDESCRIPTION.ParentObject = oTable;
						oColDESCRIPTION.Length = 0;
						oColDESCRIPTION.UseSearchOrder = 0;
						oColDESCRIPTION.ShowSearchOrder = 2;
						oColDESCRIPTION.DefaultValue = " ";
						oColDESCRIPTION.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPTION", oColDESCRIPTION);
						
						SchemaColumn oColEFFDATE = new SchemaColumn();
						oColEFFDATE.Name = "EFFDATE";
						oColEFFDATE.CommonID = "EffectiveDate";
						oColEFFDATE.DataType = "T";
						oColEFFDATE.ParentObject = oTable;
						oColEFFDATE.Length = 0;
						oColEFFDATE.UseSearchOrder = 0;
						oColEFFDATE.ShowSearchOrder = 3;
						oColEFFDATE.DefaultValue = "";
						oColEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oColEFFDATE);
						
						SchemaColumn oColEXPDATE = new SchemaColumn();
						oColEXPDATE.Name = "EXPDATE";
						oColEXPDATE.CommonID = "ExpireDate";
						oColEXPDATE.DataType = "T";
						oColEXPDATE.ParentObject = oTable;
						oColEXPDATE.Length = 0;
						oColEXPDATE.UseSearchOrder = 0;
						oColEXPDATE.ShowSearchOrder = 4;
						oColEXPDATE.DefaultValue = "";
						oColEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oColEXPDATE);
						
						SchemaColumn oColMODBY = new SchemaColumn();
						oColMODBY.Name = "MODBY";
						oColMODBY.CommonID = "LastModifiedBy";
						oColMODBY.DataType = "V";
						oColMODBY.ParentObject = oTable;
						oColMODBY.Length = 30;
						oColMODBY.UseSearchOrder = 0;
						oColMODBY.ShowSearchOrder = 0;
						oColMODBY.DefaultValue = "";
						oColMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColMODBY);
						
						SchemaColumn oColMODDTTM = new SchemaColumn();
						oColMODDTTM.Name = "MODDTTM";
						oColMODDTTM.CommonID = "LastModifiedDateTime";
						oColMODDTTM.DataType = "T";
						oColMODDTTM.ParentObject = oTable;
						oColMODDTTM.Length = 0;
						oColMODDTTM.UseSearchOrder = 0;
						oColMODDTTM.ShowSearchOrder = 0;
						oColMODDTTM.DefaultValue = "";
						oColMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColMODDTTM);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return res;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			oTable = null;
			res = GetSchemaTable(out oTable);
			if (res)
			{
				res = AppendParentClassColumnsToSchema(ref oTable);
			}
			return res;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _identityRelationshipTypeBaseData.ADDBY)
						{
							_identityRelationshipTypeBaseData.SetDirty("ADDBY");
							_identityRelationshipTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _identityRelationshipTypeBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityRelationshipTypeBaseData.SetNull("ADDBY");
						}
						else
						{
							_identityRelationshipTypeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						res = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _identityRelationshipTypeBaseData.ADDDTTM)
						{
							_identityRelationshipTypeBaseData.SetDirty("ADDDTTM");
							_identityRelationshipTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _identityRelationshipTypeBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityRelationshipTypeBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_identityRelationshipTypeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						res = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "CODE":
					if (value is string)
					{
						if (((string)value) != _identityRelationshipTypeBaseData.CODE)
						{
							_identityRelationshipTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_identityRelationshipTypeBaseData.CODE = (string)value;
							this.NotifyParent();
							InternalOnPropertyChanged("CODE", _identityRelationshipTypeBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityRelationshipTypeBaseData.SetNull("CODE");
						}
						else
						{
							_identityRelationshipTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						res = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DESCRIPTION":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _identityRelationshipTypeBaseData.DESCRIPTION)
						{
							_identityRelationshipTypeBaseData.SetDirty("DESCRIPTION");
							_identityRelationshipTypeBaseData.DESCRIPTION = (string)value;
							InternalOnPropertyChanged("DESCRIPTION", _identityRelationshipTypeBaseData.DESCRIPTION);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityRelationshipTypeBaseData.SetNull("DESCRIPTION");
						}
						else
						{
							_identityRelationshipTypeBaseData.SetNotNull("DESCRIPTION");
						}
					}
					else
					{
						res = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EFFDATE":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _identityRelationshipTypeBaseData.EFFDATE)
						{
							_identityRelationshipTypeBaseData.SetDirty("EFFDATE");
							_identityRelationshipTypeBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _identityRelationshipTypeBaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityRelationshipTypeBaseData.SetNull("EFFDATE");
						}
						else
						{
							_identityRelationshipTypeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						res = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _identityRelationshipTypeBaseData.EXPDATE)
						{
							_identityRelationshipTypeBaseData.SetDirty("EXPDATE");
							_identityRelationshipTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _identityRelationshipTypeBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityRelationshipTypeBaseData.SetNull("EXPDATE");
						}
						else
						{
							_identityRelationshipTypeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						res = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is string)
					{
						if (((string)value) != _identityRelationshipTypeBaseData.MODBY)
						{
							_identityRelationshipTypeBaseData.SetDirty("MODBY");
							_identityRelationshipTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _identityRelationshipTypeBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityRelationshipTypeBaseData.SetNull("MODBY");
						}
						else
						{
							_identityRelationshipTypeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						res = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name)) { this.LoadByKey(); }
					if (value is DateTime)
					{
						if (((DateTime)value) != _identityRelationshipTypeBaseData.MODDTTM)
						{
							_identityRelationshipTypeBaseData.SetDirty("MODDTTM");
							_identityRelationshipTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _identityRelationshipTypeBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_identityRelationshipTypeBaseData.SetNull("MODDTTM");
						}
						else
						{
							_identityRelationshipTypeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						res = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					res = base.SetDataValue(name, value);
					break;
			}

			return res;
		}
		#endregion


		public override void SetDefaultValues()
		{
			_identityRelationshipTypeBaseData.ADDBY = NullDefault.StringDefault;
			_identityRelationshipTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_identityRelationshipTypeBaseData.CODE = " ";
			_identityRelationshipTypeBaseData.DESCRIPTION = " ";
			_identityRelationshipTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_identityRelationshipTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_identityRelationshipTypeBaseData.MODBY = NullDefault.StringDefault;
			_identityRelationshipTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#region class IdentityRelationshipTypeBaseData

		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IdentityRelationshipTypeBaseData : ComponentCodeData<IdentityRelationshipTypeBaseData>, IComponentCodeData
		{
			public string DESCRIPTION;
			public IdentityRelationshipTypeBaseData() : base(8)
			{
			}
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
					case "DESCRIPTION":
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
			protected override void Copy(IdentityRelationshipTypeBaseData from, IdentityRelationshipTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPTION = from.DESCRIPTION;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
			DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return base.ADDDTTM;
				}
				set
				{
					base.ADDDTTM = value;
				}
			}
			string IComponentCodeData.ADDBY
			{
				get
				{
					return base.ADDBY;
				}
				set
				{
					base.ADDBY = value;
				}
			}
			string IComponentCodeData.MODBY
			{
				get
				{
					return base.MODBY;
				}
				set
				{
					base.MODBY = value;
				}
			}
			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return base.MODDTTM;
				}
				set
				{
					base.MODDTTM = value;
				}
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return base.EFFDATE;
				}
				set
				{
					base.EFFDATE = value;
				}
			}
			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return base.EXPDATE;
				}
				set
				{
					base.EXPDATE = value;
				}
			}
			string IComponentCodeData.CODE
			{
				get
				{
					return base.CODE;
				}
				set
				{
					base.CODE = value;
				}
			}
			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return this.DESCRIPTION;
				}
				set
				{
					this.DESCRIPTION = value;
				}
			}
		};
		#endregion
	}
	#endregion
}
