using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

namespace Welririx.Resources
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Generator - Example Suite Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IdentityDuplicateBase : LinkComponent, IIdentityDuplicateBase
    {
		protected static SchemaTable m_SchemaTable;
		private IdentityDuplicateBaseData _identityDuplicateBaseData = new IdentityDuplicateBaseData();

        #region Object Lifecycle
        public IdentityDuplicateBase() : base()
        {
            m_sTableName = "IdentityDuplicate";
			KeyColumns.Add(new DBRef(m_sTableName, "IDENTITYDUPLICATEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("DUPLICATECONTACT", "IDKEY", "CNTCTID"));
			this.ParentLinkages.Add(new DBParentLinkage("PRIMARYCONTACT", "IDKEY", "CNTCTID"));
            SetDefaultValues();
        }

        public IdentityDuplicateBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IdentityDuplicate";
			KeyColumns.Add(new DBRef(m_sTableName, "IDENTITYDUPLICATEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("DUPLICATECONTACT", "IDKEY", "CNTCTID"));
			this.ParentLinkages.Add(new DBParentLinkage("PRIMARYCONTACT", "IDKEY", "CNTCTID"));
            SetDefaultValues();
        }

        #endregion
        #region Properties
        public virtual Welririx.Resources.IContactIdentity DuplicateContact
		{
			get
			{
				if (CanAutoLoad("DUPLICATECONTACT"))
				{
					LoadByKey();
				}

				Result retVal = null;
				IComponent oComponent = null;

				if (_identityDuplicateBaseData.DUPLICATECONTACT == NullDefault.IntDefault)
                {
					_identityDuplicateBaseData.DUPLICATECONTACT = 1;
					_identityDuplicateBaseData.SetNotNull("DUPLICATECONTACT");
                }

				retVal = GetChild("Welririx.Resources.ContactIdentity", "DuplicateContact", ref oComponent, true);
	            
                if (retVal[0].Code == ResultCode.NoRecordsFound)
                {
					((IContactIdentityBase)oComponent).IdentityKey = _identityDuplicateBaseData.DUPLICATECONTACT;
                }
                else if (oComponent != null)
                {
					_identityDuplicateBaseData.DUPLICATECONTACT = ((IContactIdentityBase)oComponent).IdentityKey;
					InternalOnPropertyChanged("DUPLICATECONTACT", _identityDuplicateBaseData.DUPLICATECONTACT);
                }

            return (IContactIdentity)oComponent;
			}
			set
			{
				if (CanAutoLoad("DUPLICATECONTACT"))
				{
					LoadByKey();
				}


			bool NotifyPropertyChanged = false;

			if ((value == null && _identityDuplicateBaseData.DUPLICATECONTACT != NullDefault.IntDefault) || (value != null && _identityDuplicateBaseData.DUPLICATECONTACT != ((IContactIdentityBase)value).IdentityKey))
			{
				_identityDuplicateBaseData.SetDirty("DUPLICATECONTACT");
				NotifyPropertyChanged = true;
			}

            if (value == null || ((IContactIdentityBase)value).IdentityKey == 0)
            {
                RemoveChild("Welririx.Resources.ContactIdentity", "DuplicateContact");
				_identityDuplicateBaseData.DUPLICATECONTACT = 1;
            }
            else
            {
                SetChild("Welririx.Resources.ContactIdentity", "DuplicateContact", value);
				_identityDuplicateBaseData.DUPLICATECONTACT = ((IContactIdentityBase)value).IdentityKey;
            }
			_identityDuplicateBaseData.SetNotNull("DUPLICATECONTACT");

			if (NotifyPropertyChanged)
			{
				InternalOnPropertyChanged("DUPLICATECONTACT", _identityDuplicateBaseData.DUPLICATECONTACT);
			}

			}

		}
        public virtual int IdentityDuplicateKey
        {
            get 
			{ 
                return _identityDuplicateBaseData.IDENTITYDUPLICATEKEY; 
			}
            set 
			{

			bool RequeryFlag = false;
			bool NotifyPropertyChanged = false;

			if (_identityDuplicateBaseData.IDENTITYDUPLICATEKEY != value)
			{
				_identityDuplicateBaseData.SetDirty("IDENTITYDUPLICATEKEY");
				NotifyPropertyChanged = true;
				IsValid = false;
				IsLoaded = false;
				RequeryFlag = true;
			}

			if (IsEmptyValue(value))
			{
				_identityDuplicateBaseData.SetNull("IDENTITYDUPLICATEKEY");
				_identityDuplicateBaseData.IDENTITYDUPLICATEKEY = NullDefault.IntDefault;
			}
			else
			{
				_identityDuplicateBaseData.SetNotNull("IDENTITYDUPLICATEKEY");
				_identityDuplicateBaseData.IDENTITYDUPLICATEKEY = value;
			}

			if (RequeryFlag)
			{
				NotifyParent();
			}


			if (NotifyPropertyChanged)
			{
				InternalOnPropertyChanged("IDENTITYDUPLICATEKEY", _identityDuplicateBaseData.IDENTITYDUPLICATEKEY);
			}

			}

		}
        public virtual bool IsAlias
        {
            get 
			{
			if (CanAutoLoad("ISALIAS"))
			{
				LoadByKey();
			}

                return (_identityDuplicateBaseData.ISALIAS == "Y"); 
			}
            set 
			{
			if (CanAutoLoad("ISALIAS"))
			{
				LoadByKey();
			}

			bool NotifyPropertyChanged = false;

			if (_identityDuplicateBaseData.ISALIAS != (value == true ? "Y" : "N"))
			{
				_identityDuplicateBaseData.SetDirty("ISALIAS");
				NotifyPropertyChanged = true;
			}

			if (IsEmptyValue(value))
			{
				_identityDuplicateBaseData.SetNull("ISALIAS");
				_identityDuplicateBaseData.ISALIAS = "N";
			}
			else
			{
				_identityDuplicateBaseData.SetNotNull("ISALIAS");
				_identityDuplicateBaseData.ISALIAS = (value) == true ? "Y" : "N";
			}


			if (NotifyPropertyChanged)
			{
				InternalOnPropertyChanged("ISALIAS", _identityDuplicateBaseData.ISALIAS);
			}

			}

		}
        public virtual Welririx.Resources.IContactIdentity PrimaryContact
		{
			get
			{
				if (CanAutoLoad("PRIMARYCONTACT"))
				{
					LoadByKey();
				}

				Result retVal = null;
				IComponent oComponent = null;

				if (_identityDuplicateBaseData.PRIMARYCONTACT == NullDefault.IntDefault)
                {
					_identityDuplicateBaseData.PRIMARYCONTACT = 1;
					_identityDuplicateBaseData.SetNotNull("PRIMARYCONTACT");
                }

				retVal = GetChild("Welririx.Resources.ContactIdentity", "PrimaryContact", ref oComponent, true);
	            
                if (retVal[0].Code == ResultCode.NoRecordsFound)
                {
					((IContactIdentityBase)oComponent).IdentityKey = _identityDuplicateBaseData.PRIMARYCONTACT;
                }
                else if (oComponent != null)
                {
					_identityDuplicateBaseData.PRIMARYCONTACT = ((IContactIdentityBase)oComponent).IdentityKey;
					InternalOnPropertyChanged("PRIMARYCONTACT", _identityDuplicateBaseData.PRIMARYCONTACT);
                }

            return (IContactIdentity)oComponent;
			}
			set
			{
				if (CanAutoLoad("PRIMARYCONTACT"))
				{
					LoadByKey();
				}


			bool NotifyPropertyChanged = false;

			if ((value == null && _identityDuplicateBaseData.PRIMARYCONTACT != NullDefault.IntDefault) || (value != null && _identityDuplicateBaseData.PRIMARYCONTACT != ((IContactIdentityBase)value).IdentityKey))
			{
				_identityDuplicateBaseData.SetDirty("PRIMARYCONTACT");
				NotifyPropertyChanged = true;
			}

            if (value == null || ((IContactIdentityBase)value).IdentityKey == 0)
            {
                RemoveChild("Welririx.Resources.ContactIdentity", "PrimaryContact");
				_identityDuplicateBaseData.PRIMARYCONTACT = 1;
            }
            else
            {
                SetChild("Welririx.Resources.ContactIdentity", "PrimaryContact", value);
				_identityDuplicateBaseData.PRIMARYCONTACT = ((IContactIdentityBase)value).IdentityKey;
            }
			_identityDuplicateBaseData.SetNotNull("PRIMARYCONTACT");

			if (NotifyPropertyChanged)
			{
				InternalOnPropertyChanged("PRIMARYCONTACT", _identityDuplicateBaseData.PRIMARYCONTACT);
			}

			}

		}

        #endregion
        #region Methods
        public override string SystemLicense { get { return ""; } }
        [ClientVisibility(ClientVisibility.VisibilityLevel.ForInternalUseOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _identityDuplicateBaseData;
            }
        }
        protected override Result CheckAllRequired()
		{
			Result RetVal = Result.Success;
			Result ChildRetVal = Result.Success;

			RetVal = base.CheckAllRequired();
            if (DuplicateContact != null)
            {
			    ChildRetVal = DuplicateContact.CheckRequiredIDs();
            }
			
			if ( DuplicateContact.IsNullRec || IsNull("DUPLICATECONTACT") || ChildRetVal.IsSuccess == false )
			{
				RetVal = RetVal.Add(ChildRetVal);
				RetVal = RetVal.Add(new Result(4417000L, ResultSeverity.Error, LoadLocalString( "Component_ErrorRequired", "DuplicateContact", "IdentityDuplicate")));
				}
			
			IsAlias = IsAlias;
            if (PrimaryContact != null)
            {
			    ChildRetVal = PrimaryContact.CheckRequiredIDs();
            }
			
			if ( PrimaryContact.IsNullRec || IsNull("PRIMARYCONTACT") || ChildRetVal.IsSuccess == false )
			{
				RetVal = RetVal.Add(ChildRetVal);
				RetVal = RetVal.Add(new Result(4417002L, ResultSeverity.Error, LoadLocalString( "Component_ErrorRequired", "PrimaryContact", "IdentityDuplicate")));
				}
			
			return RetVal;
			}
        protected override Result CheckChildrenInDatabase()
        {
            Result RetVal = Result.Success;
            Result ChildRetVal = Result.Success;
            
            RetVal = base.CheckChildrenInDatabase();
            if (DuplicateContact != null)
            {
                ChildRetVal = DuplicateContact.CheckInDatabase();
                if (!ChildRetVal.IsSuccess)
                {
                    RetVal = RetVal.Add(new Result(4417001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "DuplicateContact")));
                    RetVal = RetVal.Add(ChildRetVal);
                }
                else if (IsDirty("DUPLICATECONTACT") && DuplicateContact.IsEffective == false && DuplicateContact.IsLoaded) 
                {   
                    RetVal = RetVal.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "DuplicateContact")));
                }
                else
                {
                    DuplicateContact = DuplicateContact;
                }
            }
            if (PrimaryContact != null)
            {
                ChildRetVal = PrimaryContact.CheckInDatabase();
                if (!ChildRetVal.IsSuccess)
                {
                    RetVal = RetVal.Add(new Result(4417003L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PrimaryContact")));
                    RetVal = RetVal.Add(ChildRetVal);
                }
                else if (IsDirty("PRIMARYCONTACT") && PrimaryContact.IsEffective == false && PrimaryContact.IsLoaded) 
                {   
                    RetVal = RetVal.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PrimaryContact")));
                }
                else
                {
                    PrimaryContact = PrimaryContact;
                }
            }
            return RetVal;
        }
		public override object GetDataValue(string name)
		{
			object res;
			switch(name.ToUpper())
			{
				case "ADDBY":	//ADDBY
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					res = _identityDuplicateBaseData.ADDBY; 
					break;
				case "ADDDTTM":	//ADDDTTM
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					res = _identityDuplicateBaseData.ADDDTTM; 
					break;
				case "DUPLICATECONTACT":	//DUPLICATECONTACT
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					res = _identityDuplicateBaseData.DUPLICATECONTACT; 
					break;
				case "IDENTITYDUPLICATEKEY":	//IDENTITYDUPLICATEKEY
					res = _identityDuplicateBaseData.IDENTITYDUPLICATEKEY; 
					break;
				case "ISALIAS":	//ISALIAS
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					res = _identityDuplicateBaseData.ISALIAS; 
					break;
				case "MODBY":	//MODBY
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					res = _identityDuplicateBaseData.MODBY; 
					break;
				case "MODDTTM":	//MODDTTM
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					res = _identityDuplicateBaseData.MODDTTM; 
					break;
				case "PRIMARYCONTACT":	//PRIMARYCONTACT
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					res = _identityDuplicateBaseData.PRIMARYCONTACT; 
					break;
				default:
					res = base.GetDataValue(name);
					break;
			}

			return res;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result retRes = Result.Success;

			if (!oFKRelationships.ContainsKey("EXPLICITPRIMARYDUPLICATE1"))
			{
				CRelation rel;
                rel = new CRelation();
				rel.Name = "EXPLICITPRIMARYDUPLICATE";
				rel.FromProdFamAndTable = "Resources.IdentityDuplicate";
				rel.FromKey = "DUPLICATECONTACT";
				rel.ToProdFamAndTable = "Resources.CNTCTID";
				rel.ToKey = "IDKEY";
				rel.CommonID = "ExplicitPrimaryDuplicate";
				oFKRelationships.Add("EXPLICITPRIMARYDUPLICATE1",  (object) rel);
			}
			if (!oFKRelationships.ContainsKey("EXPLICITDUPLICATES1"))
			{
				CRelation rel;
                rel = new CRelation();
				rel.Name = "EXPLICITDUPLICATES";
				rel.FromProdFamAndTable = "Resources.IdentityDuplicate";
				rel.FromKey = "PRIMARYCONTACT";
				rel.ToProdFamAndTable = "Resources.CNTCTID";
				rel.ToKey = "IDKEY";
				rel.CommonID = "ExplicitDuplicates";
				oFKRelationships.Add("EXPLICITDUPLICATES1",  (object) rel);
			}
					return retRes;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			if ( m_SchemaTable == null ) 
			{
				lock(m_SchemaTableSync)
				{
					if ( m_SchemaTable == null ) 
					{
		oTable = new SchemaTable();
			oTable.Name = "IdentityDuplicate";
			oTable.Owner = "Resources";
			oTable.CommonID = "IdentityDuplicate";
			oTable.ProductFamily = "Resources";
			oTable.HasNullRec = true;
			oTable.Moniker = "Welririx.Resources.IdentityDuplicate";
			oTable.TableType = TableType.BASE_TABLE;
				SchemaColumn Column = null;
				Column = new SchemaColumn();
				Column.Name = "ADDBY";
				Column.CommonID = "AddedBy";
				Column.DataType = "V";
				Column.ParentObject = oTable;
				Column.Length = 30;
				Column.UseSearchOrder = 0;
				Column.ShowSearchOrder = 0;
					Column.DefaultValue = "";
					Column.HasCheckConstraint = false;
					oTable.Columns.Add( "ADDBY", Column );
				Column = new SchemaColumn();
				Column.Name = "ADDDTTM";
				Column.CommonID = "AddedDateTime";
				Column.DataType = "T";
				Column.ParentObject = oTable;
				Column.Length = 0;
				Column.UseSearchOrder = 0;
				Column.ShowSearchOrder = 0;
					Column.DefaultValue = "GETDATE()";
					Column.HasCheckConstraint = false;
					oTable.Columns.Add( "ADDDTTM", Column );
				Column = new SchemaColumn();
				Column.Name = "DUPLICATECONTACT";
				Column.CommonID = "DuplicateContact";
				Column.DataType = "I";
				Column.ParentObject = oTable;
				Column.Length = 0;
				Column.UseSearchOrder = 0;
				Column.ShowSearchOrder = 0;
					Column.DefaultValue = "1";
					Column.HasCheckConstraint = false;
					Column.FKey = "Resources.CNTCTID";
					Column.FKeyAsCommonID = "Resources.ContactIdentity";
					Column.FKeyColName = "IDKEY";
					oTable.Columns.Add( "DUPLICATECONTACT", Column );
				Column = new SchemaColumn();
				Column.Name = "IDENTITYDUPLICATEKEY";
				Column.CommonID = "IdentityDuplicateKey";
				Column.DataType = "I";
				Column.ParentObject = oTable;
				Column.Length = 0;
				Column.UseSearchOrder = 0;
				Column.ShowSearchOrder = 0;
					Column.DefaultValue = "";
					Column.HasCheckConstraint = false;
					Column.Key = "PRIMARY";
					Column.RefTable = "ZEQ_IdentityDuplicate";
					oTable.PrimaryKeyColl.Add( "IDENTITYDUPLICATEKEY" );
					oTable.Columns.Add( "IDENTITYDUPLICATEKEY", Column );
				Column = new SchemaColumn();
				Column.Name = "ISALIAS";
				Column.CommonID = "IsAlias";
				Column.DataType = "V";
				Column.ParentObject = oTable;
				Column.Length = 30;
				Column.UseSearchOrder = 0;
				Column.ShowSearchOrder = 0;
					Column.DefaultValue = "N";
					Column.HasCheckConstraint = true;
					oTable.Columns.Add( "ISALIAS", Column );
				Column = new SchemaColumn();
				Column.Name = "MODBY";
				Column.CommonID = "LastModifiedBy";
				Column.DataType = "V";
				Column.ParentObject = oTable;
				Column.Length = 30;
				Column.UseSearchOrder = 0;
				Column.ShowSearchOrder = 0;
					Column.DefaultValue = "";
					Column.HasCheckConstraint = false;
					oTable.Columns.Add( "MODBY", Column );
				Column = new SchemaColumn();
				Column.Name = "MODDTTM";
				Column.CommonID = "LastModifiedDateTime";
				Column.DataType = "T";
				Column.ParentObject = oTable;
				Column.Length = 0;
				Column.UseSearchOrder = 0;
				Column.ShowSearchOrder = 0;
					Column.DefaultValue = "";
					Column.HasCheckConstraint = false;
					oTable.Columns.Add( "MODDTTM", Column );
				Column = new SchemaColumn();
				Column.Name = "PRIMARYCONTACT";
				Column.CommonID = "PrimaryContact";
				Column.DataType = "I";
				Column.ParentObject = oTable;
				Column.Length = 0;
				Column.UseSearchOrder = 0;
				Column.ShowSearchOrder = 0;
					Column.DefaultValue = "1";
					Column.HasCheckConstraint = false;
					Column.FKey = "Resources.CNTCTID";
					Column.FKeyAsCommonID = "Resources.ContactIdentity";
					Column.FKeyColName = "IDKEY";
					oTable.Columns.Add( "PRIMARYCONTACT", Column );
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			
			return res;
		}

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
				default:
                    return null;
            }
        }
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result retVal = Result.Success;
            oTable = null;
            retVal = GetSchemaTable(out oTable);
            if(retVal.IsSuccess)
            {
                retVal = AppendParentClassColumnsToSchema(ref oTable);
            }
			
            return retVal;
        }
		public override Result SetDataValue(string name, object value)
		{
			Result oErr = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":	//ADDBY
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != _identityDuplicateBaseData.ADDBY)
						{
							_identityDuplicateBaseData.SetDirty("ADDBY");
							_identityDuplicateBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _identityDuplicateBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_identityDuplicateBaseData.SetNull("ADDBY");
						}
						else
						{
							_identityDuplicateBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oErr = new Result(ResultCode.InvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":	//ADDDTTM
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _identityDuplicateBaseData.ADDDTTM)
						{
							_identityDuplicateBaseData.SetDirty("ADDDTTM");
							_identityDuplicateBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _identityDuplicateBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_identityDuplicateBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_identityDuplicateBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oErr = new Result(ResultCode.InvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "DUPLICATECONTACT":	//DUPLICATECONTACT
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _identityDuplicateBaseData.DUPLICATECONTACT)
						{
							_identityDuplicateBaseData.SetDirty("DUPLICATECONTACT");
							_identityDuplicateBaseData.DUPLICATECONTACT = (int)value;
							InternalOnPropertyChanged("DUPLICATECONTACT", _identityDuplicateBaseData.DUPLICATECONTACT);
						}
						if (IsEmptyValue(value))
						{
							_identityDuplicateBaseData.SetNull("DUPLICATECONTACT");
						}
						else
						{
							_identityDuplicateBaseData.SetNotNull("DUPLICATECONTACT");
						}
					}
					else
					{
						oErr = new Result(ResultCode.InvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "IDENTITYDUPLICATEKEY":	//IDENTITYDUPLICATEKEY
					if (value is int)
					{
						if ((int)value != _identityDuplicateBaseData.IDENTITYDUPLICATEKEY)
						{
							_identityDuplicateBaseData.SetDirty("IDENTITYDUPLICATEKEY");
IsValid = false;
									IsLoaded = false;
							_identityDuplicateBaseData.IDENTITYDUPLICATEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("IDENTITYDUPLICATEKEY", _identityDuplicateBaseData.IDENTITYDUPLICATEKEY);
						}
						if (IsEmptyValue(value))
						{
							_identityDuplicateBaseData.SetNull("IDENTITYDUPLICATEKEY");
						}
						else
						{
							_identityDuplicateBaseData.SetNotNull("IDENTITYDUPLICATEKEY");
						}
					}
					else
					{
						oErr = new Result(ResultCode.InvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "ISALIAS":	//ISALIAS
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != _identityDuplicateBaseData.ISALIAS)
						{
							_identityDuplicateBaseData.SetDirty("ISALIAS");
							_identityDuplicateBaseData.ISALIAS = (string)value;
							InternalOnPropertyChanged("ISALIAS", _identityDuplicateBaseData.ISALIAS);
						}
						if (IsEmptyValue(value))
						{
							_identityDuplicateBaseData.SetNull("ISALIAS");
						}
						else
						{
							_identityDuplicateBaseData.SetNotNull("ISALIAS");
						}
					}
					else
					{
						oErr = new Result(ResultCode.InvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODBY":	//MODBY
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string)value != _identityDuplicateBaseData.MODBY)
						{
							_identityDuplicateBaseData.SetDirty("MODBY");
							_identityDuplicateBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _identityDuplicateBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_identityDuplicateBaseData.SetNull("MODBY");
						}
						else
						{
							_identityDuplicateBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oErr = new Result(ResultCode.InvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":	//MODDTTM
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _identityDuplicateBaseData.MODDTTM)
						{
							_identityDuplicateBaseData.SetDirty("MODDTTM");
							_identityDuplicateBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _identityDuplicateBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_identityDuplicateBaseData.SetNull("MODDTTM");
						}
						else
						{
							_identityDuplicateBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oErr = new Result(ResultCode.InvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "PRIMARYCONTACT":	//PRIMARYCONTACT
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _identityDuplicateBaseData.PRIMARYCONTACT)
						{
							_identityDuplicateBaseData.SetDirty("PRIMARYCONTACT");
							_identityDuplicateBaseData.PRIMARYCONTACT = (int)value;
							InternalOnPropertyChanged("PRIMARYCONTACT", _identityDuplicateBaseData.PRIMARYCONTACT);
						}
						if (IsEmptyValue(value))
						{
							_identityDuplicateBaseData.SetNull("PRIMARYCONTACT");
						}
						else
						{
							_identityDuplicateBaseData.SetNotNull("PRIMARYCONTACT");
						}
					}
					else
					{
						oErr = new Result(ResultCode.InvalidValue, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					oErr = base.SetDataValue(name, value);
					break;
			}

			return oErr;
		}
        public override void SetDefaultValues()
		{
			_identityDuplicateBaseData.ADDBY = NullDefault.StringDefault;
			_identityDuplicateBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_identityDuplicateBaseData.DUPLICATECONTACT = NullDefault.IntDefault;
			_identityDuplicateBaseData.IDENTITYDUPLICATEKEY = NullDefault.IntDefault;
			_identityDuplicateBaseData.ISALIAS = "N";
			_identityDuplicateBaseData.MODBY = NullDefault.StringDefault;
			_identityDuplicateBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_identityDuplicateBaseData.PRIMARYCONTACT = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

        #endregion

#region Support Classes
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Generator - Example Suite Rev 8.4.0.0", "8.4.0.0")]
		public class IdentityDuplicateBaseData:ComponentData<IdentityDuplicateBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int DUPLICATECONTACT;
			public int IDENTITYDUPLICATEKEY;
			public string ISALIAS;
			public string MODBY;
			public DateTime MODDTTM;
			public int PRIMARYCONTACT;

			public IdentityDuplicateBaseData():base(8){}			
			public override int GetColumnIndex(string name)
			{
				int iReturn = -1;
				switch (name.ToUpper())
				{
				case "ADDBY":	//ADDBY
					iReturn = 0;
					break;
				case "ADDDTTM":	//ADDDTTM
					iReturn = 1;
					break;
				case "DUPLICATECONTACT":	//DUPLICATECONTACT
					iReturn = 2;
					break;
				case "IDENTITYDUPLICATEKEY":	//IDENTITYDUPLICATEKEY
					iReturn = 3;
					break;
				case "ISALIAS":	//ISALIAS
					iReturn = 4;
					break;
				case "MODBY":	//MODBY
					iReturn = 5;
					break;
				case "MODDTTM":	//MODDTTM
					iReturn = 6;
					break;
				case "PRIMARYCONTACT":	//PRIMARYCONTACT
					iReturn = 7;
					break;
				}			
				return iReturn;
			}				

			protected override void Copy(IdentityDuplicateBase.IdentityDuplicateBaseData from,IdentityDuplicateBase.IdentityDuplicateBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.DUPLICATECONTACT = from.DUPLICATECONTACT;
				to.IDENTITYDUPLICATEKEY = from.IDENTITYDUPLICATEKEY;
				to.ISALIAS = from.ISALIAS;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.PRIMARYCONTACT = from.PRIMARYCONTACT;
			}		
		}
#endregion
		private static object m_SchemaTableSync = new object(); //This object is used to lock the schema table permanent store.

    }
}
