using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx;
using Welririx.Utility;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Resources;

namespace Welririx.Resources
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IdentityRelationshipBase : LinkComponent, IIdentityRelationshipBase
	{
		#region Data class

        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IdentityRelationshipBaseData : ComponentData<IdentityRelationshipBaseData>
		{			
			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMMENTS;
			public int DESTINATION;
			public string DESTINATIONRELATIONSHIP;
			public DateTime EFFDATE;
			public DateTime EXPDATE;
			public int IDENTITYRELATIONSHIPKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public int SOURCE;
			public string SOURCERELATIONSHIP;

			public IdentityRelationshipBaseData() : base(12) {}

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
                    case "COMMENTS":
                        index = 2;
                        break;
                    case "DESTINATION":
                        index = 3;
                        break;
                    case "DESTINATIONRELATIONSHIP":
                        index = 4;
                        break;
                    case "EFFDATE":
                        index = 5;
                        break;
                    case "EXPDATE":
                        index = 6;
                        break;
                    case "IDENTITYRELATIONSHIPKEY":
                        index = 7;
                        break;
                    case "MODBY":
                        index = 8;
                        break;
                    case "MODDTTM":
                        index = 9;
                        break;
                    case "SOURCE":
                        index = 10;
                        break;
                    case "SOURCERELATIONSHIP":
                        index = 11;
                        break;
                }

                return index;
            }

            protected override void Copy(IdentityRelationshipBaseData from, IdentityRelationshipBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.DESTINATION = from.DESTINATION;
				to.DESTINATIONRELATIONSHIP = from.DESTINATIONRELATIONSHIP;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.IDENTITYRELATIONSHIPKEY = from.IDENTITYRELATIONSHIPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SOURCE = from.SOURCE;
				to.SOURCERELATIONSHIP = from.SOURCERELATIONSHIP;
			}
		}

		#endregion //Data class

		#region Member variables
        private IdentityRelationshipBaseData _identityRelationshipBaseData = new IdentityRelationshipBaseData();

        protected static SchemaTable m_SchemaTable;

        private static object m_SchemaTableSync = new object();

		#endregion //Member variables

		#region Constructors

		public IdentityRelationshipBase() : base()
		{
			this.m_sTableName = "IdentityRelationship";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "IDENTITYRELATIONSHIPKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("DESTINATION", "IDKEY", "CNTCTID"));
			this.ParentLinkages.Add(new DBParentLinkage("SOURCE", "IDKEY", "CNTCTID"));

			this.SetDefaultValues();
		}

		public IdentityRelationshipBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "IdentityRelationship";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "IDENTITYRELATIONSHIPKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("DESTINATION", "IDKEY", "CNTCTID"));
			this.ParentLinkages.Add(new DBParentLinkage("SOURCE", "IDKEY", "CNTCTID"));

			this.SetDefaultValues();
		}
		
		#endregion //constructors
		
		#region FK Relationship functions

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
		    Result result = Result.Success;
			
			if (!oFKRelationships.ContainsKey("RELATIONSHIPSOURCES1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "RELATIONSHIPSOURCES";
				relation.FromProdFamAndTable = "Resources.IdentityRelationship";
				relation.FromKey = "DESTINATION";
				relation.ToProdFamAndTable = "Resources.CNTCTID";
				relation.ToKey = "IDKEY";
				relation.CommonID = "RelationshipSources";
				oFKRelationships.Add("RELATIONSHIPSOURCES1", relation);
			}
			if (!oFKRelationships.ContainsKey("DESTINATIONRELATIONSHIPS1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "DESTINATIONRELATIONSHIPS";
				relation.FromProdFamAndTable = "Resources.IdentityRelationship";
				relation.FromKey = "DESTINATIONRELATIONSHIP";
				relation.ToProdFamAndTable = "Resources.IdentityRelationshipType";
				relation.ToKey = "CODE";
				relation.CommonID = "DestinationRelationships";
				oFKRelationships.Add("DESTINATIONRELATIONSHIPS1", relation);
			}
			if (!oFKRelationships.ContainsKey("RELATIONSHIPDESTINATIONS1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "RELATIONSHIPDESTINATIONS";
				relation.FromProdFamAndTable = "Resources.IdentityRelationship";
				relation.FromKey = "SOURCE";
				relation.ToProdFamAndTable = "Resources.CNTCTID";
				relation.ToKey = "IDKEY";
				relation.CommonID = "RelationshipDestinations";
				oFKRelationships.Add("RELATIONSHIPDESTINATIONS1", relation);
			}
			if (!oFKRelationships.ContainsKey("SOURCERELATIONSHIPS1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "SOURCERELATIONSHIPS";
				relation.FromProdFamAndTable = "Resources.IdentityRelationship";
				relation.FromKey = "SOURCERELATIONSHIP";
				relation.ToProdFamAndTable = "Resources.IdentityRelationshipType";
				relation.ToKey = "CODE";
				relation.CommonID = "SourceRelationships";
				oFKRelationships.Add("SOURCERELATIONSHIPS1", relation);
			}

			return result;
		}

		#endregion //FK Relationship functions		
		
		#region SchemaTable functions

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                object obj = m_SchemaTableSync;
                System.Threading.Monitor.Enter(obj);
                try
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "IdentityRelationship";
			            oTable.Owner = "Resources";
			            oTable.CommonID = "IdentityRelationship";
			            oTable.ProductFamily = "Resources";
			            oTable.HasNullRec = true;
			            oTable.Moniker = "Welririx.Resources.IdentityRelationship";
			            oTable.TableType = TableType.Table;
			
			
			            SchemaColumn columnADDBY = new SchemaColumn();
			            columnADDBY.Name = "ADDBY";
			            columnADDBY.CommonID = "AddedBy";
			            columnADDBY.DataType = "V";
			            columnADDBY.ParentObject = oTable;
			            columnADDBY.Length = (short)30;
			            columnADDBY.UseSearchOrder = (short)0;
			            columnADDBY.ShowSearchOrder = (short)0;
			            columnADDBY.DefaultValue = "";
			            columnADDBY.HasCheckConstraint = false;
			            oTable.Columns.Add("ADDBY", columnADDBY);
			            SchemaColumn columnADDDTTM = new SchemaColumn();
			            columnADDDTTM.Name = "ADDDTTM";
			            columnADDDTTM.CommonID = "AddedDateTime";
			            columnADDDTTM.DataType = "T";
			            columnADDDTTM.ParentObject = oTable;
			            columnADDDTTM.Length = (short)0;
			            columnADDDTTM.UseSearchOrder = (short)0;
			            columnADDDTTM.ShowSearchOrder = (short)0;
			            columnADDDTTM.DefaultValue = "GETDATE()";
			            columnADDDTTM.HasCheckConstraint = false;
			            oTable.Columns.Add("ADDDTTM", columnADDDTTM);
			            SchemaColumn columnCOMMENTS = new SchemaColumn();
			            columnCOMMENTS.Name = "COMMENTS";
			            columnCOMMENTS.CommonID = "Comments";
			            columnCOMMENTS.DataType = "N";
			            columnCOMMENTS.ParentObject = oTable;
			            columnCOMMENTS.Length = (short)0;
			            columnCOMMENTS.UseSearchOrder = (short)0;
			            columnCOMMENTS.ShowSearchOrder = (short)0;
			            columnCOMMENTS.DefaultValue = "";
			            columnCOMMENTS.HasCheckConstraint = false;
			            oTable.Columns.Add("COMMENTS", columnCOMMENTS);
			            SchemaColumn columnDESTINATION = new SchemaColumn();
			            columnDESTINATION.Name = "DESTINATION";
			            columnDESTINATION.CommonID = "Destination";
			            columnDESTINATION.DataType = "I";
			            columnDESTINATION.ParentObject = oTable;
			            columnDESTINATION.Length = (short)0;
			            columnDESTINATION.UseSearchOrder = (short)0;
			            columnDESTINATION.ShowSearchOrder = (short)0;
			            columnDESTINATION.DefaultValue = "1";
			            columnDESTINATION.HasCheckConstraint = false;
			            columnDESTINATION.FKey = "Resources.CNTCTID";
			            columnDESTINATION.FKeyAsCommonID = "Resources.ContactIdentity";
			            columnDESTINATION.FKeyColName = "IDKEY";
			            oTable.Columns.Add("DESTINATION", columnDESTINATION);
			            SchemaColumn columnDESTINATIONRELATIONSHIP = new SchemaColumn();
			            columnDESTINATIONRELATIONSHIP.Name = "DESTINATIONRELATIONSHIP";
			            columnDESTINATIONRELATIONSHIP.CommonID = "DestinationRelationship";
			            columnDESTINATIONRELATIONSHIP.DataType = "V";
			            columnDESTINATIONRELATIONSHIP.ParentObject = oTable;
			            columnDESTINATIONRELATIONSHIP.Length = (short)30;
			            columnDESTINATIONRELATIONSHIP.UseSearchOrder = (short)0;
			            columnDESTINATIONRELATIONSHIP.ShowSearchOrder = (short)0;
			            columnDESTINATIONRELATIONSHIP.DefaultValue = " ";
			            columnDESTINATIONRELATIONSHIP.HasCheckConstraint = false;
			            columnDESTINATIONRELATIONSHIP.FKey = "Resources.IdentityRelationshipType";
			            columnDESTINATIONRELATIONSHIP.FKeyAsCommonID = "Resources.IdentityRelationshipType";
			            columnDESTINATIONRELATIONSHIP.FKeyColName = "CODE";
			            oTable.Columns.Add("DESTINATIONRELATIONSHIP", columnDESTINATIONRELATIONSHIP);
			            SchemaColumn columnEFFDATE = new SchemaColumn();
			            columnEFFDATE.Name = "EFFDATE";
			            columnEFFDATE.CommonID = "EffectiveDate";
			            columnEFFDATE.DataType = "T";
			            columnEFFDATE.ParentObject = oTable;
			            columnEFFDATE.Length = (short)0;
			            columnEFFDATE.UseSearchOrder = (short)0;
			            columnEFFDATE.ShowSearchOrder = (short)0;
			            columnEFFDATE.DefaultValue = "";
			            columnEFFDATE.HasCheckConstraint = false;
			            oTable.Columns.Add("EFFDATE", columnEFFDATE);
			            SchemaColumn columnEXPDATE = new SchemaColumn();
			            columnEXPDATE.Name = "EXPDATE";
			            columnEXPDATE.CommonID = "ExpireDate";
			            columnEXPDATE.DataType = "T";
			            columnEXPDATE.ParentObject = oTable;
			            columnEXPDATE.Length = (short)0;
			            columnEXPDATE.UseSearchOrder = (short)0;
			            columnEXPDATE.ShowSearchOrder = (short)0;
			            columnEXPDATE.DefaultValue = "";
			            columnEXPDATE.HasCheckConstraint = false;
			            oTable.Columns.Add("EXPDATE", columnEXPDATE);
			            SchemaColumn columnIDENTITYRELATIONSHIPKEY = new SchemaColumn();
			            columnIDENTITYRELATIONSHIPKEY.Name = "IDENTITYRELATIONSHIPKEY";
			            columnIDENTITYRELATIONSHIPKEY.CommonID = "IdentityRelationshipKey";
			            columnIDENTITYRELATIONSHIPKEY.DataType = "I";
			            columnIDENTITYRELATIONSHIPKEY.ParentObject = oTable;
			            columnIDENTITYRELATIONSHIPKEY.Length = (short)0;
			            columnIDENTITYRELATIONSHIPKEY.UseSearchOrder = (short)0;
			            columnIDENTITYRELATIONSHIPKEY.ShowSearchOrder = (short)0;
			            columnIDENTITYRELATIONSHIPKEY.DefaultValue = "";
			            columnIDENTITYRELATIONSHIPKEY.HasCheckConstraint = false;
			            columnIDENTITYRELATIONSHIPKEY.Key = "PRIMARY";
			            columnIDENTITYRELATIONSHIPKEY.RefTable = "ZEQ_IdentityRelationship";
			            oTable.PrimaryKeyColl.Add("IDENTITYRELATIONSHIPKEY");
			            oTable.Columns.Add("IDENTITYRELATIONSHIPKEY", columnIDENTITYRELATIONSHIPKEY);
			            SchemaColumn columnMODBY = new SchemaColumn();
			            columnMODBY.Name = "MODBY";
			            columnMODBY.CommonID = "LastModifiedBy";
			            columnMODBY.DataType = "V";
			            columnMODBY.ParentObject = oTable;
			            columnMODBY.Length = (short)30;
			            columnMODBY.UseSearchOrder = (short)0;
			            columnMODBY.ShowSearchOrder = (short)0;
			            columnMODBY.DefaultValue = "";
			            columnMODBY.HasCheckConstraint = false;
			            oTable.Columns.Add("MODBY", columnMODBY);
			            SchemaColumn columnMODDTTM = new SchemaColumn();
			            columnMODDTTM.Name = "MODDTTM";
			            columnMODDTTM.CommonID = "LastModifiedDateTime";
			            columnMODDTTM.DataType = "T";
			            columnMODDTTM.ParentObject = oTable;
			            columnMODDTTM.Length = (short)0;
			            columnMODDTTM.UseSearchOrder = (short)0;
			            columnMODDTTM.ShowSearchOrder = (short)0;
			            columnMODDTTM.DefaultValue = "";
			            columnMODDTTM.HasCheckConstraint = false;
			            oTable.Columns.Add("MODDTTM", columnMODDTTM);
			            SchemaColumn columnSOURCE = new SchemaColumn();
			            columnSOURCE.Name = "SOURCE";
			            columnSOURCE.CommonID = "Source";
			            columnSOURCE.DataType = "I";
			            columnSOURCE.ParentObject = oTable;
			            columnSOURCE.Length = (short)0;
			            columnSOURCE.UseSearchOrder = (short)0;
			            columnSOURCE.ShowSearchOrder = (short)0;
			            columnSOURCE.DefaultValue = "1";
			            columnSOURCE.HasCheckConstraint = false;
			            columnSOURCE.FKey = "Resources.CNTCTID";
			            columnSOURCE.FKeyAsCommonID = "Resources.ContactIdentity";
			            columnSOURCE.FKeyColName = "IDKEY";
			            oTable.Columns.Add("SOURCE", columnSOURCE);
			            SchemaColumn columnSOURCERELATIONSHIP = new SchemaColumn();
			            columnSOURCERELATIONSHIP.Name = "SOURCERELATIONSHIP";
			            columnSOURCERELATIONSHIP.CommonID = "SourceRelationship";
			            columnSOURCERELATIONSHIP.DataType = "V";
			            columnSOURCERELATIONSHIP.ParentObject = oTable;
			            columnSOURCERELATIONSHIP.Length = (short)30;
			            columnSOURCERELATIONSHIP.UseSearchOrder = (short)0;
			            columnSOURCERELATIONSHIP.ShowSearchOrder = (short)0;
			            columnSOURCERELATIONSHIP.DefaultValue = " ";
			            columnSOURCERELATIONSHIP.HasCheckConstraint = false;
			            columnSOURCERELATIONSHIP.FKey = "Resources.IdentityRelationshipType";
			            columnSOURCERELATIONSHIP.FKeyAsCommonID = "Resources.IdentityRelationshipType";
			            columnSOURCERELATIONSHIP.FKeyColName = "CODE";
			            oTable.Columns.Add("SOURCERELATIONSHIP", columnSOURCERELATIONSHIP);
                        m_SchemaTable = oTable;
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(obj);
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
                result = AppendParentClassColumnsToSchema(ref oTable);

            return result;
        }

        #endregion //SchemaTable functions

        #region Property Set Checks
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            Result propResult = Result.Success;

            result = base.CheckAllRequired();
			if (this.Destination != null) 
			{
				propResult = this.Destination.CheckRequiredIDs();
			}
			if (this.Destination.IsNullRec || this.IsNull("DESTINATION") || !propResult.IsSuccess) 
			{
				result = result.Add(propResult);
				result = result.Add(new Result(4418000, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[] {"Destination", "IdentityRelationship"})));
			}
			if (this.DestinationRelationship != null) 
			{
				propResult = this.DestinationRelationship.CheckRequiredIDs();
			}
			if (this.DestinationRelationship.IsNullRec || this.IsNull("DESTINATIONRELATIONSHIP") || !propResult.IsSuccess) 
			{
				result = result.Add(propResult);
				result = result.Add(new Result(4418002, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[] {"DestinationRelationship", "IdentityRelationship"})));
			}
			if (this.Source != null) 
			{
				propResult = this.Source.CheckRequiredIDs();
			}
			if (this.Source.IsNullRec || this.IsNull("SOURCE") || !propResult.IsSuccess) 
			{
				result = result.Add(propResult);
				result = result.Add(new Result(4418004, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[] {"Source", "IdentityRelationship"})));
			}
			if (this.SourceRelationship != null) 
			{
				propResult = this.SourceRelationship.CheckRequiredIDs();
			}
			if (this.SourceRelationship.IsNullRec || this.IsNull("SOURCERELATIONSHIP") || !propResult.IsSuccess) 
			{
				result = result.Add(propResult);
				result = result.Add(new Result(4418006, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[] {"SourceRelationship", "IdentityRelationship"})));
			}
			return result;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result propResult = Result.Success;

            result = base.CheckChildrenInDatabase();
        			if (this.Destination != null) 
			{
				propResult = this.Destination.CheckInDatabase();
				if (!propResult.IsSuccess) 
				{
					result = result.Add(new Result(4418001, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Destination"})));
					result = result.Add(propResult);
				}
				else if (this.IsDirty("DESTINATION") && !this.Destination.IsEffective && this.Destination.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {"Destination"})));
				}
				else
				{
					this.Destination = this.Destination; // Just sets the internal key
				}
			}
			if (this.DestinationRelationship != null) 
			{
				propResult = this.DestinationRelationship.CheckInDatabase();
				if (!propResult.IsSuccess) 
				{
					result = result.Add(new Result(4418003, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"DestinationRelationship"})));
					result = result.Add(propResult);
				}
				else if (this.IsDirty("DESTINATIONRELATIONSHIP") && !this.DestinationRelationship.IsEffective && this.DestinationRelationship.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {"DestinationRelationship"})));
				}
				else
				{
					this.DestinationRelationship = this.DestinationRelationship; // Just sets the internal key
				}
			}
			if (this.Source != null) 
			{
				propResult = this.Source.CheckInDatabase();
				if (!propResult.IsSuccess) 
				{
					result = result.Add(new Result(4418005, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Source"})));
					result = result.Add(propResult);
				}
				else if (this.IsDirty("SOURCE") && !this.Source.IsEffective && this.Source.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {"Source"})));
				}
				else
				{
					this.Source = this.Source; // Just sets the internal key
				}
			}
			if (this.SourceRelationship != null) 
			{
				propResult = this.SourceRelationship.CheckInDatabase();
				if (!propResult.IsSuccess) 
				{
					result = result.Add(new Result(4418007, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"SourceRelationship"})));
					result = result.Add(propResult);
				}
				else if (this.IsDirty("SOURCERELATIONSHIP") && !this.SourceRelationship.IsEffective && this.SourceRelationship.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] {"SourceRelationship"})));
				}
				else
				{
					this.SourceRelationship = this.SourceRelationship; // Just sets the internal key
				}
			}
            return result;
        }
        #endregion //Property Set Checks

		#region ComponentData member variable hard mapped property gets and sets

		public virtual string Comments {
			get {
				// If not loaded, get into memory
				if (this.CanAutoLoad("COMMENTS"))
					this.LoadByKey();

				return this._identityRelationshipBaseData.COMMENTS;
			}

			set {
				// If not loaded, get into memory
				if (this.CanAutoLoad("COMMENTS"))
					this.LoadByKey();

				bool notify = false;

				if (this._identityRelationshipBaseData.COMMENTS != value) {
					this._identityRelationshipBaseData.SetDirty("COMMENTS");
					notify = true;
				}
				
				// Set the value
				if (IsEmptyValue(value)) {
					this._identityRelationshipBaseData.SetNull("COMMENTS");
					this._identityRelationshipBaseData.COMMENTS = NullDefault.StringDefault;
				} else {
					this._identityRelationshipBaseData.SetNotNull("COMMENTS");
					this._identityRelationshipBaseData.COMMENTS = value;
				}

				if (notify)				
					this.InternalOnPropertyChanged("COMMENTS", this._identityRelationshipBaseData.COMMENTS);
			}
		}

		public virtual IContactIdentity Destination {
			get {
				// If not loaded, get into memory
				if (this.CanAutoLoad("DESTINATION"))
					this.LoadByKey();


			Result result = null;
			IComponent childComponent = null;
			if (this._identityRelationshipBaseData.DESTINATION == NullDefault.IntDefault){
				this._identityRelationshipBaseData.DESTINATION = 1;// Cannot be null
				this._identityRelationshipBaseData.SetNotNull("DESTINATION");
			}
			result = this.GetChild("Welririx.Resources.ContactIdentity", "Destination", ref childComponent, true);
			if (result[0].Code == ResultCode.NoRecordsFound)
				((IContactIdentityBase)((IContactIdentity)childComponent)).IdentityKey = this._identityRelationshipBaseData.DESTINATION;
			else if(childComponent != null) {
				this._identityRelationshipBaseData.DESTINATION = ((IContactIdentityBase)((IContactIdentity)childComponent)).IdentityKey;
				this.InternalOnPropertyChanged("DESTINATION", this._identityRelationshipBaseData.DESTINATION);
			}
			return (IContactIdentity)childComponent;

			}

			set {
				// If not loaded, get into memory
				if (this.CanAutoLoad("DESTINATION"))
					this.LoadByKey();


				bool notify = false;
	
				if ((value == null && this._identityRelationshipBaseData.DESTINATION != NullDefault.IntDefault) || (value != null && this._identityRelationshipBaseData.DESTINATION != ((IContactIdentityBase)value).IdentityKey)) {
					this._identityRelationshipBaseData.SetDirty("DESTINATION");
					notify = true;
				}

				if (value == null || ((IContactIdentityBase)value).IdentityKey == 0) {
					this.RemoveChild("Welririx.Resources.ContactIdentity", "Destination");
					this._identityRelationshipBaseData.DESTINATION = 1;// Cannot be null
				} else {
					this.SetChild("Welririx.Resources.ContactIdentity", "Destination", value);
				this._identityRelationshipBaseData.DESTINATION = ((IContactIdentityBase)value).IdentityKey;
				}
				this._identityRelationshipBaseData.SetNotNull("DESTINATION");
				if (notify)
					this.InternalOnPropertyChanged("DESTINATION", this._identityRelationshipBaseData.DESTINATION);
				
			}
		}

		public virtual IIdentityRelationshipType DestinationRelationship {
			get {
				// If not loaded, get into memory
				if (this.CanAutoLoad("DESTINATIONRELATIONSHIP"))
					this.LoadByKey();


			Result result = null;
			IComponent childComponent = null;
			if (this._identityRelationshipBaseData.DESTINATIONRELATIONSHIP == NullDefault.StringDefault){
				this._identityRelationshipBaseData.DESTINATIONRELATIONSHIP = " ";// Cannot be null
				this._identityRelationshipBaseData.SetNotNull("DESTINATIONRELATIONSHIP");
			}
			result = this.GetChild("Welririx.Resources.IdentityRelationshipType", "DestinationRelationship", ref childComponent, true);
			if (result[0].Code == ResultCode.NoRecordsFound)
				((IComponentCode)((IIdentityRelationshipType)childComponent)).Code = this._identityRelationshipBaseData.DESTINATIONRELATIONSHIP;
			else if(childComponent != null) {
				this._identityRelationshipBaseData.DESTINATIONRELATIONSHIP = ((IComponentCode)((IIdentityRelationshipType)childComponent)).Code;
				this.InternalOnPropertyChanged("DESTINATIONRELATIONSHIP", this._identityRelationshipBaseData.DESTINATIONRELATIONSHIP);
			}
			return (IIdentityRelationshipType)childComponent;

			}

			set {
				// If not loaded, get into memory
				if (this.CanAutoLoad("DESTINATIONRELATIONSHIP"))
					this.LoadByKey();


				bool notify = false;
	
				if ((value == null && this._identityRelationshipBaseData.DESTINATIONRELATIONSHIP != NullDefault.StringDefault) || (value != null && this._identityRelationshipBaseData.DESTINATIONRELATIONSHIP != ((IComponentCode)value).Code)) {
					this._identityRelationshipBaseData.SetDirty("DESTINATIONRELATIONSHIP");
					notify = true;
				}

				if (value == null || ((IComponentCode)value).Code == "") {
					this.RemoveChild("Welririx.Resources.IdentityRelationshipType", "DestinationRelationship");
					this._identityRelationshipBaseData.DESTINATIONRELATIONSHIP = " ";// Cannot be null
				} else {
					this.SetChild("Welririx.Resources.IdentityRelationshipType", "DestinationRelationship", value);
				this._identityRelationshipBaseData.DESTINATIONRELATIONSHIP = ((IComponentCode)value).Code;
				}
				this._identityRelationshipBaseData.SetNotNull("DESTINATIONRELATIONSHIP");
				if (notify)
					this.InternalOnPropertyChanged("DESTINATIONRELATIONSHIP", this._identityRelationshipBaseData.DESTINATIONRELATIONSHIP);
				
			}
		}

		public virtual DateTime EffectiveDate {
			get {
				// If not loaded, get into memory
				if (this.CanAutoLoad("EFFDATE"))
					this.LoadByKey();

				return this._identityRelationshipBaseData.EFFDATE;
			}

			set {
				// If not loaded, get into memory
				if (this.CanAutoLoad("EFFDATE"))
					this.LoadByKey();

				bool notify = false;

				if (this._identityRelationshipBaseData.EFFDATE != value) {
					this._identityRelationshipBaseData.SetDirty("EFFDATE");
					notify = true;
				}
				
				// Set the value
				if (IsEmptyValue(value)) {
					this._identityRelationshipBaseData.SetNull("EFFDATE");
					this._identityRelationshipBaseData.EFFDATE = NullDefault.DateTimeDefault;
				} else {
					this._identityRelationshipBaseData.SetNotNull("EFFDATE");
					this._identityRelationshipBaseData.EFFDATE = value;
				}

				if (notify)				
					this.InternalOnPropertyChanged("EFFDATE", this._identityRelationshipBaseData.EFFDATE);
			}
		}

		public virtual DateTime ExpireDate {
			get {
				// If not loaded, get into memory
				if (this.CanAutoLoad("EXPDATE"))
					this.LoadByKey();

				return this._identityRelationshipBaseData.EXPDATE;
			}

			set {
				// If not loaded, get into memory
				if (this.CanAutoLoad("EXPDATE"))
					this.LoadByKey();

				bool notify = false;

				if (this._identityRelationshipBaseData.EXPDATE != value) {
					this._identityRelationshipBaseData.SetDirty("EXPDATE");
					notify = true;
				}
				
				// Set the value
				if (IsEmptyValue(value)) {
					this._identityRelationshipBaseData.SetNull("EXPDATE");
					this._identityRelationshipBaseData.EXPDATE = NullDefault.DateTimeDefault;
				} else {
					this._identityRelationshipBaseData.SetNotNull("EXPDATE");
					this._identityRelationshipBaseData.EXPDATE = value;
				}

				if (notify)				
					this.InternalOnPropertyChanged("EXPDATE", this._identityRelationshipBaseData.EXPDATE);
			}
		}

		public virtual int IdentityRelationshipKey {
			get {
				return this._identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY;
			}

			set {
				bool notifyParent = false;
				bool notifyPropertyChanged = false;

			
				if (this._identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY != value) {
					this._identityRelationshipBaseData.SetDirty("IDENTITYRELATIONSHIPKEY");
					notifyPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
				
					notifyParent = true;
				}
				
				// Set the value
				if (IsEmptyValue(value)) {
					this._identityRelationshipBaseData.SetNull("IDENTITYRELATIONSHIPKEY");
					this._identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY = NullDefault.IntDefault;
				} else {
					this._identityRelationshipBaseData.SetNotNull("IDENTITYRELATIONSHIPKEY");
					this._identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY = value;
				}

				if (notifyParent)
					this.NotifyParent();
				if (notifyPropertyChanged)				
					this.InternalOnPropertyChanged("IDENTITYRELATIONSHIPKEY", this._identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY);
			}
		}

		public virtual IContactIdentity Source {
			get {
				// If not loaded, get into memory
				if (this.CanAutoLoad("SOURCE"))
					this.LoadByKey();


			Result result = null;
			IComponent childComponent = null;
			if (this._identityRelationshipBaseData.SOURCE == NullDefault.IntDefault){
				this._identityRelationshipBaseData.SOURCE = 1;// Cannot be null
				this._identityRelationshipBaseData.SetNotNull("SOURCE");
			}
			result = this.GetChild("Welririx.Resources.ContactIdentity", "Source", ref childComponent, true);
			if (result[0].Code == ResultCode.NoRecordsFound)
				((IContactIdentityBase)((IContactIdentity)childComponent)).IdentityKey = this._identityRelationshipBaseData.SOURCE;
			else if(childComponent != null) {
				this._identityRelationshipBaseData.SOURCE = ((IContactIdentityBase)((IContactIdentity)childComponent)).IdentityKey;
				this.InternalOnPropertyChanged("SOURCE", this._identityRelationshipBaseData.SOURCE);
			}
			return (IContactIdentity)childComponent;

			}

			set {
				// If not loaded, get into memory
				if (this.CanAutoLoad("SOURCE"))
					this.LoadByKey();


				bool notify = false;
	
				if ((value == null && this._identityRelationshipBaseData.SOURCE != NullDefault.IntDefault) || (value != null && this._identityRelationshipBaseData.SOURCE != ((IContactIdentityBase)value).IdentityKey)) {
					this._identityRelationshipBaseData.SetDirty("SOURCE");
					notify = true;
				}

				if (value == null || ((IContactIdentityBase)value).IdentityKey == 0) {
					this.RemoveChild("Welririx.Resources.ContactIdentity", "Source");
					this._identityRelationshipBaseData.SOURCE = 1;// Cannot be null
				} else {
					this.SetChild("Welririx.Resources.ContactIdentity", "Source", value);
				this._identityRelationshipBaseData.SOURCE = ((IContactIdentityBase)value).IdentityKey;
				}
				this._identityRelationshipBaseData.SetNotNull("SOURCE");
				if (notify)
					this.InternalOnPropertyChanged("SOURCE", this._identityRelationshipBaseData.SOURCE);
				
			}
		}

		public virtual IIdentityRelationshipType SourceRelationship {
			get {
				// If not loaded, get into memory
				if (this.CanAutoLoad("SOURCERELATIONSHIP"))
					this.LoadByKey();


			Result result = null;
			IComponent childComponent = null;
			if (this._identityRelationshipBaseData.SOURCERELATIONSHIP == NullDefault.StringDefault){
				this._identityRelationshipBaseData.SOURCERELATIONSHIP = " ";// Cannot be null
				this._identityRelationshipBaseData.SetNotNull("SOURCERELATIONSHIP");
			}
			result = this.GetChild("Welririx.Resources.IdentityRelationshipType", "SourceRelationship", ref childComponent, true);
			if (result[0].Code == ResultCode.NoRecordsFound)
				((IComponentCode)((IIdentityRelationshipType)childComponent)).Code = this._identityRelationshipBaseData.SOURCERELATIONSHIP;
			else if(childComponent != null) {
				this._identityRelationshipBaseData.SOURCERELATIONSHIP = ((IComponentCode)((IIdentityRelationshipType)childComponent)).Code;
				this.InternalOnPropertyChanged("SOURCERELATIONSHIP", this._identityRelationshipBaseData.SOURCERELATIONSHIP);
			}
			return (IIdentityRelationshipType)childComponent;

			}

			set {
				// If not loaded, get into memory
				if (this.CanAutoLoad("SOURCERELATIONSHIP"))
					this.LoadByKey();


				bool notify = false;
	
				if ((value == null && this._identityRelationshipBaseData.SOURCERELATIONSHIP != NullDefault.StringDefault) || (value != null && this._identityRelationshipBaseData.SOURCERELATIONSHIP != ((IComponentCode)value).Code)) {
					this._identityRelationshipBaseData.SetDirty("SOURCERELATIONSHIP");
					notify = true;
				}

				if (value == null || ((IComponentCode)value).Code == "") {
					this.RemoveChild("Welririx.Resources.IdentityRelationshipType", "SourceRelationship");
					this._identityRelationshipBaseData.SOURCERELATIONSHIP = " ";// Cannot be null
				} else {
					this.SetChild("Welririx.Resources.IdentityRelationshipType", "SourceRelationship", value);
				this._identityRelationshipBaseData.SOURCERELATIONSHIP = ((IComponentCode)value).Code;
				}
				this._identityRelationshipBaseData.SetNotNull("SOURCERELATIONSHIP");
				if (notify)
					this.InternalOnPropertyChanged("SOURCERELATIONSHIP", this._identityRelationshipBaseData.SOURCERELATIONSHIP);
				
			}
		}

		#endregion // ComponentData member variable hard mapped property gets and sets



		#region Child relationship functions

		#endregion // Child relationship functions

        public override string SystemLicense
        {
            get { return ""; }
        }

        public override bool IsEffective
        {
            get
            {
                if (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= System.DateTime.Now.Date)
                {
                    if (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= System.DateTime.Now.Date)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._identityRelationshipBaseData;
            }
        }

        public override object GetDataValue(string name)
        {
            object data = null;
            switch (name.ToUpper())
            {
                    case "ADDBY":
				
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 
				
                data = this._identityRelationshipBaseData.ADDBY;
                break;
            case "ADDDTTM":
				
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 
				
                data = this._identityRelationshipBaseData.ADDDTTM;
                break;
            case "COMMENTS":
				
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 
				
                data = this._identityRelationshipBaseData.COMMENTS;
                break;
            case "DESTINATION":
				
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 
				
                data = this._identityRelationshipBaseData.DESTINATION;
                break;
            case "DESTINATIONRELATIONSHIP":
				
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 
				
                data = this._identityRelationshipBaseData.DESTINATIONRELATIONSHIP;
                break;
            case "EFFDATE":
				
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 
				
                data = this._identityRelationshipBaseData.EFFDATE;
                break;
            case "EXPDATE":
				
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 
				
                data = this._identityRelationshipBaseData.EXPDATE;
                break;
            case "IDENTITYRELATIONSHIPKEY":
				
                data = this._identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY;
                break;
            case "MODBY":
				
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 
				
                data = this._identityRelationshipBaseData.MODBY;
                break;
            case "MODDTTM":
				
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 
				
                data = this._identityRelationshipBaseData.MODDTTM;
                break;
            case "SOURCE":
				
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 
				
                data = this._identityRelationshipBaseData.SOURCE;
                break;
            case "SOURCERELATIONSHIP":
				
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 
				
                data = this._identityRelationshipBaseData.SOURCERELATIONSHIP;
                break;
            default:				
                data = base.GetDataValue(name);
                break;
            }
            return data;
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch(name.ToUpper())
            {
            case "ADDBY":
                // Only load the DB into memory if we have to.
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 

                if (value is System.String)
                {
                    if ((string)value != this._identityRelationshipBaseData.ADDBY)
                    {
                        this._identityRelationshipBaseData.SetDirty("ADDBY");
                        this._identityRelationshipBaseData.ADDBY = (string)value;
                        this.InternalOnPropertyChanged("ADDBY", this._identityRelationshipBaseData.ADDBY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._identityRelationshipBaseData.SetNull("ADDBY");
                    }
                    else
                    {
                        this._identityRelationshipBaseData.SetNotNull("ADDBY");
                    }
                }
                else
                {
                    result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;

            case "ADDDTTM":
                // Only load the DB into memory if we have to.
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 

                if (value is System.DateTime)
                {
                    if ((DateTime)value != this._identityRelationshipBaseData.ADDDTTM)
                    {
                        this._identityRelationshipBaseData.SetDirty("ADDDTTM");
                        this._identityRelationshipBaseData.ADDDTTM = (DateTime)value;
                        this.InternalOnPropertyChanged("ADDDTTM", this._identityRelationshipBaseData.ADDDTTM);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._identityRelationshipBaseData.SetNull("ADDDTTM");
                    }
                    else
                    {
                        this._identityRelationshipBaseData.SetNotNull("ADDDTTM");
                    }
                }
                else
                {
                    result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;

            case "COMMENTS":
                // Only load the DB into memory if we have to.
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 

                if (value is System.String)
                {
                    if ((string)value != this._identityRelationshipBaseData.COMMENTS)
                    {
                        this._identityRelationshipBaseData.SetDirty("COMMENTS");
                        this._identityRelationshipBaseData.COMMENTS = (string)value;
                        this.InternalOnPropertyChanged("COMMENTS", this._identityRelationshipBaseData.COMMENTS);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._identityRelationshipBaseData.SetNull("COMMENTS");
                    }
                    else
                    {
                        this._identityRelationshipBaseData.SetNotNull("COMMENTS");
                    }
                }
                else
                {
                    result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;

            case "DESTINATION":
                // Only load the DB into memory if we have to.
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 

                if (value is System.Int32)
                {
                    if ((int)value != this._identityRelationshipBaseData.DESTINATION)
                    {
                        this._identityRelationshipBaseData.SetDirty("DESTINATION");
                        this._identityRelationshipBaseData.DESTINATION = (int)value;
                        this.InternalOnPropertyChanged("DESTINATION", this._identityRelationshipBaseData.DESTINATION);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._identityRelationshipBaseData.SetNull("DESTINATION");
                    }
                    else
                    {
                        this._identityRelationshipBaseData.SetNotNull("DESTINATION");
                    }
                }
                else
                {
                    result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                }
                break;

            case "DESTINATIONRELATIONSHIP":
                // Only load the DB into memory if we have to.
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 

                if (value is System.String)
                {
                    if ((string)value != this._identityRelationshipBaseData.DESTINATIONRELATIONSHIP)
                    {
                        this._identityRelationshipBaseData.SetDirty("DESTINATIONRELATIONSHIP");
                        this._identityRelationshipBaseData.DESTINATIONRELATIONSHIP = (string)value;
                        this.InternalOnPropertyChanged("DESTINATIONRELATIONSHIP", this._identityRelationshipBaseData.DESTINATIONRELATIONSHIP);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._identityRelationshipBaseData.SetNull("DESTINATIONRELATIONSHIP");
                    }
                    else
                    {
                        this._identityRelationshipBaseData.SetNotNull("DESTINATIONRELATIONSHIP");
                    }
                }
                else
                {
                    result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;

            case "EFFDATE":
                // Only load the DB into memory if we have to.
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 

                if (value is System.DateTime)
                {
                    if ((DateTime)value != this._identityRelationshipBaseData.EFFDATE)
                    {
                        this._identityRelationshipBaseData.SetDirty("EFFDATE");
                        this._identityRelationshipBaseData.EFFDATE = (DateTime)value;
                        this.InternalOnPropertyChanged("EFFDATE", this._identityRelationshipBaseData.EFFDATE);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._identityRelationshipBaseData.SetNull("EFFDATE");
                    }
                    else
                    {
                        this._identityRelationshipBaseData.SetNotNull("EFFDATE");
                    }
                }
                else
                {
                    result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;

            case "EXPDATE":
                // Only load the DB into memory if we have to.
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 

                if (value is System.DateTime)
                {
                    if ((DateTime)value != this._identityRelationshipBaseData.EXPDATE)
                    {
                        this._identityRelationshipBaseData.SetDirty("EXPDATE");
                        this._identityRelationshipBaseData.EXPDATE = (DateTime)value;
                        this.InternalOnPropertyChanged("EXPDATE", this._identityRelationshipBaseData.EXPDATE);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._identityRelationshipBaseData.SetNull("EXPDATE");
                    }
                    else
                    {
                        this._identityRelationshipBaseData.SetNotNull("EXPDATE");
                    }
                }
                else
                {
                    result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;

            case "IDENTITYRELATIONSHIPKEY":
                if (value is System.Int32)
                {
                    if ((int)value != this._identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY)
                    {
                        this._identityRelationshipBaseData.SetDirty("IDENTITYRELATIONSHIPKEY");
                        this.IsValid = false;
                        this.IsLoaded = false;
                    
                        this._identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY = (int)value;
                        this.NotifyParent();
                        this.InternalOnPropertyChanged("IDENTITYRELATIONSHIPKEY", this._identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._identityRelationshipBaseData.SetNull("IDENTITYRELATIONSHIPKEY");
                    }
                    else
                    {
                        this._identityRelationshipBaseData.SetNotNull("IDENTITYRELATIONSHIPKEY");
                    }
                }
                else
                {
                    result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                }
                break;

            case "MODBY":
                // Only load the DB into memory if we have to.
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 

                if (value is System.String)
                {
                    if ((string)value != this._identityRelationshipBaseData.MODBY)
                    {
                        this._identityRelationshipBaseData.SetDirty("MODBY");
                        this._identityRelationshipBaseData.MODBY = (string)value;
                        this.InternalOnPropertyChanged("MODBY", this._identityRelationshipBaseData.MODBY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._identityRelationshipBaseData.SetNull("MODBY");
                    }
                    else
                    {
                        this._identityRelationshipBaseData.SetNotNull("MODBY");
                    }
                }
                else
                {
                    result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                }
                break;

            case "MODDTTM":
                // Only load the DB into memory if we have to.
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 

                if (value is System.DateTime)
                {
                    if ((DateTime)value != this._identityRelationshipBaseData.MODDTTM)
                    {
                        this._identityRelationshipBaseData.SetDirty("MODDTTM");
                        this._identityRelationshipBaseData.MODDTTM = (DateTime)value;
                        this.InternalOnPropertyChanged("MODDTTM", this._identityRelationshipBaseData.MODDTTM);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._identityRelationshipBaseData.SetNull("MODDTTM");
                    }
                    else
                    {
                        this._identityRelationshipBaseData.SetNotNull("MODDTTM");
                    }
                }
                else
                {
                    result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                }
                break;

            case "SOURCE":
                // Only load the DB into memory if we have to.
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 

                if (value is System.Int32)
                {
                    if ((int)value != this._identityRelationshipBaseData.SOURCE)
                    {
                        this._identityRelationshipBaseData.SetDirty("SOURCE");
                        this._identityRelationshipBaseData.SOURCE = (int)value;
                        this.InternalOnPropertyChanged("SOURCE", this._identityRelationshipBaseData.SOURCE);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._identityRelationshipBaseData.SetNull("SOURCE");
                    }
                    else
                    {
                        this._identityRelationshipBaseData.SetNotNull("SOURCE");
                    }
                }
                else
                {
                    result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                }
                break;

            case "SOURCERELATIONSHIP":
                // Only load the DB into memory if we have to.
                if (this.CanAutoLoad(name)) 
                    this.LoadByKey(); 

                if (value is System.String)
                {
                    if ((string)value != this._identityRelationshipBaseData.SOURCERELATIONSHIP)
                    {
                        this._identityRelationshipBaseData.SetDirty("SOURCERELATIONSHIP");
                        this._identityRelationshipBaseData.SOURCERELATIONSHIP = (string)value;
                        this.InternalOnPropertyChanged("SOURCERELATIONSHIP", this._identityRelationshipBaseData.SOURCERELATIONSHIP);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._identityRelationshipBaseData.SetNull("SOURCERELATIONSHIP");
                    }
                    else
                    {
                        this._identityRelationshipBaseData.SetNotNull("SOURCERELATIONSHIP");
                    }
                }
                else
                {
                    result = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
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
            this._identityRelationshipBaseData.ADDBY = NullDefault.StringDefault;;
            this._identityRelationshipBaseData.ADDDTTM = NullDefault.DateTimeDefault;;
            this._identityRelationshipBaseData.COMMENTS = NullDefault.StringDefault;;
            this._identityRelationshipBaseData.DESTINATION = NullDefault.IntDefault;;
            this._identityRelationshipBaseData.DESTINATIONRELATIONSHIP = NullDefault.StringDefault;;
            this._identityRelationshipBaseData.EFFDATE = NullDefault.DateTimeDefault;;
            this._identityRelationshipBaseData.EXPDATE = NullDefault.DateTimeDefault;;
            this._identityRelationshipBaseData.IDENTITYRELATIONSHIPKEY = NullDefault.IntDefault;;
            this._identityRelationshipBaseData.MODBY = NullDefault.StringDefault;;
            this._identityRelationshipBaseData.MODDTTM = NullDefault.DateTimeDefault;;
            this._identityRelationshipBaseData.SOURCE = NullDefault.IntDefault;;
            this._identityRelationshipBaseData.SOURCERELATIONSHIP = NullDefault.StringDefault;;
            base.SetDefaultValues();
        }
	}
}
