using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.UserInterfaceElements;
using Welririx.Core.Resources;
using Welririx.Core.Validation;
using Welririx.Core.Utils;
using Welririx.Common;

namespace Welririx.Resources
{
	#region ICreditRatingPointsCollectionBase
	public interface ICreditRatingPointsCollectionBase : Welririx.Core.Business.IComponentCodeCollection, Welririx.Core.Data.Paging.IPager
	{
	}

	#endregion


	#region CreditRatingPoints Collection Base Class

	/// <summary>
	/// There are no comments for Welririx.Resources.CreditRatingPointsCollectionBase in the schema.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class CreditRatingPointsCollectionBase : ComponentCodeCollection, ICreditRatingPointsCollectionBase
	{
	    #region Private Instance Fields

		private CreditRatingPointsBase.CreditRatingPointsBaseData _creditRatingPointsBaseData = new CreditRatingPointsBase.CreditRatingPointsBaseData();
		
		#endregion
		
	    #region Constructors

		public CreditRatingPointsCollectionBase() : base()
		{
			m_sTableName    = "CREDITRATINGPOINTS";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}


		public CreditRatingPointsCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "CREDITRATINGPOINTS";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			SetDefaultValues();
		}
		#endregion
		#region Protected Properties

		   
		/// <summary>
		/// The moniker of the contained columns for collection hydration.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.Resources.CreditRatingPoints";
			}
		}
		#endregion
	
		#region ICreditRatingPointsCollection Interface Methods



		
		public virtual string Code
		{
			get
			{
				return _creditRatingPointsBaseData.CODE;
			}

			set
			{
				bool bNotify    = false;
				bool bOnPropChg = false;

				if (_creditRatingPointsBaseData.CODE != value)
				{
					_creditRatingPointsBaseData.SetDirty("CODE");
					bOnPropChg = true;

					IsValid  = false;
					IsLoaded = false;
				   
					bNotify   = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_creditRatingPointsBaseData.SetNull("CODE");
					_creditRatingPointsBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_creditRatingPointsBaseData.SetNotNull("CODE");
					_creditRatingPointsBaseData.CODE = value;
				}

				if (bNotify)
				{
					NotifyParent();
				}

				if (bOnPropChg)
				{
					InternalOnPropertyChanged("CODE", _creditRatingPointsBaseData.CODE);
				}
	  		}
		}



		/// <summary>
		/// UI Extensibility mechanism exposed to control BusinessRule Interation from the UI
		/// </summary>      
		public override string SystemLicense
		{
			
			get
			{
				return "";
			}
		}

		/// <summary>
		/// UI Extensibility mechanism exposed to get the underlying ComponentData object
		/// </summary>      
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return (IComponentData)_creditRatingPointsBaseData;
			}
		}
		#endregion
		

		#region Overridden GetXXX and SetXXX Methods

		/// <summary>
		/// check for column name and return the value
		/// </summary>
		/// <param name="name"></param>
		/// <returns>value of column</returns>
		public override object GetDataValue(string name)
		{
			object val = null;

			switch (name.ToUpper())
			{
				case "CODE" :
				{
					val = _creditRatingPointsBaseData.CODE;
					break;
				}
				default:
				{
					val = base.GetDataValue(name);
					break;
				}
			}
			return val;
		}

		/// <summary>
		/// Get the schema table
		/// </summary>
		/// <param name="oTable"></param>
		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return CreditRatingPointsBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Get the Schematable
		/// </summary>
		/// <param name="oTable"></param>
		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return CreditRatingPointsBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Set the columns name and values
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "CODE" :
				{
					if (value is String)
					{
						if ((string)value != _creditRatingPointsBaseData.CODE)
						{
							_creditRatingPointsBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;

							_creditRatingPointsBaseData.CODE = (string)value;
							NotifyParent();
							
							InternalOnPropertyChanged("CODE", _creditRatingPointsBaseData.CODE);
						}

						if (Component.IsEmptyValue(value))
						{
							_creditRatingPointsBaseData.SetNull("CODE");
						}
						else
						{
							_creditRatingPointsBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result((int)ResultMessage.Component_ErrorInvalidValue, 
							ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}

					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}
		#endregion	

		#region Default Values & IComponent Methods
		/// <summary>
		/// Set the default columns value
		/// </summary>
		public override void SetDefaultValues()
		{
			_creditRatingPointsBaseData.ADDBY = NullDefault.StringDefault;
			_creditRatingPointsBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_creditRatingPointsBaseData.CODE = NullDefault.StringDefault;
			_creditRatingPointsBaseData.DESCRIPT = NullDefault.StringDefault;
			_creditRatingPointsBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_creditRatingPointsBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_creditRatingPointsBaseData.MODBY = NullDefault.StringDefault;
			_creditRatingPointsBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_creditRatingPointsBaseData.POINTS = NullDefault.IntDefault;

			base.SetDefaultValues();
		}
		#endregion
}
    #endregion
}
