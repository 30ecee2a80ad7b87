using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Resources
{
	/// <summary>
	/// Generated component collection <see cref="ProfessionTypeCollectionBase"/> that represents 
    /// the table: ProfessionTypeCollection in database.
	/// </summary>
	[Serializable]
	public class ProfessionTypeCollection : ProfessionTypeCollectionBase,  System.ComponentModel.IListSource, IPager, IProfessionTypeCollection
	{
		/// <summary>
		/// Generated collection constructor to reference what its database table name is, 
        /// and the column name(s) that make up it's primary key(s).
		/// </summary>
		public ProfessionTypeCollection():base(){
				 // The table name is assigned first because the key column reference below is
				 // built from it.
				 m_sTableName = "TBL306";
				this.KeyColumns.Add(new DBRef(m_sTableName,"CODE"));   
		}
        #region Generated Deserialization/Serialization Constructor code

        /// <summary>
	    /// Generated collection Deserialization (ISerializable) constructor  
	    /// To reference what its database table name is, and the column name(s)
	    /// that make up it's primary key(s).              
        /// </summary>
		public ProfessionTypeCollection(SerializationInfo info, StreamingContext context):base(info, context){
				 // This mirrors the default constructor so a deserialized collection ends with the
				 // same table name and key column.
				 m_sTableName = "TBL306";
				this.KeyColumns.Add(new DBRef(m_sTableName,"CODE"));       
		}

        #endregion

		/// <summary>
		/// Type  name of the child component type <see cref="Welririx.Resources.ProfessionType"/> 
		/// for this component collection type <see cref="ProfessionTypeCollection"/>.
		/// </summary>
		protected override String ChildMoniker{ 
			get{ 
				// This literal must follow any rename or namespace move of ProfessionType.
				return "Welririx.Resources.ProfessionType";
			}
		}

		/// <summary>
		/// Gets or sets the value of the data column "CODE" by its column name.
		/// </summary>
		public new string Code{ 
			get{ 
				// A null value passes through the cast unchanged, but a non-string column value
				// throws InvalidCastException.
				return (string)GetDataValue("CODE");
			}
			set{
				SetDataValue("CODE", value);
			}
		}
	}
	
}
