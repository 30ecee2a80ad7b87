using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using Welririx.Core.Business;
using Welririx.Core.Data;
namespace Welririx.Resources
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CreditHistoryBase : Welririx.Core.Business.Component, Welririx.Resources.ICreditHistoryBase
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	    public class CreditHistoryBaseData : Welririx.Core.Business.ComponentData<CreditHistoryBaseData>
		{
			#region Public Data Fields
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public System.DateTime APPLIEDDATE;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public int CREDITHISTORYKEY;
			public string CREDITHISTORYSOURCE;
			public string CREDITRATINGPOINTSCODE;
			public int IDENTITYKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int POINTS;
			#endregion
			public CreditHistoryBaseData() : base(12) {}
			
			public override int GetColumnIndex(string name)
			{
			    int result = -1;
			    switch (name.ToUpper())
                {
                    case "ADDBY": result = 0; break;
                    case "ADDDTTM": result = 1; break;
                    case "APPLIEDDATE": result = 2; break;
                    case "COMMENTS": result = 3; break;
                    case "COMMENTS_SEARCH": result = 4; break;
                    case "CREDITHISTORYKEY": result = 5; break;
                    case "CREDITHISTORYSOURCE": result = 6; break;
                    case "CREDITRATINGPOINTSCODE": result = 7; break;
                    case "IDENTITYKEY": result = 8; break;
                    case "MODBY": result = 9; break;
                    case "MODDTTM": result = 10; break;
                    case "POINTS": result = 11; break;
			    }
                return result;
            }
            
            protected override void Copy(CreditHistoryBaseData from, CreditHistoryBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.APPLIEDDATE = from.APPLIEDDATE;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.CREDITHISTORYKEY = from.CREDITHISTORYKEY;
				to.CREDITHISTORYSOURCE = from.CREDITHISTORYSOURCE;
				to.CREDITRATINGPOINTSCODE = from.CREDITRATINGPOINTSCODE;
				to.IDENTITYKEY = from.IDENTITYKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.POINTS = from.POINTS;
			}
		}
		
		private static Object m_SchemaTableSync = new Object();
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
		
		#region Private Member Variables 
	    private CreditHistoryBaseData _creditHistoryBaseData = new Welririx.Resources.CreditHistoryBase.CreditHistoryBaseData();
        #endregion
		
		#region Constructors
		public CreditHistoryBase() : base()
		{
		    // initializes the name of the table associated with this component
			m_sTableName = "CREDITHISTORY";

            // Add the primary keys (identifiers) to the data store.
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CREDITHISTORYKEY"));

			// Sets the default values for foreignkeys and any column defaults.
			SetDefaultValues();
		}

	    public CreditHistoryBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		    // initializes the name of the table associated with this component
			m_sTableName = "CREDITHISTORY";

            // Add the primary keys (identifiers) to the data store.
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CREDITHISTORYKEY"));

			// Sets the default values for foreignkeys and any column defaults.
			SetDefaultValues();
		}
		#endregion
		
		#region Public methods
		public virtual System.DateTime AppliedDate
		{
			get
			{   // Automatically load the record from the database.
				if (CanAutoLoad("APPLIEDDATE")) LoadByKey();
				                
				return _creditHistoryBaseData.APPLIEDDATE;
			}
			set
			{   
				// Automatically load the record from the database.
				if (CanAutoLoad("APPLIEDDATE")) LoadByKey();
							
				// Check if the value being set is different then what is present.
				bool bChanged = false;
				if (_creditHistoryBaseData.APPLIEDDATE != value)
				{
				    // Mark the column in a dirty state so it gets updated when the Update is called.
					_creditHistoryBaseData.SetDirty("APPLIEDDATE");
					bChanged = true;
				}
				
				// Check if the value being passed is the empty (null) value.
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
				    // Mark the column as being a Null value.
					_creditHistoryBaseData.SetNull("APPLIEDDATE");
					_creditHistoryBaseData.APPLIEDDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else 
				{
    				// Mark the column as being not Null.
					_creditHistoryBaseData.SetNotNull("APPLIEDDATE");
					// Get the column value.
					_creditHistoryBaseData.APPLIEDDATE = value;
					
				}

                // Check if the value being set is different then what is present and if
                // so then raise a property changed event.
                if (bChanged == true)
                    InternalOnPropertyChanged("APPLIEDDATE", _creditHistoryBaseData.APPLIEDDATE);
						
			}
		}

		public virtual string Comments
		{
			get
			{   // Automatically load the record from the database.
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				                
				return _creditHistoryBaseData.COMMENTS;
			}
			set
			{   
				// Automatically load the record from the database.
				if (CanAutoLoad("COMMENTS")) LoadByKey();
							
				// Check if the value being set is different then what is present.
				bool bChanged = false;
				if (_creditHistoryBaseData.COMMENTS != value)
				{
				    // Mark the column in a dirty state so it gets updated when the Update is called.
					_creditHistoryBaseData.SetDirty("COMMENTS");
					bChanged = true;
				}
				
				// Check if the value being passed is the empty (null) value.
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
				    // Mark the column as being a Null value.
					_creditHistoryBaseData.SetNull("COMMENTS");
					_creditHistoryBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else 
				{
    				// Mark the column as being not Null.
					_creditHistoryBaseData.SetNotNull("COMMENTS");
					// Get the column value.
					_creditHistoryBaseData.COMMENTS = value;
					
				}

                // Check if the value being set is different then what is present and if
                // so then raise a property changed event.
                if (bChanged == true)
                    InternalOnPropertyChanged("COMMENTS", _creditHistoryBaseData.COMMENTS);
						
			}
		}

		public virtual Int32 CreditHistoryKey
		{
			get
			{   
				return _creditHistoryBaseData.CREDITHISTORYKEY;
			}
			set
			{   
				bool bChanged = false;
				// Check if the value being set is different then what is present.
				bool bPrimaryKeyChanged = false;
				if (_creditHistoryBaseData.CREDITHISTORYKEY != value)
				{
				    // Mark the column in a dirty state so it gets updated when the Update is called.
					_creditHistoryBaseData.SetDirty("CREDITHISTORYKEY");
					bPrimaryKeyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bChanged = true;
				}
				
				// Check if the value being passed is the empty (null) value.
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
				    // Mark the column as being a Null value.
					_creditHistoryBaseData.SetNull("CREDITHISTORYKEY");
					_creditHistoryBaseData.CREDITHISTORYKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else 
				{
    				// Mark the column as being not Null.
					_creditHistoryBaseData.SetNotNull("CREDITHISTORYKEY");
					// Get the column value.
					_creditHistoryBaseData.CREDITHISTORYKEY = value;
					
				}

				// Notify the parent that the primary key value of that component have been updated.
				if (bChanged == true)
				    NotifyParent();
				
				// Check if the value being set is different then what is present and if
                // so then raise a property changed event.
                if (bPrimaryKeyChanged == true)
                    InternalOnPropertyChanged("CREDITHISTORYKEY", _creditHistoryBaseData.CREDITHISTORYKEY);
						
			}
		}

		public virtual Welririx.Resources.CreditHistorySource CreditHistorySource
		{
			get
			{   // Automatically load the record from the database.
				if (CanAutoLoad("CREDITHISTORYSOURCE")) LoadByKey();
				
				string value = _creditHistoryBaseData.CREDITHISTORYSOURCE;
				if (value.Length == 0) return Welririx.Resources.CreditHistorySource.Null;
				return (Welririx.Resources.CreditHistorySource)(value[0]);
            }
			set
			{   
				// Automatically load the record from the database.
				if (CanAutoLoad("CREDITHISTORYSOURCE")) LoadByKey();
							
				// Check if the value being set is different then what is present.
				bool bChanged = false;
				if (_creditHistoryBaseData.CREDITHISTORYSOURCE != ((char)value).ToString())
				{
				    // Mark the column in a dirty state so it gets updated when the Update is called.
					_creditHistoryBaseData.SetDirty("CREDITHISTORYSOURCE");
					bChanged = true;
				}
				
				// Check if the value being passed is the empty (null) value.
				if(value == Welririx.Resources.CreditHistorySource.Null)
				{
				    // Mark the column as being a Null value.
					_creditHistoryBaseData.SetNull("CREDITHISTORYSOURCE");
					_creditHistoryBaseData.CREDITHISTORYSOURCE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else 
				{
    				// Mark the column as being not Null.
					_creditHistoryBaseData.SetNotNull("CREDITHISTORYSOURCE");
					// Get the column value.
					_creditHistoryBaseData.CREDITHISTORYSOURCE = ((char)value).ToString();
					
				}

                // Check if the value being set is different then what is present and if
                // so then raise a property changed event.
                if (bChanged == true)
                    InternalOnPropertyChanged("CREDITHISTORYSOURCE", _creditHistoryBaseData.CREDITHISTORYSOURCE);
						
			}
		}

		public virtual Welririx.Resources.ICreditRatingPoints CreditRatingPointsCode
		{
			get
			{   // Automatically load the record from the database.
				if (CanAutoLoad("CREDITRATINGPOINTSCODE")) LoadByKey();
	            
				Welririx.Core.Result r = null;
				// If the column is null, use the default value to load the child.
				Welririx.Core.Business.IComponent child = null;
				if (_creditHistoryBaseData.CREDITRATINGPOINTSCODE == Welririx.Core.Business.NullDefault.StringDefault)
				{     
					_creditHistoryBaseData.CREDITRATINGPOINTSCODE = " ";
   			    	
					_creditHistoryBaseData.SetNotNull("CREDITRATINGPOINTSCODE");			
				}
				r = GetChild("Welririx.Resources.CreditRatingPoints", "CreditRatingPointsCode", ref child, true);
						
				if (r[0].Code == (long)Welririx.Core.MessageCode.DefaultMessage)
				{
					((Welririx.Core.Business.IComponentCode)(Welririx.Resources.ICreditRatingPoints)child).Code = _creditHistoryBaseData.CREDITRATINGPOINTSCODE;
				}
			    else if (child != null)
			    {
					_creditHistoryBaseData.CREDITRATINGPOINTSCODE = ((Welririx.Core.Business.IComponentCode)(Welririx.Resources.ICreditRatingPoints)child).Code;
					InternalOnPropertyChanged("CREDITRATINGPOINTSCODE", _creditHistoryBaseData.CREDITRATINGPOINTSCODE);
                }
			    
			    return (Welririx.Resources.ICreditRatingPoints)child; 
			}
			set
			{   
				// Automatically load the record from the database.
				if (CanAutoLoad("CREDITRATINGPOINTSCODE")) LoadByKey();
							
				// Check if the value being set is different then what is present.
				bool bChanged = false;
				if ((value == null) && (_creditHistoryBaseData.CREDITRATINGPOINTSCODE != Welririx.Core.Business.NullDefault.StringDefault) || ((value != null) && (_creditHistoryBaseData.CREDITRATINGPOINTSCODE != ((Welririx.Core.Business.IComponentCode)value).Code)))
				{
				    // Mark the column in a dirty state so it gets updated when the Update is called.
					_creditHistoryBaseData.SetDirty("CREDITRATINGPOINTSCODE");
					bChanged = true;
				}
				
				// Check if the value being passed is the empty (null) value.
				if (value == null || (((Welririx.Core.Business.IComponentCode)value).Code == ""))
				{
				    // Remove the child's link and use the default value.
					RemoveChild("Welririx.Resources.CreditRatingPoints", "CreditRatingPointsCode");
					_creditHistoryBaseData.CREDITRATINGPOINTSCODE = " ";
				}
				else 
				{
                    // Set the child's link.
    				SetChild("Welririx.Resources.CreditRatingPoints", "CreditRatingPointsCode", (Welririx.Core.Business.IComponent) value);
					// Get the column value.
					_creditHistoryBaseData.CREDITRATINGPOINTSCODE = ((Welririx.Core.Business.IComponentCode)value).Code;
					
				}
				// Mark the column as being not Null.
				_creditHistoryBaseData.SetNotNull("CREDITRATINGPOINTSCODE");

                // Check if the value being set is different then what is present and if
                // so then raise a property changed event.
                if (bChanged == true)
                    InternalOnPropertyChanged("CREDITRATINGPOINTSCODE", _creditHistoryBaseData.CREDITRATINGPOINTSCODE);
						
			}
		}

		public virtual Welririx.Resources.IContactIdentity Identity
		{
			get
			{   // Automatically load the record from the database.
				if (CanAutoLoad("IDENTITYKEY")) LoadByKey();
	            
				Welririx.Core.Result r = null;
				// If the column is null, use the default value to load the child.
				Welririx.Core.Business.IComponent child = null;
				if (_creditHistoryBaseData.IDENTITYKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{     
					_creditHistoryBaseData.IDENTITYKEY = 1;
   			    	
					_creditHistoryBaseData.SetNotNull("IDENTITYKEY");			
				}
				r = GetChild("Welririx.Resources.ContactIdentity", "Identity", ref child, true);
						
				if (r[0].Code == (long)Welririx.Core.MessageCode.DefaultMessage)
				{
					((Welririx.Resources.IContactIdentityBase)(Welririx.Resources.IContactIdentity)child).IdentityKey = _creditHistoryBaseData.IDENTITYKEY;
				}
			    else if (child != null)
			    {
					_creditHistoryBaseData.IDENTITYKEY = ((Welririx.Resources.IContactIdentityBase)(Welririx.Resources.IContactIdentity)child).IdentityKey;
					InternalOnPropertyChanged("IDENTITYKEY", _creditHistoryBaseData.IDENTITYKEY);
                }
			    
			    return (Welririx.Resources.IContactIdentity)child; 
			}
			set
			{   
				// Automatically load the record from the database.
				if (CanAutoLoad("IDENTITYKEY")) LoadByKey();
							
				// Check if the value being set is different then what is present.
				bool bChanged = false;
				if ((value == null) && (_creditHistoryBaseData.IDENTITYKEY != Welririx.Core.Business.NullDefault.IntDefault) || ((value != null) && (_creditHistoryBaseData.IDENTITYKEY != ((Welririx.Resources.IContactIdentityBase)value).IdentityKey)))
				{
				    // Mark the column in a dirty state so it gets updated when the Update is called.
					_creditHistoryBaseData.SetDirty("IDENTITYKEY");
					bChanged = true;
				}
				
				// Check if the value being passed is the empty (null) value.
				if (value == null || (((Welririx.Resources.IContactIdentityBase)value).IdentityKey == 0))
				{
				    // Remove the child's link and use the default value.
					RemoveChild("Welririx.Resources.ContactIdentity", "Identity");
					_creditHistoryBaseData.IDENTITYKEY = 1;
				}
				else 
				{
                    // Set the child's link.
    				SetChild("Welririx.Resources.ContactIdentity", "Identity", (Welririx.Core.Business.IComponent) value);
					// Get the column value.
					_creditHistoryBaseData.IDENTITYKEY = ((Welririx.Resources.IContactIdentityBase)value).IdentityKey;
					
				}
				// Mark the column as being not Null.
				_creditHistoryBaseData.SetNotNull("IDENTITYKEY");

                // Check if the value being set is different then what is present and if
                // so then raise a property changed event.
                if (bChanged == true)
                    InternalOnPropertyChanged("IDENTITYKEY", _creditHistoryBaseData.IDENTITYKEY);
						
			}
		}

		public virtual int Points
		{
			get
			{   // Automatically load the record from the database.
				if (CanAutoLoad("POINTS")) LoadByKey();
				                
				return _creditHistoryBaseData.POINTS;
			}
			set
			{   
				// Automatically load the record from the database.
				if (CanAutoLoad("POINTS")) LoadByKey();
							
				// Check if the value being set is different then what is present.
				bool bChanged = false;
				if (_creditHistoryBaseData.POINTS != value)
				{
				    // Mark the column in a dirty state so it gets updated when the Update is called.
					_creditHistoryBaseData.SetDirty("POINTS");
					bChanged = true;
				}
				
				// Check if the value being passed is the empty (null) value.
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
				    // Mark the column as being a Null value.
					_creditHistoryBaseData.SetNull("POINTS");
					_creditHistoryBaseData.POINTS = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else 
				{
    				// Mark the column as being not Null.
					_creditHistoryBaseData.SetNotNull("POINTS");
					// Get the column value.
					_creditHistoryBaseData.POINTS = value;
					
				}

                // Check if the value being set is different then what is present and if
                // so then raise a property changed event.
                if (bChanged == true)
                    InternalOnPropertyChanged("POINTS", _creditHistoryBaseData.POINTS);
						
			}
		}

		public override string SystemLicense {get {return ("");}}
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ServerOnly)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore {get { return _creditHistoryBaseData; }}
		#endregion
		
		#region Protected methods
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result r = Welririx.Core.Result.Success;

			r = base.CheckAllRequired();		
		    
		    if (IsNull("CREDITHISTORYSOURCE"))
		        r = r.Add(new Welririx.Core.Result(9396000L, Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", new string[] {"CreditHistorySource", "CreditHistory" })));
			return r;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
		    Welririx.Core.Result r = Welririx.Core.Result.Success;
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			r = base.CheckChildrenInDatabase();		
			
			if (this.CreditRatingPointsCode != null)
			{
			    // Each of the columns part of the child component foreign key are checked for a database error.
                result = ((Welririx.Core.Business.IComponent)this.CreditRatingPointsCode).CheckInDatabase();
                if (!result.IsSuccess)
                {
                    r = r.Add(new Welririx.Core.Result(9396001L, Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "CreditRatingPointsCode" })));
                    r = r.Add(result);
                }
			    else if (IsDirty("CREDITRATINGPOINTSCODE") && !((Welririx.Core.Business.IComponent)this.CreditRatingPointsCode).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(this.CreditRatingPointsCode)).IsLoaded)
			        r = r.Add(new Welririx.Core.Result((long)Welririx.Core.MessageCode.ErrorNotEffective, Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "CreditRatingPointsCode" })));
			    else
			    {   
					// Call get on the foreign key which will reload the child component (in case the component was changed).
					// then set the key to the new record's value (in case we had been set to a temp code)
					// This is done as the last step to avoid reloading existing foreign keys in the child as
					// the developer code should most likely just be setting the foreign keys  equal to the primary keys
					this.CreditRatingPointsCode = this.CreditRatingPointsCode;
			    }
			}
			
			
			if (this.Identity != null)
			{
			    // Each of the columns part of the child component foreign key are checked for a database error.
                result = ((Welririx.Core.Business.IComponent)this.Identity).CheckInDatabase();
                if (!result.IsSuccess)
                {
                    r = r.Add(new Welririx.Core.Result(9396002L, Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Identity" })));
                    r = r.Add(result);
                }
			    else if (IsDirty("IDENTITYKEY") && !((Welririx.Core.Business.IComponent)this.Identity).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)(this.Identity)).IsLoaded)
			        r = r.Add(new Welririx.Core.Result((long)Welririx.Core.MessageCode.ErrorNotEffective, Welririx.Core.ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", new string[] { "Identity" })));
			    else
			    {   
					// Call get on the foreign key which will reload the child component (in case the component was changed).
					// then set the key to the new record's value (in case we had been set to a temp code)
					// This is done as the last step to avoid reloading existing foreign keys in the child as
					// the developer code should most likely just be setting the foreign keys  equal to the primary keys
					this.Identity = this.Identity;
			    }
			}
						
						
			return r;
		}
		#endregion
		
		#region Auto-generated code.
		public override object GetDataValue(string name)
		{
		    object value = null;
			switch (name.ToUpper())
			{
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    value = _creditHistoryBaseData.ADDBY;
                    break;
					
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    value = _creditHistoryBaseData.ADDDTTM;
                    break;
					
                case "APPLIEDDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    value = _creditHistoryBaseData.APPLIEDDATE;
                    break;
					
                case "COMMENTS":
                    if (CanAutoLoad(name)) LoadByKey();
                    value = _creditHistoryBaseData.COMMENTS;
                    break;
					
                case "COMMENTS_SEARCH":
                    value = _creditHistoryBaseData.COMMENTS_SEARCH;
                    break;
					
                case "CREDITHISTORYKEY":
                    value = _creditHistoryBaseData.CREDITHISTORYKEY;
                    break;
					
                case "CREDITHISTORYSOURCE":
                    if (CanAutoLoad(name)) LoadByKey();
                    value = _creditHistoryBaseData.CREDITHISTORYSOURCE;
                    break;
					
                case "CREDITRATINGPOINTSCODE":
                    if (CanAutoLoad(name)) LoadByKey();
                    value = _creditHistoryBaseData.CREDITRATINGPOINTSCODE;
                    break;
					
                case "IDENTITYKEY":
                    if (CanAutoLoad(name)) LoadByKey();
                    value = _creditHistoryBaseData.IDENTITYKEY;
                    break;
					
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    value = _creditHistoryBaseData.MODBY;
                    break;
					
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    value = _creditHistoryBaseData.MODDTTM;
                    break;
					
                case "POINTS":
                    if (CanAutoLoad(name)) LoadByKey();
                    value = _creditHistoryBaseData.POINTS;
                    break;
					
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
					
		static public Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			if (!oFKRelationships.ContainsKey("FK_CREDITHISTORY_1"))
			{
				CRelation o = new CRelation();
				o.Name = "FK_CREDITHISTORY_";
				o.FromProdFamAndTable = "Resources.CREDITHISTORY";
				o.FromKey  = "CREDITRATINGPOINTSCODE";
				o.ToProdFamAndTable = "Resources.CREDITRATINGPOINTS";
				o.ToKey    = "CODE";
				o.CommonID = "CreditHistorys";
				oFKRelationships.Add("FK_CREDITHISTORY_1", o);
			}
			if (!oFKRelationships.ContainsKey("FK_CREDITHISTORY_IDENTITYKEY1"))
			{
				CRelation o = new CRelation();
				o.Name = "FK_CREDITHISTORY_IDENTITYKEY";
				o.FromProdFamAndTable = "Resources.CREDITHISTORY";
				o.FromKey  = "IDENTITYKEY";
				o.ToProdFamAndTable = "Resources.CNTCTID";
				o.ToKey    = "IDKEY";
				o.CommonID = "IdentityKey";
				oFKRelationships.Add("FK_CREDITHISTORY_IDENTITYKEY1", o);
			}
			return result;
		}
		
		static public Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) 
		{
		    Welririx.Core.Result result = Welririx.Core.Result.Success;
		    if (m_SchemaTable == null)
		    {
		        lock(m_SchemaTableSync)
		        {
		            if (m_SchemaTable == null)
		            {   
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "CREDITHISTORY";
                        oTable.Owner = "Resources";
                        oTable.CommonID = "CreditHistory";
                        oTable.ProductFamily = "Resources";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.Resources.CreditHistory";
                        oTable.TableType = Welririx.Core.Data.TableType.ExtensibleChild;
                        Welririx.Core.Data.SchemaColumn oColumn;
                        // Add column to column store
                        
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length  = (short)30;
                        oColumn.UseSearchOrder  = (short)0;
                        oColumn.ShowSearchOrder  = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);
                        
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length  = (short)0;
                        oColumn.UseSearchOrder  = (short)0;
                        oColumn.ShowSearchOrder  = (short)0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "APPLIEDDATE";
                        oColumn.CommonID = "AppliedDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length  = (short)0;
                        oColumn.UseSearchOrder  = (short)0;
                        oColumn.ShowSearchOrder  = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("APPLIEDDATE", oColumn);
                        
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "COMMENTS";
                        oColumn.CommonID = "Comments";
                        oColumn.DataType = "L";
                        oColumn.ParentObject = oTable;
                        oColumn.Length  = (short)0;
                        oColumn.UseSearchOrder  = (short)0;
                        oColumn.ShowSearchOrder  = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS", oColumn);
                        
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "COMMENTS_SEARCH";
                        oColumn.CommonID = "";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length  = (short)2000;
                        oColumn.UseSearchOrder  = (short)0;
                        oColumn.ShowSearchOrder  = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS_SEARCH", oColumn);
                        
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "CREDITHISTORYKEY";
                        oColumn.CommonID = "CreditHistoryKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length  = (short)0;
                        oColumn.UseSearchOrder  = (short)0;
                        oColumn.ShowSearchOrder  = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "PRIMARY";
                        oColumn.RefTable = "ZEQ_CREDITHISTORY";
                        oTable.PrimaryKeyColl.Add("CREDITHISTORYKEY");
                        oTable.Columns.Add("CREDITHISTORYKEY", oColumn);
                        
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "CREDITHISTORYSOURCE";
                        oColumn.CommonID = "CreditHistorySource";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length  = (short)1;
                        oColumn.UseSearchOrder  = (short)0;
                        oColumn.ShowSearchOrder  = (short)0;
                        oColumn.DefaultValue = "M";
                        oColumn.HasCheckConstraint = true;
                        oTable.Columns.Add("CREDITHISTORYSOURCE", oColumn);
                        
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "CREDITRATINGPOINTSCODE";
                        oColumn.CommonID = "CreditRatingPointsCode";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length  = (short)10;
                        oColumn.UseSearchOrder  = (short)0;
                        oColumn.ShowSearchOrder  = (short)0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Resources.CREDITRATINGPOINTS";
						oColumn.FKeyAsCommonID = "Resources.CreditRatingPoints";
						oColumn.FKeyColName  = "CODE";
                        oTable.Columns.Add("CREDITRATINGPOINTSCODE", oColumn);
                        
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "IDENTITYKEY";
                        oColumn.CommonID = "Identity";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length  = (short)0;
                        oColumn.UseSearchOrder  = (short)0;
                        oColumn.ShowSearchOrder  = (short)0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Resources.CNTCTID";
						oColumn.FKeyAsCommonID = "Resources.ContactIdentity";
						oColumn.FKeyColName  = "IDKEY";
                        oTable.Columns.Add("IDENTITYKEY", oColumn);
                        
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length  = (short)30;
                        oColumn.UseSearchOrder  = (short)0;
                        oColumn.ShowSearchOrder  = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);
                        
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length  = (short)0;
                        oColumn.UseSearchOrder  = (short)0;
                        oColumn.ShowSearchOrder  = (short)0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);
                        
                        oColumn = new Welririx.Core.Data.SchemaColumn();
                        oColumn.Name = "POINTS";
                        oColumn.CommonID = "Points";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length  = (short)0;
                        oColumn.UseSearchOrder  = (short)0;
                        oColumn.ShowSearchOrder  = (short)0;
                        oColumn.DefaultValue = "0";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("POINTS", oColumn);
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
		
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result r = Welririx.Core.Result.Success;
            oTable = null;
            r = Welririx.Resources.CreditHistoryBase.GetSchemaTable(out oTable);
            if (r.IsSuccess)
            {
            	r = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return r;

        }

		public override Welririx.Core.Result SetDataValue(string name, object  value)
		{   
			Welririx.Core.Result r = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
                case "ADDBY":
                    // Automatically load the record from the database.
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
						{
							if (((string)value) != (_creditHistoryBaseData.ADDBY))
							{
							    // Mark the column in a dirty state so it gets updated when the Update is called.
								_creditHistoryBaseData.SetDirty("ADDBY");
								_creditHistoryBaseData.ADDBY = (string)value;
								InternalOnPropertyChanged("ADDBY", _creditHistoryBaseData.ADDBY);
							}
							
							// Check if the value being passed is the empty (null) value.
							if(Welririx.Core.Business.Component.IsEmptyValue(value))
							{
							    // Mark the column as being a Null value.
								_creditHistoryBaseData.SetNull("ADDBY");
								
							}
							else 
							{
				    			// Mark the column as being not Null.
								_creditHistoryBaseData.SetNotNull("ADDBY");
								
							}
							
							
						}
						else r = new Welririx.Core.Result((long)Welririx.Core.MessageCode.SystemInvalidType,Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    break;
				
                case "ADDDTTM":
                    // Automatically load the record from the database.
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime )
						{
							if (((System.DateTime)value) != (_creditHistoryBaseData.ADDDTTM))
							{
							    // Mark the column in a dirty state so it gets updated when the Update is called.
								_creditHistoryBaseData.SetDirty("ADDDTTM");
								_creditHistoryBaseData.ADDDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("ADDDTTM", _creditHistoryBaseData.ADDDTTM);
							}
							
							// Check if the value being passed is the empty (null) value.
							if(Welririx.Core.Business.Component.IsEmptyValue(value))
							{
							    // Mark the column as being a Null value.
								_creditHistoryBaseData.SetNull("ADDDTTM");
								
							}
							else 
							{
				    			// Mark the column as being not Null.
								_creditHistoryBaseData.SetNotNull("ADDDTTM");
								
							}
							
							
						}
						else r = new Welririx.Core.Result((long)Welririx.Core.MessageCode.SystemInvalidType,Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    break;
				
                case "APPLIEDDATE":
                    // Automatically load the record from the database.
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime )
						{
							if (((System.DateTime)value) != (_creditHistoryBaseData.APPLIEDDATE))
							{
							    // Mark the column in a dirty state so it gets updated when the Update is called.
								_creditHistoryBaseData.SetDirty("APPLIEDDATE");
								_creditHistoryBaseData.APPLIEDDATE = (System.DateTime)value;
								InternalOnPropertyChanged("APPLIEDDATE", _creditHistoryBaseData.APPLIEDDATE);
							}
							
							// Check if the value being passed is the empty (null) value.
							if(Welririx.Core.Business.Component.IsEmptyValue(value))
							{
							    // Mark the column as being a Null value.
								_creditHistoryBaseData.SetNull("APPLIEDDATE");
								
							}
							else 
							{
				    			// Mark the column as being not Null.
								_creditHistoryBaseData.SetNotNull("APPLIEDDATE");
								
							}
							
							
						}
						else r = new Welririx.Core.Result((long)Welririx.Core.MessageCode.SystemInvalidType,Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    break;
				
                case "COMMENTS":
                    // Automatically load the record from the database.
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
						{
							if (((string)value) != (_creditHistoryBaseData.COMMENTS))
							{
							    // Mark the column in a dirty state so it gets updated when the Update is called.
								_creditHistoryBaseData.SetDirty("COMMENTS");
								_creditHistoryBaseData.COMMENTS = (string)value;
								InternalOnPropertyChanged("COMMENTS", _creditHistoryBaseData.COMMENTS);
							}
							
							// Check if the value being passed is the empty (null) value.
							if(Welririx.Core.Business.Component.IsEmptyValue(value))
							{
							    // Mark the column as being a Null value.
								_creditHistoryBaseData.SetNull("COMMENTS");
								
							}
							else 
							{
				    			// Mark the column as being not Null.
								_creditHistoryBaseData.SetNotNull("COMMENTS");
								
							}
							
							
						}
						else r = new Welririx.Core.Result((long)Welririx.Core.MessageCode.SystemInvalidType,Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    break;
				
                case "COMMENTS_SEARCH":
                    if (value is string)
						{
							if (((string)value) != (_creditHistoryBaseData.COMMENTS_SEARCH))
							{
							    // Mark the column in a dirty state so it gets updated when the Update is called.
								_creditHistoryBaseData.SetDirty("COMMENTS_SEARCH");
								_creditHistoryBaseData.COMMENTS_SEARCH = (string)value;
								InternalOnPropertyChanged("COMMENTS", _creditHistoryBaseData.COMMENTS);
							}
							
							// Check if the value being passed is the empty (null) value.
							if(Welririx.Core.Business.Component.IsEmptyValue(value))
							{
							    // Mark the column as being a Null value.
								_creditHistoryBaseData.SetNull("COMMENTS_SEARCH");
								
							}
							else 
							{
				    			// Mark the column as being not Null.
								_creditHistoryBaseData.SetNotNull("COMMENTS_SEARCH");
								
							}
							
							
						}
						else r = new Welririx.Core.Result((long)Welririx.Core.MessageCode.SystemInvalidType,Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    break;
				
                case "CREDITHISTORYKEY":
					if (value is int )
						{
							if (((int)value) != (_creditHistoryBaseData.CREDITHISTORYKEY))
							{
							    // Mark the column in a dirty state so it gets updated when the Update is called.
								_creditHistoryBaseData.SetDirty("CREDITHISTORYKEY");
							    // Setting a primary key column so the component
							    // will be marked not valid and not loaded.
							    IsValid = false;
							    IsLoaded = false;
								_creditHistoryBaseData.CREDITHISTORYKEY = (int)value;
								NotifyParent();
								InternalOnPropertyChanged("CREDITHISTORYKEY", _creditHistoryBaseData.CREDITHISTORYKEY);
							}
							
							// Check if the value being passed is the empty (null) value.
							if(Welririx.Core.Business.Component.IsEmptyValue(value))
							{
							    // Mark the column as being a Null value.
								_creditHistoryBaseData.SetNull("CREDITHISTORYKEY");
								
							}
							else 
							{
				    			// Mark the column as being not Null.
								_creditHistoryBaseData.SetNotNull("CREDITHISTORYKEY");
								
							}
							
							
						}
						else r = new Welririx.Core.Result((long)Welririx.Core.MessageCode.SystemInvalidType,Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    break;
				
                case "CREDITHISTORYSOURCE":
                    // Automatically load the record from the database.
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is Welririx.Resources.CreditHistorySource)
						{
						    SetProperty("CreditHistorySource", value);
						}
						else if (value is string)
						{
                            if (((string)value) != (_creditHistoryBaseData.CREDITHISTORYSOURCE))
                            {
                                // Mark the column in a dirty state so it gets updated when the Update is called.
                                _creditHistoryBaseData.SetDirty("CREDITHISTORYSOURCE");
                                _creditHistoryBaseData.CREDITHISTORYSOURCE = (string)value;
                                InternalOnPropertyChanged("CREDITHISTORYSOURCE", _creditHistoryBaseData.CREDITHISTORYSOURCE);
                            }
							
							// Check if the value being passed is the empty (null) value.
							if(Welririx.Core.Business.Component.IsEmptyValue(value))
							{
							    // Mark the column as being a Null value.
								_creditHistoryBaseData.SetNull("CREDITHISTORYSOURCE");
								
							}
							else 
							{
				    			// Mark the column as being not Null.
								_creditHistoryBaseData.SetNotNull("CREDITHISTORYSOURCE");
								
							}
							
							
						}
						else r = new Welririx.Core.Result((long)Welririx.Core.MessageCode.SystemInvalidType,Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    break;
				
                case "CREDITRATINGPOINTSCODE":
                    // Automatically load the record from the database.
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
						{
							if (((string)value) != (_creditHistoryBaseData.CREDITRATINGPOINTSCODE))
							{
							    // Mark the column in a dirty state so it gets updated when the Update is called.
								_creditHistoryBaseData.SetDirty("CREDITRATINGPOINTSCODE");
								_creditHistoryBaseData.CREDITRATINGPOINTSCODE = (string)value;
								InternalOnPropertyChanged("CREDITRATINGPOINTSCODE", _creditHistoryBaseData.CREDITRATINGPOINTSCODE);
							}
							
							// Check if the value being passed is the empty (null) value.
							if(Welririx.Core.Business.Component.IsEmptyValue(value))
							{
							    // Mark the column as being a Null value.
								_creditHistoryBaseData.SetNull("CREDITRATINGPOINTSCODE");
								
							}
							else 
							{
				    			// Mark the column as being not Null.
								_creditHistoryBaseData.SetNotNull("CREDITRATINGPOINTSCODE");
								
							}
							
							
						}
						else r = new Welririx.Core.Result((long)Welririx.Core.MessageCode.SystemInvalidType,Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    break;
				
                case "IDENTITYKEY":
                    // Automatically load the record from the database.
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is int )
						{
							if (((int)value) != (_creditHistoryBaseData.IDENTITYKEY))
							{
							    // Mark the column in a dirty state so it gets updated when the Update is called.
								_creditHistoryBaseData.SetDirty("IDENTITYKEY");
								_creditHistoryBaseData.IDENTITYKEY = (int)value;
								InternalOnPropertyChanged("IDENTITYKEY", _creditHistoryBaseData.IDENTITYKEY);
							}
							
							// Check if the value being passed is the empty (null) value.
							if(Welririx.Core.Business.Component.IsEmptyValue(value))
							{
							    // Mark the column as being a Null value.
								_creditHistoryBaseData.SetNull("IDENTITYKEY");
								
							}
							else 
							{
				    			// Mark the column as being not Null.
								_creditHistoryBaseData.SetNotNull("IDENTITYKEY");
								
							}
							
							
						}
						else r = new Welririx.Core.Result((long)Welririx.Core.MessageCode.SystemInvalidType,Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    break;
				
                case "MODBY":
                    // Automatically load the record from the database.
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
						{
							if (((string)value) != (_creditHistoryBaseData.MODBY))
							{
							    // Mark the column in a dirty state so it gets updated when the Update is called.
								_creditHistoryBaseData.SetDirty("MODBY");
								_creditHistoryBaseData.MODBY = (string)value;
								InternalOnPropertyChanged("MODBY", _creditHistoryBaseData.MODBY);
							}
							
							// Check if the value being passed is the empty (null) value.
							if(Welririx.Core.Business.Component.IsEmptyValue(value))
							{
							    // Mark the column as being a Null value.
								_creditHistoryBaseData.SetNull("MODBY");
								
							}
							else 
							{
				    			// Mark the column as being not Null.
								_creditHistoryBaseData.SetNotNull("MODBY");
								
							}
							
							
						}
						else r = new Welririx.Core.Result((long)Welririx.Core.MessageCode.SystemInvalidType,Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
                    break;
				
                case "MODDTTM":
                    // Automatically load the record from the database.
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime )
						{
							if (((System.DateTime)value) != (_creditHistoryBaseData.MODDTTM))
							{
							    // Mark the column in a dirty state so it gets updated when the Update is called.
								_creditHistoryBaseData.SetDirty("MODDTTM");
								_creditHistoryBaseData.MODDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("MODDTTM", _creditHistoryBaseData.MODDTTM);
							}
							
							// Check if the value being passed is the empty (null) value.
							if(Welririx.Core.Business.Component.IsEmptyValue(value))
							{
							    // Mark the column as being a Null value.
								_creditHistoryBaseData.SetNull("MODDTTM");
								
							}
							else 
							{
				    			// Mark the column as being not Null.
								_creditHistoryBaseData.SetNotNull("MODDTTM");
								
							}
							
							
						}
						else r = new Welririx.Core.Result((long)Welririx.Core.MessageCode.SystemInvalidType,Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
                    break;
				
                case "POINTS":
                    // Automatically load the record from the database.
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is int )
						{
							if (((int)value) != (_creditHistoryBaseData.POINTS))
							{
							    // Mark the column in a dirty state so it gets updated when the Update is called.
								_creditHistoryBaseData.SetDirty("POINTS");
								_creditHistoryBaseData.POINTS = (int)value;
								InternalOnPropertyChanged("POINTS", _creditHistoryBaseData.POINTS);
							}
							
							// Check if the value being passed is the empty (null) value.
							if(Welririx.Core.Business.Component.IsEmptyValue(value))
							{
							    // Mark the column as being a Null value.
								_creditHistoryBaseData.SetNull("POINTS");
								
							}
							else 
							{
				    			// Mark the column as being not Null.
								_creditHistoryBaseData.SetNotNull("POINTS");
								
							}
							
							
						}
						else r = new Welririx.Core.Result((long)Welririx.Core.MessageCode.SystemInvalidType,Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
                    break;

				default:
					r = base.SetDataValue(name, value);
					break;
			}
			return r;
		}
		
		public override void SetDefaultValues() 
		{
			_creditHistoryBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_creditHistoryBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_creditHistoryBaseData.APPLIEDDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_creditHistoryBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_creditHistoryBaseData.CREDITHISTORYKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_creditHistoryBaseData.CREDITHISTORYSOURCE = "M";
			_creditHistoryBaseData.CREDITRATINGPOINTSCODE = Welririx.Core.Business.NullDefault.StringDefault;
			_creditHistoryBaseData.IDENTITYKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_creditHistoryBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_creditHistoryBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_creditHistoryBaseData.POINTS = 0;
			base.SetDefaultValues();
		}
		#endregion
	}
}
