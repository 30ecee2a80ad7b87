#pragma warning disable

namespace Welririx.Resources
{
    using System;
    using System.Data.SqlTypes;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Security;
    using Welririx.Core.Attributes;

    #region Generated Code
        

    /// <summary>
    /// NotificationType class. This is an auto generated class!
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class NotificationTypeBase : ComponentCode, INotificationTypeBase
    {
        /// <summary>
        /// m_SchemaTable protected member
        /// </summary>
        protected static SchemaTable m_SchemaTable;

        private NotificationTypeBaseData _notificationTypeBaseData = new NotificationTypeBaseData();

        private static System.Object m_SchemaTableSync = new System.Object();
#region Class Constructors

        ///<summary>
        /// Instantiates a new instance of NotificationTypeBase.
        ///</summary>
        public NotificationTypeBase() {
            Init("NotificationType", "NotificationType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _notificationTypeBaseData;
            SetDefaultValues();
        }

        ///<summary>
        /// Instantiates a new instance of NotificationTypeBase.
        ///</summary>
        public NotificationTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context) {
            Init("NotificationType", "NotificationType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _notificationTypeBaseData;
            SetDefaultValues();
}

#endregion
#region Public Properties

        /// <summary>
        /// overriding is effective
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                if ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
                   && (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date))
                {
                    return true;
                }
                return false;
            }
        }


        /// <summary>
        /// This class isn't licensed.
        /// </summary>
        public override string SystemLicense {
            get { 
                return "";
            }
        }


    /// <summary>
    /// A reference to the when the client queries for component data.
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
    public override IComponentData UnderlyingDataStore
    {
        get { return _notificationTypeBaseData; }
    }
#endregion
#region Protected or Private Methods
        /// <summary>
        /// According to schema definition, check all components that have to be set are set.
        /// </summary>
        /// <returns>Result</returns>
        protected override Result CheckAllRequired()
        {
            return base.CheckAllRequired();
        }


        /// <summary>
        /// According to the schema definitions, check whether all the components in the hierarchy exist in database.
        /// </summary> 
        /// <returns>Result</returns>
        protected override Result CheckChildrenInDatabase()
        {
            return base.CheckChildrenInDatabase();
        }


        /// <summary>
        /// Gets the specified data value.
        /// </summary>
        /// <param name="name">component name</param>
        /// <returns>valule</returns>
        public override object GetDataValue(string name)
        {
            object oValue = null;

            switch (name.ToUpper())
            {
            case "ADDBY":
                if (this.CanAutoLoad(name)) this.LoadByKey();
                    oValue = _notificationTypeBaseData.ADDBY;
                    break;
            case "ADDDTTM":
                if (this.CanAutoLoad(name)) this.LoadByKey();
                    oValue = _notificationTypeBaseData.ADDDTTM;
                    break;
            case "CODE":
                    oValue = _notificationTypeBaseData.CODE;
                    break;
            case "DESCRIPT":
                if (this.CanAutoLoad(name)) this.LoadByKey();
                    oValue = _notificationTypeBaseData.DESCRIPT;
                    break;
            case "EFFDATE":
                if (this.CanAutoLoad(name)) this.LoadByKey();
                    oValue = _notificationTypeBaseData.EFFDATE;
                    break;
            case "EXPDATE":
                if (this.CanAutoLoad(name)) this.LoadByKey();
                    oValue = _notificationTypeBaseData.EXPDATE;
                    break;
            case "MODBY":
                if (this.CanAutoLoad(name)) this.LoadByKey();
                    oValue = _notificationTypeBaseData.MODBY;
                    break;
            case "MODDTTM":
                if (this.CanAutoLoad(name)) this.LoadByKey();
                    oValue = _notificationTypeBaseData.MODDTTM;
                    break;
            default:
                oValue = base.GetDataValue(name);
                break;
            }

            return oValue;
        }


        /// <summary>
        /// Initialize the FKRelationship object with PKTable and PKColumns.
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            return Result.Success;
        }


        /// <summary>
        /// Returns the schema for this table or collection.
        /// </summary>
        /// <param name="oTable">A reference to the schema class</param>
        /// <returns>Result</returns>
        public static Result GetSchemaTable(out SchemaTable oTable) {

        Result lastResult = Result.Success;

        if(m_SchemaTable == null) {
         lock(m_SchemaTableSync) {

         if(m_SchemaTable == null) {
            //Create a new Schema Table object
            oTable = new SchemaTable();

#region Schema Table Defintion
            //Add schema properties
            oTable.Name = "NotificationType";
            oTable.Owner = "Resources";
            oTable.CommonID = "NotificationType";
            oTable.ProductFamily = "Resources";
            oTable.HasNullRec = true;

            oTable.Moniker = "Welririx.Resources.NotificationType";
            oTable.TableType = TableType.Table;

            //Create Column ADDBY
            SchemaColumn column_ADDBY = new SchemaColumn();
            column_ADDBY.Name = "ADDBY";
            column_ADDBY.CommonID = "AddedBy";
            column_ADDBY.DataType = "V";
            column_ADDBY.ParentObject = oTable;
            column_ADDBY.Length = 30;
            column_ADDBY.UseSearchOrder = 0;
            column_ADDBY.ShowSearchOrder = 0;
            column_ADDBY.DefaultValue = "";
            column_ADDBY.HasCheckConstraint = false;

            //Add column into the schema object
            oTable.Columns.Add("ADDBY", column_ADDBY);

            //Create Column ADDDTTM
            SchemaColumn column_ADDDTTM = new SchemaColumn();
            column_ADDDTTM.Name = "ADDDTTM";
            column_ADDDTTM.CommonID = "AddedDateTime";
            column_ADDDTTM.DataType = "T";
            column_ADDDTTM.ParentObject = oTable;
            column_ADDDTTM.Length = 0;
            column_ADDDTTM.UseSearchOrder = 0;
            column_ADDDTTM.ShowSearchOrder = 0;
            column_ADDDTTM.DefaultValue = "GETDATE()";
            column_ADDDTTM.HasCheckConstraint = false;

            //Add column into the schema object
            oTable.Columns.Add("ADDDTTM", column_ADDDTTM);

            //Create Column CODE
            SchemaColumn column_CODE = new SchemaColumn();
            column_CODE.Name = "CODE";
            column_CODE.CommonID = "Code";
            column_CODE.DataType = "V";
            column_CODE.ParentObject = oTable;
            column_CODE.Length = 10;
            column_CODE.UseSearchOrder = 1;
            column_CODE.ShowSearchOrder = 1;
            column_CODE.DefaultValue = " ";
            column_CODE.HasCheckConstraint = false;
            column_CODE.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add("CODE");

            //Add column into the schema object
            oTable.Columns.Add("CODE", column_CODE);

            //Create Column DESCRIPT
            SchemaColumn column_DESCRIPT = new SchemaColumn();
            column_DESCRIPT.Name = "DESCRIPT";
            column_DESCRIPT.CommonID = "Description";
            column_DESCRIPT.DataType = "V";
            column_DESCRIPT.ParentObject = oTable;
            column_DESCRIPT.Length = 300;
            column_DESCRIPT.UseSearchOrder = 2;
            column_DESCRIPT.ShowSearchOrder = 2;
            column_DESCRIPT.DefaultValue = "";
            column_DESCRIPT.HasCheckConstraint = false;

            //Add column into the schema object
            oTable.Columns.Add("DESCRIPT", column_DESCRIPT);

            //Create Column EFFDATE
            SchemaColumn column_EFFDATE = new SchemaColumn();
            column_EFFDATE.Name = "EFFDATE";
            column_EFFDATE.CommonID = "EffectiveDate";
            column_EFFDATE.DataType = "T";
            column_EFFDATE.ParentObject = oTable;
            column_EFFDATE.Length = 0;
            column_EFFDATE.UseSearchOrder = 0;
            column_EFFDATE.ShowSearchOrder = 3;
            column_EFFDATE.DefaultValue = "";
            column_EFFDATE.HasCheckConstraint = false;

            //Add column into the schema object
            oTable.Columns.Add("EFFDATE", column_EFFDATE);

            //Create Column EXPDATE
            SchemaColumn column_EXPDATE = new SchemaColumn();
            column_EXPDATE.Name = "EXPDATE";
            column_EXPDATE.CommonID = "ExpireDate";
            column_EXPDATE.DataType = "T";
            column_EXPDATE.ParentObject = oTable;
            column_EXPDATE.Length = 0;
            column_EXPDATE.UseSearchOrder = 0;
            column_EXPDATE.ShowSearchOrder = 4;
            column_EXPDATE.DefaultValue = "";
            column_EXPDATE.HasCheckConstraint = false;

            //Add column into the schema object
            oTable.Columns.Add("EXPDATE", column_EXPDATE);

            //Create Column MODBY
            SchemaColumn column_MODBY = new SchemaColumn();
            column_MODBY.Name = "MODBY";
            column_MODBY.CommonID = "LastModifiedBy";
            column_MODBY.DataType = "V";
            column_MODBY.ParentObject = oTable;
            column_MODBY.Length = 30;
            column_MODBY.UseSearchOrder = 0;
            column_MODBY.ShowSearchOrder = 0;
            column_MODBY.DefaultValue = "";
            column_MODBY.HasCheckConstraint = false;

            //Add column into the schema object
            oTable.Columns.Add("MODBY", column_MODBY);

            //Create Column MODDTTM
            SchemaColumn column_MODDTTM = new SchemaColumn();
            column_MODDTTM.Name = "MODDTTM";
            column_MODDTTM.CommonID = "LastModifiedDateTime";
            column_MODDTTM.DataType = "T";
            column_MODDTTM.ParentObject = oTable;
            column_MODDTTM.Length = 0;
            column_MODDTTM.UseSearchOrder = 0;
            column_MODDTTM.ShowSearchOrder = 0;
            column_MODDTTM.DefaultValue = "";
            column_MODDTTM.HasCheckConstraint = false;

            //Add column into the schema object
            oTable.Columns.Add("MODDTTM", column_MODDTTM);

#endregion
            m_SchemaTable = oTable;

         }
         }
       }
        oTable = m_SchemaTable;

            return lastResult;
        }


        /// <summary>
        /// Gets the name of the table its self or the Child table of a parent.
        /// </summary>  
        /// <returns>the name of the table or child table</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }			


        /// <summary>
        /// Returns the schema for this table or collection.
        /// </summary>
        /// <param name="oTable">A reference to the schema class</param>
        /// <returns>Result</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {

        Result lastResult = Result.Success;
            oTable = null;

            lastResult = NotificationTypeBase.GetSchemaTable(out oTable);

            if(lastResult.IsSuccess)
                lastResult = AppendParentClassColumnsToSchema(ref oTable);

            return lastResult;
        }

        /// <summary>
        /// Sets the specified data value.
        /// </summary>
        /// <param name="name">component name</param>
        /// <param name="value">valule</param>
        /// <returns>Result</returns>
        public override Result SetDataValue(string name, object value) {
            Result lastResult = Result.Success;

            switch (name.ToUpper())
            {
            case "ADDBY":
                if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is String)
                    {
                        if ((string)value != _notificationTypeBaseData.ADDBY)
                        {
                            _notificationTypeBaseData.SetDirty("ADDBY");
                            _notificationTypeBaseData.ADDBY = (String)value;
                            InternalOnPropertyChanged("ADDBY", _notificationTypeBaseData.ADDBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _notificationTypeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _notificationTypeBaseData.SetNotNull("ADDBY");
                        }

                    } else {
                        lastResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, 
                                  LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
            case "ADDDTTM":
                if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((System.DateTime)value != _notificationTypeBaseData.ADDDTTM)
                        {
                            _notificationTypeBaseData.SetDirty("ADDDTTM");
                            _notificationTypeBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _notificationTypeBaseData.ADDDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _notificationTypeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _notificationTypeBaseData.SetNotNull("ADDDTTM");
                        }

                    } else {
                        lastResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, 
                                  LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
            case "CODE":
                    if (value is String)
                    {
                        if ((string)value != _notificationTypeBaseData.CODE)
                        {
                            _notificationTypeBaseData.SetDirty("CODE");
                            IsValid = false; // This causes dependents to clear dependent validity if necessary!
                            IsLoaded = false;
                            _notificationTypeBaseData.CODE = (String)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _notificationTypeBaseData.CODE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _notificationTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _notificationTypeBaseData.SetNotNull("CODE");
                        }

                    } else {
                        lastResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, 
                                  LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
            case "DESCRIPT":
                if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is String)
                    {
                        if ((string)value != _notificationTypeBaseData.DESCRIPT)
                        {
                            _notificationTypeBaseData.SetDirty("DESCRIPT");
                            _notificationTypeBaseData.DESCRIPT = (String)value;
                            InternalOnPropertyChanged("DESCRIPT", _notificationTypeBaseData.DESCRIPT);
                        }

                        if (IsEmptyValue(value))
                        {
                            _notificationTypeBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            _notificationTypeBaseData.SetNotNull("DESCRIPT");
                        }

                    } else {
                        lastResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, 
                                  LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
            case "EFFDATE":
                if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((System.DateTime)value != _notificationTypeBaseData.EFFDATE)
                        {
                            _notificationTypeBaseData.SetDirty("EFFDATE");
                            _notificationTypeBaseData.EFFDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _notificationTypeBaseData.EFFDATE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _notificationTypeBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            _notificationTypeBaseData.SetNotNull("EFFDATE");
                        }

                    } else {
                        lastResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, 
                                  LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
            case "EXPDATE":
                if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((System.DateTime)value != _notificationTypeBaseData.EXPDATE)
                        {
                            _notificationTypeBaseData.SetDirty("EXPDATE");
                            _notificationTypeBaseData.EXPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _notificationTypeBaseData.EXPDATE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _notificationTypeBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _notificationTypeBaseData.SetNotNull("EXPDATE");
                        }

                    } else {
                        lastResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, 
                                  LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
            case "MODBY":
                if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is String)
                    {
                        if ((string)value != _notificationTypeBaseData.MODBY)
                        {
                            _notificationTypeBaseData.SetDirty("MODBY");
                            _notificationTypeBaseData.MODBY = (String)value;
                            InternalOnPropertyChanged("MODBY", _notificationTypeBaseData.MODBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _notificationTypeBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _notificationTypeBaseData.SetNotNull("MODBY");
                        }

                    } else {
                        lastResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, 
                                  LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
            case "MODDTTM":
                if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((System.DateTime)value != _notificationTypeBaseData.MODDTTM)
                        {
                            _notificationTypeBaseData.SetDirty("MODDTTM");
                            _notificationTypeBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _notificationTypeBaseData.MODDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _notificationTypeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _notificationTypeBaseData.SetNotNull("MODDTTM");
                        }

                    } else {
                        lastResult = new Result(ResultCode.InvalidValue, ResultSeverity.Error, 
                                  LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
                    }
                    break;
            default: 
                lastResult = base.SetDataValue(name, value);
                break;
            }
            return lastResult;
        }


        /// <summary>
        /// Sets member variables back to their respective NullDefault values.
        /// </summary>
        public override void SetDefaultValues() {
            _notificationTypeBaseData.ADDBY = NullDefault.StringDefault;
            _notificationTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _notificationTypeBaseData.CODE = " ";
            _notificationTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _notificationTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _notificationTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _notificationTypeBaseData.MODBY = NullDefault.StringDefault;
            _notificationTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();

         }

#endregion

        /// <summary>
        /// Nested ComponentData class.
        /// </summary>
        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class NotificationTypeBaseData : ComponentCodeData<NotificationTypeBaseData>, IComponentCodeData, IOriginator<ComponentDataMemento>
        {

            ///<summary>
            ///Instantiates a new instance of NotificationTypeBaseData.
            ///</summary>
            public NotificationTypeBaseData() : base(8) {
            }

            /// <summary>
            /// Gets the column's fast index.
            /// </summary>
            /// <param name="name">Name of the column.</param>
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

            protected override void Copy(NotificationTypeBaseData from, NotificationTypeBaseData to)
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
                get { return ADDDTTM; }
                set { ADDDTTM = value; }
            }
            String IComponentCodeData.ADDBY
            {
                get { return ADDBY; }
                set { ADDBY = value; }
            }
            String IComponentCodeData.MODBY
            {
                get { return MODBY; }
                set { MODBY = value; }
            }
            DateTime IComponentCodeData.MODDTTM
            {
                get { return MODDTTM; }
                set { MODDTTM = value; }
            }
            DateTime IComponentCodeData.EFFDATE
            {
                get { return EFFDATE; }
                set { EFFDATE = value; }
            }
            DateTime IComponentCodeData.EXPDATE
            {
                get { return EXPDATE; }
                set { EXPDATE = value; }
            }
            String IComponentCodeData.CODE
            {
                get { return CODE; }
                set { CODE = value; }
            }
            String IComponentCodeData.DESCRIPT
            {
                get { return DESCRIPT; }
                set { DESCRIPT = value; }
            }
        }
    }

     #endregion
}
#pragma warning restore
