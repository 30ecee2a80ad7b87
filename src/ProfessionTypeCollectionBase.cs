using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Core.Security;
using Welririx.Core.Attributes;

namespace Welririx.Resources
{
	/// <summary>
	/// Generated component collection <see cref="ProfessionTypeCollectionBase"/> that represents 
    /// the table: ProfessionTypeCollection in database.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ProfessionTypeCollectionBase : ComponentCodeCollection, IProfessionTypeCollectionBase
	{
		private  ProfessionTypeBase.ProfessionTypeBaseData _professionTypeBaseData = new ProfessionTypeBase.ProfessionTypeBaseData();

		/// <summary>
		/// Generated collection constructor to reference what its database table name is, 
        /// and the column name(s) that make up it's primary key(s).
		/// </summary>
		public ProfessionTypeCollectionBase():base(){
				 m_sTableName = "TBL306";
				this.KeyColumns.Add(new DBRef(m_sTableName,"CODE"));   
				SetDefaultValues();
		}
        #region Generated Deserialization/Serialization Constructor code

        /// <summary>
	    /// Generated collection Deserialization (ISerializable) constructor  
	    /// To reference what its database table name is, and the column name(s)
	    /// that make up it's primary key(s).              
        /// </summary>
		public ProfessionTypeCollectionBase(SerializationInfo info, StreamingContext context):base(info, context){
				 m_sTableName = "TBL306";
				this.KeyColumns.Add(new DBRef(m_sTableName,"CODE"));   
				SetDefaultValues();
		}

        #endregion
	
		/// <summary>
		/// Type  name of the child component type <see cref="Welririx.Resources.ProfessionType"/> 
		/// for this component collection type <see cref="ProfessionTypeCollectionBase"/>.
		/// </summary>
		/// <value>Returns <see cref="System.String"/> type data.</value>
		protected override String ChildMoniker{ 
			get{ 
				return "Welririx.Resources.ProfessionType";
			}
		}

		/// <summary>
		/// On getting this property, returns a <see cref="System.String"/> value from
		/// data column "CODE".
		/// </summary>
		/// <returns>Returns <see cref="System.String"/> type data from database 
		/// table "ProfessionTypeCollection", column "CODE".</returns>
		public virtual string Code{ 
			get{ 
				return _professionTypeBaseData.CODE;
			}
			set{
				bool notifyParent = false;
				bool valueChanged = false;
				if(_professionTypeBaseData.CODE != value )
				{
					_professionTypeBaseData.SetDirty("CODE");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_professionTypeBaseData.SetNull("CODE");
					_professionTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_professionTypeBaseData.SetNotNull("CODE");
					_professionTypeBaseData.CODE = value;
				}
				if(notifyParent ){ 
					NotifyParent();
				}
		
				if(valueChanged)
				{
					InternalOnPropertyChanged("CODE",_professionTypeBaseData.CODE);			
				}
			}
		}

		/// <summary>
		/// Gets the system license of this collection.
		/// </summary>
		/// <value>
		/// An empty <see cref="System.String"/>.
		/// </value>
		public override String SystemLicense {
			get {
				return "";
			}
		}		

		/// <summary>
		/// Distinct from ZDefaultValue, the overriden collection 
		/// Set each default cs file property value to the field data table 
		/// typed variablefor eventual persistence to the database table.
		/// </summary>
		public override void SetDefaultValues()
		{
			_professionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_professionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_professionTypeBaseData.CODE = NullDefault.StringDefault;
			_professionTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_professionTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_professionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_professionTypeBaseData.MODBY = NullDefault.StringDefault;
			_professionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();				
		}
		
		/// <summary>
		/// Distinct from ZUnderlyingData, which gets the actual data value, for the ProfessionTypeCollection collection object properties.  This UnderlyingData is
		/// an implementation of a standard dynamic search method that references each Welririx.Resources.ProfessionTypeCollection <see cref="ProfessionTypeCollectionBase"/> property,
		/// by its data store <see cref="ProfessionTypeBase.ProfessionTypeBaseData"/> column name.                    
		/// </summary>
		/// <returns>Returns the data store <see cref="ProfessionTypeBase.ProfessionTypeBaseData"/> of this <see cref="ProfessionTypeCollectionBase"/>.</returns>
		[ClientVisibility(ClientVisibility.VisibilityLevel.AvailableToPubicMethods)]
		public override IComponentData UnderlyingDataStore 
		{
			get
			{	
				//**** Handbuilt
				return _professionTypeBaseData;			
				//*** End Handwork section
			}
		}

		/// <summary>
		/// Get <see cref="System.Object"/> value type value from
		/// any Data Store table column name for the data collection <see cref="ProfessionTypeCollectionBase"/>  type.
		/// Allows for dynamic programing code to pick off available <see cref="ProfessionTypeCollectionBase"/> 
		/// data properties from any Welririx.Resources.ProfessionTypeCollection <see cref="ProfessionTypeCollectionBase"/> 
		/// and have the available db name/value pair.
		/// </summary>
		/// <param name="name">String value name of the column from the datastore.</param>
		/// <returns>Returns the value, <see cref="System.String"/> type, for the particular <see cref="ProfessionTypeCollectionBase"/> property from its specific property name value referenced in the data store.</returns>
		/// <exception cref="System.ArgumentException"></exception> 		
		public override Object GetDataValue (string name) 
		{
			//**** Handbuilt
			Object oRet = null;

			switch (name.ToUpper())
			{
				case "CODE" : oRet = _professionTypeBaseData.CODE;
					break;
				default : oRet = base.GetDataValue(name);
					break;
			}
			return oRet;
			//*** End Handwork section
		}

		/// <summary>
		/// Get the datastore <see cref="SchemaTable"/> for the datastore of <see cref="ProfessionTypeCollectionBase"/>
		/// </summary>
		/// <returns>Returns <see cref="SchemaTable"/> type collection that is the data store for the ProfessionTypeCollection component collection type. <see cref="ProfessionTypeCollectionBase"/>.</returns>
		/// <exception cref="System.ArgumentException"></exception>		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			///** Handbuilt
			return ProfessionTypeBase.GetSchemaTable(out oTable);		
			//*** End Handwork section
		}

		/// <summary>
		/// Get the datastore <see cref="SchemaTable"/> for the datastore of <see cref="ProfessionTypeCollectionBase"/>
		/// </summary>
		/// <returns>Returns <see cref="SchemaTable"/> type collection that is the data store for the ProfessionTypeCollection component collection type. <see cref="ProfessionTypeCollectionBase"/>.</returns>
		/// <exception cref="System.ArgumentException"></exception>
		protected override Result GetTheSchemaTable(out SchemaTable oTable){
			oTable=null;
			return ProfessionTypeBase.GetSchemaTable(out oTable);		
		}	
		
		/// <summary>
		/// Set <see cref="Welririx.Core.Business.Component"/> bo value type for
		/// any Data Store table column name for the component object <see cref="ProfessionTypeBase"/>  type.
		/// Allows dynamic assignment of specific <see cref="ProfessionTypeCollectionBase"/> properties by 
		/// data store name and <see cref="System.String"/> value. 
		/// On setting of data, accounts for translation of DBNull.Value and sets the dataconsistency flag.
		/// </summary>
		/// <param name="name">The DataStore's table column name and refernce for this <see cref="ProfessionTypeCollectionBase"/>.</param>
		/// <param name="value">A <see cref="Welririx.Resources.ProfessionTypeCollection"/> object <see cref="System.String"/> type to be set.</param>
		/// <exception cref="System.ArgumentException"></exception> 						
		public override Welririx.Core.Result SetDataValue (string name , Object value) 
		{
			//**** Handbuilt
			Result oRet = Result.Success;

			switch (name.ToUpper())
			{
				case "CODE" :
					if (value is string) 
					{
						if ((string)value != _professionTypeBaseData.CODE) 
						{ 
							_professionTypeBaseData.SetDirty("CODE");
							IsValid = false; 
							IsLoaded = false; 
							_professionTypeBaseData.CODE = (String) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE",_professionTypeBaseData.CODE);			
						}
						if (IsEmptyValue(value)){
							_professionTypeBaseData.SetNull("CODE");
						}else{ 
							_professionTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oRet = new Result(ResultCode.InvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				default : oRet = base.SetDataValue(name, value);
					break;
			}
			return oRet;
			//*** End Handwork section
		}
	}
}
