using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Media;
using System.CodeDom.Compiler;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Conversion;
using Welririx.Core.Data;
using Welririx.Core.Data.SchemaUtilities;
using Welririx.Core;
using Welririx.Core.Utilities;
using Welririx.Core.Environment;
using Welririx.Core.Monitoring;
using Welririx.Core.Sql;


namespace Welririx.Resources
{
	/// <summary>
	/// Implements the business logic for the NotificationMethod structure.
	/// </summary>
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class NotificationMethodBase : Welririx.Core.ComponentCode, INotificationMethodBase
	{

		/// <summary>
		/// This class holds the data for the NotificationMethodBase component.
		/// </summary>
		[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0"),Serializable]
		public class NotificationMethodBaseData : ComponentCode.ComponentCodeData<NotificationMethodBaseData>, IComponentCodeData
		{
			#region NotificationMethodBase Component Constructor

			public NotificationMethodBaseData() : base(8)
			{
			}
			#endregion
			#region NotificationMethodBase Component Override Methods

			/// <summary>
			/// Gets the index of the named column from the list of columns in the DataMemento.
			/// </summary>
			/// <param name="name">The name of the column.</param>
			/// <returns>
			/// Returns the index of the named column from the list of columns in the DataMemento.
			/// </returns>
			public override int GetColumnIndex(string name)
			{
				int index;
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
					default:
						index = -1;
						break;
				}
				return index;
			}

			/// <summary>
			/// Copies the data passed in as a parameter into the current NotificationMethodBaseData class instance. 
			/// </summary>
			/// <param name="from">The NotificationMethodBaseData object being copied.</param>
			/// <param name="to">The target NotificationMethodBaseData being copied to.</param>
			protected override void Copy(NotificationMethodBaseData from, NotificationMethodBaseData to)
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

			#endregion
			#region ComponentCode Component Members

			DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return this.ADDDTTM;
				}
				set
				{
					this.ADDDTTM = value;
				}
			}

			string IComponentCodeData.ADDBY
			{
				get
				{
					return this.ADDBY;
				}
				set
				{
					this.ADDBY = value;
				}
			}

			string IComponentCodeData.MODBY
			{
				get
				{
					return this.MODBY;
				}
				set
				{
					this.MODBY = value;
				}
			}

			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return this.MODDTTM;
				}
				set
				{
					this.MODDTTM = value;
				}
			}

			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return this.EFFDATE;
				}
				set
				{
					this.EFFDATE = value;
				}
			}

			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return this.EXPDATE;
				}
				set
				{
					this.EXPDATE = value;
				}
			}

			string IComponentCodeData.CODE
			{
				get
				{
					return this.CODE;
				}
				set
				{
					this.CODE = value;
				}
			}

			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return this.DESCRIPT;
				}
				set
				{
					this.DESCRIPT = value;
				}
			}
			#endregion //ComponentCode Component Members
		} //end of nested class NotificationMethodBaseData

		#region Class Data Members
		/// <summary>
		/// This static holds the SchemaTable data for this component.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// This holds the component class data.
		/// </summary>
		private NotificationMethodBaseData _notificationMethodBaseData = new NotificationMethodBaseData();
		#endregion
		#region Constructors
		public NotificationMethodBase()
		{
			Init("NotificationMethod","NotificationMethod","CODE","DESCRIPT","EFFDATE","EXPDATE");
			_componentCodeData = _notificationMethodBaseData;
			SetDefaultValues();
		}

		public NotificationMethodBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			Init("NotificationMethod","NotificationMethod","CODE","DESCRIPT","EFFDATE","EXPDATE");
			_componentCodeData = _notificationMethodBaseData;
			SetDefaultValues();
		}

		#endregion //Constructors

		#region Component Properties

		/// <summary>
		/// Gets a value indicating whether the record is effective.
		/// </summary>
		/// <value>
		/// True if the record is effective; otherwise false.
		/// </value>
		public override bool IsEffective
		{
			get
			{
				return ((((ExpireDate == NullDefault.DateTimeDefault) || ((ExpireDate.Date >= DateTime.Now.Date))) && ((EffectiveDate == NullDefault.DateTimeDefault) || ((EffectiveDate.Date <= DateTime.Now.Date)))) ? true : false);
			}
		}

		/// <summary>
		/// The license under which this component generated, per licenses defined in the manifest.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Gets the data structure that holds the data for the component's properties.
		/// </summary>
		/// <value>
		/// The data structure that holds the data for the component's properties.
		/// </value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		override public IComponentData UnderlyingDataStore { get { return _notificationMethodBaseData; } }
		#endregion //Component Properties

		#region Component Methods

		/// <summary>
		/// Determines whether all properties needed for the current state of the business object are set.
		/// </summary>
		/// <returns>
		/// Returns a Result indicating whether all required named properties are Set. If all are set, result is a success; otherwise a Result with warning severity is returned containing a list of the Required Properties not set.
		/// </returns>
		protected override Result CheckAllRequired()
		{
			return base.CheckAllRequired();
		}

		/// <summary>
		/// Determines whether all referenced objects are in the database.
		/// </summary>
		/// <returns>
		/// Returns a Result with a success severity if all referenced objects are in the database; otherwise
		/// a Result with error severity is returned containing a warning for each referenced object not in the database.
		/// </returns>
		protected override Result CheckChildrenInDatabase()
		{
			return base.CheckChildrenInDatabase();
		}

		/// <summary>
		/// Gets the value of the specified field.
		/// </summary>
		/// <param name="name">
		/// The specified field.
		/// </param>
		/// <returns>
		/// Returns the value of the specified field.
		/// </returns>
		public override object GetDataValue(string name)
		{
			object objValue = null;
			switch (name.ToUpper())
			{
				case ("ADDBY"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _notificationMethodBaseData.ADDBY;
					break;

				case ("ADDDTTM"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _notificationMethodBaseData.ADDDTTM;
					break;

				case ("CODE"):
					objValue = _notificationMethodBaseData.CODE;
					break;

				case ("DESCRIPT"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _notificationMethodBaseData.DESCRIPT;
					break;

				case ("EFFDATE"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _notificationMethodBaseData.EFFDATE;
					break;

				case ("EXPDATE"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _notificationMethodBaseData.EXPDATE;
					break;

				case ("MODBY"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _notificationMethodBaseData.MODBY;
					break;

				case ("MODDTTM"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					objValue = _notificationMethodBaseData.MODDTTM;
					break;



				default:
					{
						objValue = base.GetDataValue(name);
						break;
					}
			}
			return objValue;
		}
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			return Result.Success;
		}
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// Returns the SchemaTable for this component.
		/// </summary>
		/// <param name="oTable">Returns a SchemaTable of this component.</param>
		/// <returns>A success result is always returned.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result myResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "NotificationMethod";
						oTable.Owner = "Resources";
						oTable.CommonID = "NotificationMethod";
						oTable.ProductFamily = "Resources";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.Resources.NotificationMethod";
						oTable.TableType = TableType.CodeTable;
						SchemaColumn ADDBYColumn = new SchemaColumn();
						ADDBYColumn.Name = "ADDBY";
						ADDBYColumn.CommonID = "AddedBy";
						ADDBYColumn.DataType = "V";
						ADDBYColumn.ParentObject = oTable;
						ADDBYColumn.Length = 30;
						ADDBYColumn.UseSearchOrder = 0;
						ADDBYColumn.ShowSearchOrder = 0;
						ADDBYColumn.DefaultValue = "";
						ADDBYColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",ADDBYColumn);
						SchemaColumn ADDDTTMColumn = new SchemaColumn();
						ADDDTTMColumn.Name = "ADDDTTM";
						ADDDTTMColumn.CommonID = "AddedDateTime";
						ADDDTTMColumn.DataType = "T";
						ADDDTTMColumn.ParentObject = oTable;
						ADDDTTMColumn.Length = 0;
						ADDDTTMColumn.UseSearchOrder = 0;
						ADDDTTMColumn.ShowSearchOrder = 0;
						ADDDTTMColumn.DefaultValue = "GETDATE()";
						ADDDTTMColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",ADDDTTMColumn);
						SchemaColumn CODEColumn = new SchemaColumn();
						CODEColumn.Name = "CODE";
						CODEColumn.CommonID = "Code";
						CODEColumn.DataType = "V";
						CODEColumn.ParentObject = oTable;
						CODEColumn.Length = 10;
						CODEColumn.UseSearchOrder = 1;
						CODEColumn.ShowSearchOrder = 1;
						CODEColumn.DefaultValue = "";
						CODEColumn.HasCheckConstraint = false;
						CODEColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE",CODEColumn);
						SchemaColumn DESCRIPTColumn = new SchemaColumn();
						DESCRIPTColumn.Name = "DESCRIPT";
						DESCRIPTColumn.CommonID = "Description";
						DESCRIPTColumn.DataType = "V";
						DESCRIPTColumn.ParentObject = oTable;
						DESCRIPTColumn.Length = 300;
						DESCRIPTColumn.UseSearchOrder = 2;
						DESCRIPTColumn.ShowSearchOrder = 2;
						DESCRIPTColumn.DefaultValue = "";
						DESCRIPTColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT",DESCRIPTColumn);
						SchemaColumn EFFDATEColumn = new SchemaColumn();
						EFFDATEColumn.Name = "EFFDATE";
						EFFDATEColumn.CommonID = "EffectiveDate";
						EFFDATEColumn.DataType = "T";
						EFFDATEColumn.ParentObject = oTable;
						EFFDATEColumn.Length = 0;
						EFFDATEColumn.UseSearchOrder = 0;
						EFFDATEColumn.ShowSearchOrder = 3;
						EFFDATEColumn.DefaultValue = "";
						EFFDATEColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE",EFFDATEColumn);
						SchemaColumn EXPDATEColumn = new SchemaColumn();
						EXPDATEColumn.Name = "EXPDATE";
						EXPDATEColumn.CommonID = "ExpireDate";
						EXPDATEColumn.DataType = "T";
						EXPDATEColumn.ParentObject = oTable;
						EXPDATEColumn.Length = 0;
						EXPDATEColumn.UseSearchOrder = 0;
						EXPDATEColumn.ShowSearchOrder = 4;
						EXPDATEColumn.DefaultValue = "";
						EXPDATEColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE",EXPDATEColumn);
						SchemaColumn MODBYColumn = new SchemaColumn();
						MODBYColumn.Name = "MODBY";
						MODBYColumn.CommonID = "LastModifiedBy";
						MODBYColumn.DataType = "V";
						MODBYColumn.ParentObject = oTable;
						MODBYColumn.Length = 30;
						MODBYColumn.UseSearchOrder = 0;
						MODBYColumn.ShowSearchOrder = 0;
						MODBYColumn.DefaultValue = "";
						MODBYColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",MODBYColumn);
						SchemaColumn MODDTTMColumn = new SchemaColumn();
						MODDTTMColumn.Name = "MODDTTM";
						MODDTTMColumn.CommonID = "LastModifiedDateTime";
						MODDTTMColumn.DataType = "T";
						MODDTTMColumn.ParentObject = oTable;
						MODDTTMColumn.Length = 0;
						MODDTTMColumn.UseSearchOrder = 0;
						MODDTTMColumn.ShowSearchOrder = 0;
						MODDTTMColumn.DefaultValue = "";
						MODDTTMColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",MODDTTMColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return myResult;
		}
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Returns the SchemaTable for this component.
		/// </summary>
		/// <param name="oTable">Contains the Schema Table for this component on method exit. Null otherwise.</param>
		/// <returns>A result indicating whether the schema table could be determined or not.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result myResult = Result.Success;
			oTable = null;
			myResult = GetSchemaTable(out oTable);
			if (myResult.IsSuccess)
			{
				myResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return myResult;
		}

		/// <summary>
		/// Sets the value of the specified field.
		/// </summary>
		/// <param name="name">
		/// The specified field.
		/// </param>
		/// <param name="value">
		/// The specified field's new value.
		/// </param>
		/// <returns>
		/// Returns a Result indicating success or failure of setting the data.
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result myResult = Result.Success;
			switch (name.ToUpper())
			{
				case ("ADDBY"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _notificationMethodBaseData.ADDBY)
						{
							_notificationMethodBaseData.SetDirty("ADDBY");
							_notificationMethodBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _notificationMethodBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_notificationMethodBaseData.SetNull("ADDBY");
						}
						else
						{
							_notificationMethodBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						myResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;

				case ("ADDDTTM"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _notificationMethodBaseData.ADDDTTM)
						{
							_notificationMethodBaseData.SetDirty("ADDDTTM");
							_notificationMethodBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _notificationMethodBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_notificationMethodBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_notificationMethodBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						myResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;

				case ("CODE"):
					if (value is string)
					{
						if ((string)value != _notificationMethodBaseData.CODE)
						{
							_notificationMethodBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_notificationMethodBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _notificationMethodBaseData.CODE);
						}
						if (IsEmptyValue(value))
						{
							_notificationMethodBaseData.SetNull("CODE");
						}
						else
						{
							_notificationMethodBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						myResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;

				case ("DESCRIPT"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _notificationMethodBaseData.DESCRIPT)
						{
							_notificationMethodBaseData.SetDirty("DESCRIPT");
							_notificationMethodBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _notificationMethodBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
						{
							_notificationMethodBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_notificationMethodBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						myResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;

				case ("EFFDATE"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _notificationMethodBaseData.EFFDATE)
						{
							_notificationMethodBaseData.SetDirty("EFFDATE");
							_notificationMethodBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _notificationMethodBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
						{
							_notificationMethodBaseData.SetNull("EFFDATE");
						}
						else
						{
							_notificationMethodBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						myResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;

				case ("EXPDATE"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _notificationMethodBaseData.EXPDATE)
						{
							_notificationMethodBaseData.SetDirty("EXPDATE");
							_notificationMethodBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _notificationMethodBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
						{
							_notificationMethodBaseData.SetNull("EXPDATE");
						}
						else
						{
							_notificationMethodBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						myResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;

				case ("MODBY"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _notificationMethodBaseData.MODBY)
						{
							_notificationMethodBaseData.SetDirty("MODBY");
							_notificationMethodBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _notificationMethodBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_notificationMethodBaseData.SetNull("MODBY");
						}
						else
						{
							_notificationMethodBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						myResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;

				case ("MODDTTM"):
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _notificationMethodBaseData.MODDTTM)
						{
							_notificationMethodBaseData.SetDirty("MODDTTM");
							_notificationMethodBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _notificationMethodBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_notificationMethodBaseData.SetNull("MODDTTM");
						}
						else
						{
							_notificationMethodBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						myResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;




				default:
					{
						myResult = base.SetDataValue(name, value);
						break;
					}
			}
			return myResult;
		}

		/// <summary>
		/// This method sets the defaults on all fields where a non-null default is specified.
		/// </summary>
		/// <remarks>
		/// This method can be called when the data has been loaded. SetDefaults ignores fields which already contain
		/// data from the database or a previous setting.
		/// </remarks>
		public override void SetDefaultValues()
		{
			_notificationMethodBaseData.ADDBY = NullDefault.StringDefault;
			_notificationMethodBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_notificationMethodBaseData.CODE = NullDefault.StringDefault;
			_notificationMethodBaseData.DESCRIPT = NullDefault.StringDefault;
			_notificationMethodBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_notificationMethodBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_notificationMethodBaseData.MODBY = NullDefault.StringDefault;
			_notificationMethodBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion //Component Methods


	}
}
