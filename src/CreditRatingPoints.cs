/*
 * Persists a credit rating points record by wrapping each of Add, Update and Delete in its own
 * named transaction savepoint. Each method begins the transaction and runs the inherited worker
 * (AddInternal, UpdateInternal or DeleteInternal). It commits if the worker succeeds, or rolls
 * back if the worker fails or throws, and folds the rollback outcome into the returned Result
 * instead of rethrowing. The collection class adds nothing beyond its base and only forwards its
 * constructors.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Resources;
using Welririx.Core.Attributes;
using Welririx.IS.Security.Interface;
using Welririx.IS.Security.Data;
using Torlador.PS.Finance.Entity;
using Welririx.Core.Utils;
using Welririx.Core.Validation;
using Welririx.IS.ProcessTrack.Business;
using Welririx.ProviderManager;
using Welririx.Data;
using Welririx.Zenralio.StandardChoices.Entity.Interface;
using Welririx.Core.Interfaces.ESBMessaging;
using Welririx.Common;
using Welririx.StandardReason.Entity.Interface;
using Welririx.Addresses.Entity.Interface;
using Welririx.Contacts.Entity.Interface;
using Welririx.PartialInspection.Entity.Interface;
using Welririx.AssetManager.Entity.Interface;
using Welririx.Zenralio.StandardForms.Entity.Interface;
using Welririx.Records.Entity.Interface;
using Welririx.PeopleModeler.Entity.Interface;
using Welririx.Inspection.Entity.Interface;

namespace Welririx.Resources
{
	#region Class Name : CreditRatingPoints

	[Serializable]
	public class CreditRatingPoints : CreditRatingPointsBase, ICreditRatingPoints
	{
		/// <summary>
		/// Savepoint names passed to begin, commit and rollback. Each operation uses its own
		/// constant so that the three calls of one operation name the same savepoint.
		/// </summary>
		private const string AddSavePoint    = "A_1031_9393";
		private const string UpdateSavePoint = "U_1031_9393";
		private const string DeleteSavePoint = "D_1031_9393";

		public CreditRatingPoints()
			: base()
		{
			
		}


		public CreditRatingPoints(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		
		#region Add Worker Methods

		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot be started, the worker never runs and the failed begin
			// result is returned as is.
			result = this.BeginTransaction(AddSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();

					if (result.IsSuccess)
					{
						result = this.CommitTransaction(AddSavePoint);
					}
					else
					{
						// The rollback result is added to the worker's failure result rather than
						// replacing it, so the caller sees both.
						result = result.Add(this.RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception exp)
				{
					// When the worker or the commit throws, result still holds the begin result.
					// The returned Result then combines it with the rollback outcome and an
					// add-exception error that carries the exception, which is not rethrown.
					result = result.Add(this.RollBackTransaction(AddSavePoint));
					result = result.Add(new Result((int)ResultMessage.ERROR_ADD_EXCEPTION, ResultSeverity.Error, exp));
				}
			}

			return result;
		}

		#endregion

		#region Update Worker Methods
		/// <summary>
		/// Follows the same begin, worker, then commit-or-rollback sequence as Add, with the update
		/// savepoint and the update exception code.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction(UpdateSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction(UpdateSavePoint);
					}
					else
					{
						result = result.Add(this.RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (Exception exp)
				{
					result = result.Add(this.RollBackTransaction(UpdateSavePoint));
					result = result.Add(new Result((int)ResultMessage.ERROR_UPDATE_EXCEPTION, ResultSeverity.Error, exp));
				}
			}

			return result;
		}

		#endregion

		#region Delete Worker Methods

		/// <summary>
		/// Follows the same sequence as Add, with the delete savepoint and the delete exception
		/// code.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction(DeleteSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();

					if (result.IsSuccess)
					{
						result = this.CommitTransaction(DeleteSavePoint);
					}
					else
					{
						result = result.Add(this.RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (Exception exp)
				{
					result = result.Add(this.RollBackTransaction(DeleteSavePoint));
					result = result.Add(new Result((int)ResultMessage.ERROR_DELETE_EXCEPTION, ResultSeverity.Error, exp));
				}
			}

			return result;
		}
		#endregion
	}
	#endregion

	#region Class Name : CreditRatingPointsCollection

	[Serializable]
	public class CreditRatingPointsCollection : CreditRatingPointsCollectionBase, ICreditRatingPointsCollection
	{
		public CreditRatingPointsCollection()
			: base()
		{
		}


		public CreditRatingPointsCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
	#endregion
}
