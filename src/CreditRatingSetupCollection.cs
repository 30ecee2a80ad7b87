using System;

using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.Resources
{
	/// <summary>
	/// CreditRatingSetup Collection.
	/// </summary>
	[Serializable()]
	public class CreditRatingSetupCollection : CreditRatingSetupCollectionBase,  
		ICreditRatingSetupCollection
	{
		#region Constructors	
		/// <summary>
		/// Base constructor.
		/// </summary>
		public CreditRatingSetupCollection() : base()
		{			
		}

		/// <summary>
		/// Deserialization constructor.
		/// </summary>		
		public CreditRatingSetupCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
		
	}
}
