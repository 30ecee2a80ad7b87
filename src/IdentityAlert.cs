using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;

namespace Welririx.Resources
{
	/// <summary>
	/// Provides access to an individual IdentityAlert object.
	/// </summary>
	[Serializable]
	public class IdentityAlert : IdentityAlertBase
	{
		#region Constructors

		/// <summary>
		///	Creates an instance of the IdentityAlert object.
		/// </summary>
		public IdentityAlert() : base() {}

		/// <summary>
		///	Creates an instance of the IdentityAlert object using serialized data.
		/// </summary>
		public IdentityAlert(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion

		#region Add/Update/Delete Methods
        [Obsolete("This method has been deprecated, use the Add method")]
        [ClientVisibility(ClientVisibility.VisibilityLevel.Deprecated)]
        public Result AddIdAlert() 
        {
            // Delegates to Add, so the deprecated entry point gets the same transaction handling.
            return this.Add();
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        [ClientVisibility(ClientVisibility.VisibilityLevel.Deprecated)]
        public Result UpdateIdAlert()
        {
            return this.Update();
        }
		/// <summary>
		/// Add this instance of IdentityAlert to its data store.
		/// </summary>
		public override Result Add()
		{
			Result result	= Result.Success;

			// Add runs inside a transaction named A_1031_7022; commit and rollback use the same
			// name.
			result	= BeginTransaction( "A_1031_7022" );

			// If the transaction cannot begin, nothing is written and the begin failure is
			// returned.
			if(result.IsSuccess)
			{
				try
				{
					result	= this.AddInternal();

					// A successful commit replaces the result; a failed add keeps its errors and
					// appends the rollback outcome.
					if(result.IsSuccess)
						result	= this.CommitTransaction( "A_1031_7022" );
					else
						result	+= this.RollBackTransaction( "A_1031_7022");
				}
				catch(System.Exception exp)
				{
					// On an exception the transaction is rolled back first, then the exception is
					// appended as an add error.
					result	+= this.RollBackTransaction( "A_1031_7022" );
					result	+= new Result((int)ResultMessage.ERROR_ADD_EXCEPTION, ResultSeverity.Error, exp);
				}
			}

			return result;
		}


		/// <summary>
		/// Update this instance of IdentityAlert in its data store.
		/// </summary>
		public override Result Update()
		{
			Result result	= Result.Success;

			// Update and Delete follow the same begin, commit or roll back pattern as Add.
			result	= BeginTransaction( "U_1031_7022" );

			if(result.IsSuccess)
			{
				try
				{
					result	= this.UpdateInternal();

					if(result.IsSuccess)
						result	= this.CommitTransaction( "U_1031_7022" );
					else
						result	+= this.RollBackTransaction( "U_1031_7022");
				}
				catch(System.Exception exp)
				{
					result	+= this.RollBackTransaction( "U_1031_7022" );
					result	+= new Result((int)ResultMessage.ERROR_UPDATE_EXCEPTION, ResultSeverity.Error, exp);
				}
			}

			return result;
		}


		/// <summary>
		/// Delete this instance of IdentityAlert from its data store.
		/// </summary>
		public override Result Delete()
		{
			Result result	= Result.Success;

			result	= BeginTransaction( "D_1031_7022" );

			if(result.IsSuccess)
			{
				try
				{
					result	= this.DeleteInternal();

					if(result.IsSuccess)
						result	= this.CommitTransaction( "D_1031_7022" );
					else
						result	+= this.RollBackTransaction( "D_1031_7022");
				}
				catch(System.Exception exp)
				{
					result	+= this.RollBackTransaction( "D_1031_7022" );
					result	+= new Result((int)ResultMessage.ERROR_DELETE_EXCEPTION, ResultSeverity.Error, exp);
				}
			}

			return result;
		}
		#endregion
	}

}
