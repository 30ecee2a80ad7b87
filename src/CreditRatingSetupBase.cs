using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// This is the base class that contains all the logic for CreditRatingSetup.  To extend CreditRatingSetup
	/// with any custom code, you should use the CreditRatingSetup class. This class is provided to enable
	/// CreditRatingSetup to be reloaded with out destroying the custom code in the CreditRatingSetup class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class CreditRatingSetupBase : Welririx.Core.Business.Component, Welririx.Resources.ICreditRatingSetupBase
	{
		#region Constants and Static Fields

			protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
			private static object m_SchemaTableSync = new object();

		#endregion

		#region Enumerations

		#endregion

		#region Fields

			private Welririx.Resources.CreditRatingSetupBase.CreditRatingSetupBaseData _creditRatingSetupBaseData = new Welririx.Resources.CreditRatingSetupBase.CreditRatingSetupBaseData();

		#endregion

		#region Constructors

			public CreditRatingSetupBase() : base()
			{
				m_sTableName = "CREDITRATINGSETUP";
				KeyColumns.Add(new DBRef(m_sTableName, "CREDITRATINGSETUPKEY"));
				SetDefaultValues();
			}

			public CreditRatingSetupBase(SerializationInfo info, StreamingContext context) : base(info, context)
			{
				m_sTableName = "CREDITRATINGSETUP";
				KeyColumns.Add(new DBRef(m_sTableName, "CREDITRATINGSETUPKEY"));
				SetDefaultValues();
			}

		#endregion

		#region Finalizers

		#endregion

		#region Interfaces

		#endregion

		#region Properties

			public virtual int CreditRatingSetupKey
			{
				get
				{
			
					return _creditRatingSetupBaseData.CREDITRATINGSETUPKEY;
			
				}
				set
				{
					bool bNotify = false, bChanged = false;

			
					if (_creditRatingSetupBaseData.CREDITRATINGSETUPKEY != value)
					{
						_creditRatingSetupBaseData.SetDirty("CREDITRATINGSETUPKEY");
						bChanged = true;
						IsValid = false;
						IsLoaded = false;
						bNotify = true;
					}

					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_creditRatingSetupBaseData.SetNull("CREDITRATINGSETUPKEY");
						_creditRatingSetupBaseData.CREDITRATINGSETUPKEY=NullDefault.IntDefault;
					}
					else
					{	
						_creditRatingSetupBaseData.SetNotNull("CREDITRATINGSETUPKEY");
						_creditRatingSetupBaseData.CREDITRATINGSETUPKEY = value;
					}

					if (bNotify)
					{
						NotifyParent();
					}

					if (bChanged)
					{
						InternalOnPropertyChanged("CREDITRATINGSETUPKEY", this._creditRatingSetupBaseData.CREDITRATINGSETUPKEY);
					}
			
				}
			}

			public virtual ICreditRatingPoints LatePaymentPointsCode
			{
				get
				{
			
					if (CanAutoLoad("LATEPAYMENTPOINTSCODE"))
					{
						LoadByKey();
					}

					Result result = null;
					IComponent oChild = null;

					if (_creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE == NullDefault.StringDefault)
					{
						_creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE = " ";
						_creditRatingSetupBaseData.SetNotNull("LATEPAYMENTPOINTSCODE");
					}
					
					result = GetChild( "Welririx.Resources.CreditRatingPoints", "LatePaymentPointsCode", ref oChild, true);

					if (result[0].Code == ResultCode.NoRecordsFound)
					{
						((ICreditRatingPoints)oChild).Code = this._creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE;
					}
					else if( oChild != null )
					{
						_creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE = ((ICreditRatingPoints)oChild).Code;
						InternalOnPropertyChanged("LATEPAYMENTPOINTSCODE", this._creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE);
					}

					return (ICreditRatingPoints)oChild;
			
				}
				set
				{

					if (CanAutoLoad("LATEPAYMENTPOINTSCODE"))
					{
						LoadByKey();
					}

					bool bChanged = false;
			
					if (value == null && _creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE != NullDefault.StringDefault 
						|| value != null && _creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE != value.Code)
					{
						_creditRatingSetupBaseData.SetDirty("LATEPAYMENTPOINTSCODE");
						bChanged = true;
					}

					if (value == null || value.Code == "")
					{
						RemoveChild("Welririx.Resources.CreditRatingPoints", "LatePaymentPointsCode");
				
						_creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE = " ";
					}
					else
					{
						SetChild( "Welririx.Resources.CreditRatingPoints", "LatePaymentPointsCode", value );
						_creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE = value.Code;
					}

					_creditRatingSetupBaseData.SetNotNull("LATEPAYMENTPOINTSCODE");

					if (bChanged)
					{
						InternalOnPropertyChanged("LATEPAYMENTPOINTSCODE", this._creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE);
					}
			
				}
			}

			public virtual int LookBackPeriodDays
			{
				get
				{
			
					if (CanAutoLoad("LOOKBACKPERIODDAYS"))
					{
						LoadByKey();
					}
					return _creditRatingSetupBaseData.LOOKBACKPERIODDAYS;
			
				}
				set
				{

					if (CanAutoLoad("LOOKBACKPERIODDAYS"))
					{
						LoadByKey();
					}

					bool bChanged = false;
			
					if (_creditRatingSetupBaseData.LOOKBACKPERIODDAYS != value)
					{
						_creditRatingSetupBaseData.SetDirty("LOOKBACKPERIODDAYS");
						bChanged = true;
					}

					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						_creditRatingSetupBaseData.SetNull("LOOKBACKPERIODDAYS");
						_creditRatingSetupBaseData.LOOKBACKPERIODDAYS=NullDefault.IntDefault;
					}
					else
					{	
						_creditRatingSetupBaseData.SetNotNull("LOOKBACKPERIODDAYS");
						_creditRatingSetupBaseData.LOOKBACKPERIODDAYS = value;
					}

					if (bChanged)
					{
						InternalOnPropertyChanged("LOOKBACKPERIODDAYS", this._creditRatingSetupBaseData.LOOKBACKPERIODDAYS);
					}
			
				}
			}

		#endregion

		#region Indexers

		#endregion

		#region Methods
			#region Public

			public override string SystemLicense
			{
				get
				{
					return "";
				}
			}

			[ClientVisibility(ClientVisibility.VisibilityLevel.Debug)]
			public override IComponentData UnderlyingDataStore
			{
				get
				{
					return this._creditRatingSetupBaseData;
				}
			}

			#endregion
			#region Protected

			protected override Result CheckAllRequired()
			{
				return base.CheckAllRequired();

			} // end of protected override Result CheckAllRequired()

			protected override Result CheckChildrenInDatabase()
			{
				Result resResult = Result.Success;
				Result resChild = Result.Success;

				resResult = base.CheckChildrenInDatabase();

				if (LatePaymentPointsCode != null)
				{
					resChild = LatePaymentPointsCode.CheckInDatabase();
					if (!resChild.IsSuccess)
					{
						resResult = resResult.Add(new Welririx.Core.Result(9394000, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord", "LatePaymentPointsCode")));
						resResult = resResult.Add(resChild);
					}
					else if (IsDirty("LATEPAYMENTPOINTSCODE") && !LatePaymentPointsCode.IsEffective && LatePaymentPointsCode.IsLoaded)
					{
						resResult = resResult.Add(new Welririx.Core.Result(2029L, ResultSeverity.Warning, LoadLocalString("Component_ErrorNotEffective"	, "LatePaymentPointsCode")));
					}
					else
					{
						this.LatePaymentPointsCode = LatePaymentPointsCode;
					}
				}


				return resResult;

			} // end of protected override Result CheckChildrenInDatabase()
			
			public override Object GetDataValue(string name)
			{
				object value = null;

				switch(name.ToUpper())
				{
					case ("ADDBY"):
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _creditRatingSetupBaseData.ADDBY;
						break;
					}
					case ("ADDDTTM"):
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _creditRatingSetupBaseData.ADDDTTM;
						break;
					}
					case ("CREDITRATINGSETUPKEY"):
					{
						value = _creditRatingSetupBaseData.CREDITRATINGSETUPKEY;
						break;
					}
					case ("LATEPAYMENTPOINTSCODE"):
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE;
						break;
					}
					case ("LOOKBACKPERIODDAYS"):
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _creditRatingSetupBaseData.LOOKBACKPERIODDAYS;
						break;
					}
					case ("MODBY"):
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _creditRatingSetupBaseData.MODBY;
						break;
					}
					case ("MODDTTM"):
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						value = _creditRatingSetupBaseData.MODDTTM;
						break;
					}
					default:
					{
						value = base.GetDataValue(name);
						break;
					}
				}

				return  value; 
			}

			new public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
			{
				Welririx.Core.Result result = Welririx.Core.Result.Success;

				if( !oFKRelationships.ContainsKey( "FK_CREDITRATINGSETUP_1" ) )
				{ 
					CRelation oRelation = new CRelation();
					oRelation.Name = "FK_CREDITRATINGSETUP_";
					oRelation.FromProdFamAndTable="Resources.CREDITRATINGSETUP";
					oRelation.FromKey="LATEPAYMENTPOINTSCODE";
					oRelation.ToProdFamAndTable = "Resources.CREDITRATINGPOINTS";
					oRelation.ToKey="CODE";
					oRelation.CommonID = "CreditRatingSetups";

					oFKRelationships.Add( "FK_CREDITRATINGSETUP_1", oRelation );
				}

			
				return result;
			}

			new public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
			{
				Welririx.Core.Result result = Welririx.Core.Result.Success;

				if (m_SchemaTable == null)
				{
					lock (m_SchemaTableSync)
					{
					if (m_SchemaTable == null)
					{
					oTable = new Welririx.Core.Data.SchemaTable();
				
					oTable.Name = "CREDITRATINGSETUP";
					oTable.Owner = "Resources";
					oTable.CommonID = "CreditRatingSetup";
					oTable.ProductFamily = "Resources";
					oTable.HasNullRec = true;
					oTable.Moniker = "Welririx.Resources.CreditRatingSetup";
					oTable.TableType = Welririx.Core.Data.TableType.TABLE;
			
					// Columns ========================

					Welririx.Core.Data.SchemaColumn colADDBY = new Welririx.Core.Data.SchemaColumn();
					colADDBY.Name = "ADDBY";
					
					colADDBY.CommonID = "AddedBy";
					colADDBY.DataType = "V";
					colADDBY.ParentObject = oTable;
					colADDBY.Length = 30;
					colADDBY.UseSearchOrder = 0;
					colADDBY.ShowSearchOrder = 0;
					colADDBY.DefaultValue = "";
					colADDBY.HasCheckConstraint = false;


					oTable.Columns.Add( "ADDBY", colADDBY );
					Welririx.Core.Data.SchemaColumn colADDDTTM = new Welririx.Core.Data.SchemaColumn();
					colADDDTTM.Name = "ADDDTTM";
					
					colADDDTTM.CommonID = "AddedDateTime";
					colADDDTTM.DataType = "T";
					colADDDTTM.ParentObject = oTable;
					colADDDTTM.Length = 0;
					colADDDTTM.UseSearchOrder = 0;
					colADDDTTM.ShowSearchOrder = 0;
					colADDDTTM.DefaultValue = "GETDATE()";
					colADDDTTM.HasCheckConstraint = false;


					oTable.Columns.Add( "ADDDTTM", colADDDTTM );
					Welririx.Core.Data.SchemaColumn colCREDITRATINGSETUPKEY = new Welririx.Core.Data.SchemaColumn();
					colCREDITRATINGSETUPKEY.Name = "CREDITRATINGSETUPKEY";
					
					colCREDITRATINGSETUPKEY.CommonID = "CreditRatingSetupKey";
					colCREDITRATINGSETUPKEY.DataType = "I";
					colCREDITRATINGSETUPKEY.ParentObject = oTable;
					colCREDITRATINGSETUPKEY.Length = 0;
					colCREDITRATINGSETUPKEY.UseSearchOrder = 0;
					colCREDITRATINGSETUPKEY.ShowSearchOrder = 0;
					colCREDITRATINGSETUPKEY.DefaultValue = "";
					colCREDITRATINGSETUPKEY.HasCheckConstraint = false;
					colCREDITRATINGSETUPKEY.Key = "PRIMARY";
					colCREDITRATINGSETUPKEY.RefTable = @"ZEQ_CREDITRATINGSETUP";				
					oTable.PrimaryKeyColl.Add( "CREDITRATINGSETUPKEY" );

					oTable.Columns.Add( "CREDITRATINGSETUPKEY", colCREDITRATINGSETUPKEY );
					Welririx.Core.Data.SchemaColumn colMODBY = new Welririx.Core.Data.SchemaColumn();
					colMODBY.Name = "MODBY";
					
					colMODBY.CommonID = "LastModifiedBy";
					colMODBY.DataType = "V";
					colMODBY.ParentObject = oTable;
					colMODBY.Length = 30;
					colMODBY.UseSearchOrder = 0;
					colMODBY.ShowSearchOrder = 0;
					colMODBY.DefaultValue = "";
					colMODBY.HasCheckConstraint = false;


					oTable.Columns.Add( "MODBY", colMODBY );
					Welririx.Core.Data.SchemaColumn colMODDTTM = new Welririx.Core.Data.SchemaColumn();
					colMODDTTM.Name = "MODDTTM";
					
					colMODDTTM.CommonID = "LastModifiedDateTime";
					colMODDTTM.DataType = "T";
					colMODDTTM.ParentObject = oTable;
					colMODDTTM.Length = 0;
					colMODDTTM.UseSearchOrder = 0;
					colMODDTTM.ShowSearchOrder = 0;
					colMODDTTM.DefaultValue = "";
					colMODDTTM.HasCheckConstraint = false;


					oTable.Columns.Add( "MODDTTM", colMODDTTM );
					Welririx.Core.Data.SchemaColumn colLATEPAYMENTPOINTSCODE = new Welririx.Core.Data.SchemaColumn();
					colLATEPAYMENTPOINTSCODE.Name = "LATEPAYMENTPOINTSCODE";
					
					colLATEPAYMENTPOINTSCODE.CommonID = "LatePaymentPointsCode";
					colLATEPAYMENTPOINTSCODE.DataType = "V";
					colLATEPAYMENTPOINTSCODE.ParentObject = oTable;
					colLATEPAYMENTPOINTSCODE.Length = 10;
					colLATEPAYMENTPOINTSCODE.UseSearchOrder = 0;
					colLATEPAYMENTPOINTSCODE.ShowSearchOrder = 0;
					colLATEPAYMENTPOINTSCODE.DefaultValue = " ";
					colLATEPAYMENTPOINTSCODE.HasCheckConstraint = false;
					colLATEPAYMENTPOINTSCODE.FKey = "Resources.CREDITRATINGPOINTS";
					colLATEPAYMENTPOINTSCODE.FKeyAsCommonID = "Resources.CreditRatingPoints";
					colLATEPAYMENTPOINTSCODE.FKeyColName = "CODE";


					oTable.Columns.Add( "LATEPAYMENTPOINTSCODE", colLATEPAYMENTPOINTSCODE );
					Welririx.Core.Data.SchemaColumn colLOOKBACKPERIODDAYS = new Welririx.Core.Data.SchemaColumn();
					colLOOKBACKPERIODDAYS.Name = "LOOKBACKPERIODDAYS";
					
					colLOOKBACKPERIODDAYS.CommonID = "LookBackPeriodDays";
					colLOOKBACKPERIODDAYS.DataType = "I";
					colLOOKBACKPERIODDAYS.ParentObject = oTable;
					colLOOKBACKPERIODDAYS.Length = 0;
					colLOOKBACKPERIODDAYS.UseSearchOrder = 0;
					colLOOKBACKPERIODDAYS.ShowSearchOrder = 0;
					colLOOKBACKPERIODDAYS.DefaultValue = "0";
					colLOOKBACKPERIODDAYS.HasCheckConstraint = false;


					oTable.Columns.Add( "LOOKBACKPERIODDAYS", colLOOKBACKPERIODDAYS );

					m_SchemaTable = oTable;
				
					}
					}
				}
				oTable = m_SchemaTable;

				return result;

			}

			new public static string GetTableNameOfChildCollection(string sFKCommonID)
			{
				return null;

			}

			protected override Result GetTheSchemaTable(out SchemaTable oTable)
			{
				Result resResult = Result.Success;
				oTable = null;

				resResult = CreditRatingSetupBase.GetSchemaTable(out oTable);

				if (resResult.IsSuccess)
					resResult = AppendParentClassColumnsToSchema(ref oTable);

				return resResult;

			}
			

			public override Result SetDataValue(string name, object value)
			{
				Result resResult = Result.Success;

				switch(name.ToUpper())
				{
					case ("ADDBY"):
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.String)
						{
							if ((string)value != this._creditRatingSetupBaseData.ADDBY)
							{
								_creditRatingSetupBaseData.SetDirty("ADDBY");
								this._creditRatingSetupBaseData.ADDBY = (string)value;
								InternalOnPropertyChanged("ADDBY", this._creditRatingSetupBaseData.ADDBY);
							}
							if(IsEmptyValue(value))
							{
								_creditRatingSetupBaseData.SetNull("ADDBY");
							}
							else			
							{		
								_creditRatingSetupBaseData.SetNotNull("ADDBY");
							}
						}
						else
						{
							resResult = new Result(ResultCode.InvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
						}
						break;
					}
					case ("ADDDTTM"):
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != this._creditRatingSetupBaseData.ADDDTTM)
							{
								_creditRatingSetupBaseData.SetDirty("ADDDTTM");
								this._creditRatingSetupBaseData.ADDDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("ADDDTTM", this._creditRatingSetupBaseData.ADDDTTM);
							}
							if(IsEmptyValue(value))
							{
								_creditRatingSetupBaseData.SetNull("ADDDTTM");
							}
							else			
							{		
								_creditRatingSetupBaseData.SetNotNull("ADDDTTM");
							}
						}
						else
						{
							resResult = new Result(ResultCode.InvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
						}
						break;
					}
					case ("CREDITRATINGSETUPKEY"):
					{
						if (value is System.Int32)
						{
							if ((int)value != this._creditRatingSetupBaseData.CREDITRATINGSETUPKEY)
							{
								this._creditRatingSetupBaseData.SetDirty("CREDITRATINGSETUPKEY");
								IsValid = false;
								IsLoaded = false;
								this._creditRatingSetupBaseData.CREDITRATINGSETUPKEY = (int)value;
								NotifyParent();
								InternalOnPropertyChanged("CREDITRATINGSETUPKEY", this._creditRatingSetupBaseData.CREDITRATINGSETUPKEY);
							}
							if(IsEmptyValue(value))
							{
								_creditRatingSetupBaseData.SetNull("CREDITRATINGSETUPKEY");
							}
							else			
							{		
								_creditRatingSetupBaseData.SetNotNull("CREDITRATINGSETUPKEY");
							}
						}
						else
						{
							resResult = new Result(ResultCode.InvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
						}
						break;
					}
					case ("LATEPAYMENTPOINTSCODE"):
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.String)
						{
							if ((string)value != this._creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE)
							{
								_creditRatingSetupBaseData.SetDirty("LATEPAYMENTPOINTSCODE");
								this._creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE = (string)value;
								InternalOnPropertyChanged("LATEPAYMENTPOINTSCODE", this._creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE);
							}
							if(IsEmptyValue(value))
							{
								_creditRatingSetupBaseData.SetNull("LATEPAYMENTPOINTSCODE");
							}
							else			
							{		
								_creditRatingSetupBaseData.SetNotNull("LATEPAYMENTPOINTSCODE");
							}
						}
						else
						{
							resResult = new Result(ResultCode.InvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
						}
						break;
					}
					case ("LOOKBACKPERIODDAYS"):
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.Int32)
						{
							if ((int)value != this._creditRatingSetupBaseData.LOOKBACKPERIODDAYS)
							{
								_creditRatingSetupBaseData.SetDirty("LOOKBACKPERIODDAYS");
								this._creditRatingSetupBaseData.LOOKBACKPERIODDAYS = (int)value;
								InternalOnPropertyChanged("LOOKBACKPERIODDAYS", this._creditRatingSetupBaseData.LOOKBACKPERIODDAYS);
							}
							if(IsEmptyValue(value))
							{
								_creditRatingSetupBaseData.SetNull("LOOKBACKPERIODDAYS");
							}
							else			
							{		
								_creditRatingSetupBaseData.SetNotNull("LOOKBACKPERIODDAYS");
							}
						}
						else
						{
							resResult = new Result(ResultCode.InvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
						}
						break;
					}
					case ("MODBY"):
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.String)
						{
							if ((string)value != this._creditRatingSetupBaseData.MODBY)
							{
								_creditRatingSetupBaseData.SetDirty("MODBY");
								this._creditRatingSetupBaseData.MODBY = (string)value;
								InternalOnPropertyChanged("MODBY", this._creditRatingSetupBaseData.MODBY);
							}
							if(IsEmptyValue(value))
							{
								_creditRatingSetupBaseData.SetNull("MODBY");
							}
							else			
							{		
								_creditRatingSetupBaseData.SetNotNull("MODBY");
							}
						}
						else
						{
							resResult = new Result(ResultCode.InvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
						}
						break;
					}
					case ("MODDTTM"):
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if (value is System.DateTime)
						{
							if ((System.DateTime)value != this._creditRatingSetupBaseData.MODDTTM)
							{
								_creditRatingSetupBaseData.SetDirty("MODDTTM");
								this._creditRatingSetupBaseData.MODDTTM = (System.DateTime)value;
								InternalOnPropertyChanged("MODDTTM", this._creditRatingSetupBaseData.MODDTTM);
							}
							if(IsEmptyValue(value))
							{
								_creditRatingSetupBaseData.SetNull("MODDTTM");
							}
							else			
							{		
								_creditRatingSetupBaseData.SetNotNull("MODDTTM");
							}
						}
						else
						{
							resResult = new Result(ResultCode.InvalidValue, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
						}
						break;
					}
					default:
					{
						resResult = base.SetDataValue( name, value);
						break;
					}
				}

				return  resResult;
			}

			public override void SetDefaultValues()
			{
				this._creditRatingSetupBaseData.ADDBY = NullDefault.StringDefault;
				this._creditRatingSetupBaseData.ADDDTTM = NullDefault.DateTimeDefault;
				this._creditRatingSetupBaseData.CREDITRATINGSETUPKEY = NullDefault.IntDefault;
				this._creditRatingSetupBaseData.LATEPAYMENTPOINTSCODE = NullDefault.StringDefault;
				this._creditRatingSetupBaseData.LOOKBACKPERIODDAYS = 0;
				this._creditRatingSetupBaseData.MODBY = NullDefault.StringDefault;
				this._creditRatingSetupBaseData.MODDTTM = NullDefault.DateTimeDefault;
				base.SetDefaultValues();
			}


			#endregion
			#region Internal


			#endregion
			#region Private


			#endregion
		#endregion

		#region Events
		#endregion
		
		#region Base Class Overrides
		#endregion
		
		#region Delegates
		#endregion
	
		#region CreditRatingSetupBaseData Data Class

		/// <summary>
		/// Storage for the CreditRatingSetup component in the Resources product family.
		/// .
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class CreditRatingSetupBaseData : Welririx.Core.Business.ComponentData<CreditRatingSetupBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int CREDITRATINGSETUPKEY;
			public string LATEPAYMENTPOINTSCODE;
			public int LOOKBACKPERIODDAYS;
			public string MODBY;
			public System.DateTime MODDTTM;

			public CreditRatingSetupBaseData() : base(7)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int lIndex = -1;
			
				switch(name.ToUpper())
				{
				  case("ADDBY"):
				  {
					lIndex = 0;
					break;
				  }
				  case("ADDDTTM"):
				  {
					lIndex = 1;
					break;
				  }
				  case("CREDITRATINGSETUPKEY"):
				  {
					lIndex = 2;
					break;
				  }
				  case("LATEPAYMENTPOINTSCODE"):
				  {
					lIndex = 3;
					break;
				  }
				  case("LOOKBACKPERIODDAYS"):
				  {
					lIndex = 4;
					break;
				  }
				  case("MODBY"):
				  {
					lIndex = 5;
					break;
				  }
				  case("MODDTTM"):
				  {
					lIndex = 6;
					break;
				  }
			  }


			  return lIndex;
			}

			protected override void Copy(CreditRatingSetupBaseData from, CreditRatingSetupBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CREDITRATINGSETUPKEY = from.CREDITRATINGSETUPKEY;
				to.LATEPAYMENTPOINTSCODE = from.LATEPAYMENTPOINTSCODE;
				to.LOOKBACKPERIODDAYS = from.LOOKBACKPERIODDAYS;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

		}
		#endregion
	}
}
