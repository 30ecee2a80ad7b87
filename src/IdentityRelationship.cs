/*
 * Runs each write of an identity relationship record (add, update or delete) inside a transaction
 * named by its own savepoint. Each public method begins the transaction, then runs the matching
 * internal operation from the base class. It commits when that operation succeeds, and rolls back
 * when it fails or throws, adding the rollback result to the one returned. An exception from the
 * internal operation or from the commit is caught and returned as an error result.
 */
namespace Welririx.Resources
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Clauses;
	using Welririx.Core.Data.Predicates;
	using Welririx.Core.Security;
	using Welririx.Core.Expressions;
	using Welririx.Core.Script;
	using Welririx.Core.Query;
	using Welririx.Core.Score;
	using Welririx.Resources;
	
	[Serializable]	
	public class IdentityRelationship : IdentityRelationshipBase, IIdentityRelationship
	{
		/// <summary>
		/// Each operation has its own savepoint name, so that the begin, commit and rollback in one
		/// call all refer to the same savepoint.
		/// </summary>
		private const string AddSavePoint = "A_1060_4418";
		private const string UpdateSavePoint = "U_1060_4418";
		private const string DeleteSavePoint = "D_1060_4418";

		/// <summary>
		/// Empty constructor.
		/// </summary>
		public IdentityRelationship() : base()
		{
		}

		/// <summary>
		/// Constructor for Serializable implementation.
		/// </summary>
		public IdentityRelationship(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	

		/// <summary>
		/// This method inserts the record into the database
		/// </summary>
		/// <returns>A Welririx.Core.Result.</returns>
		public override Result Add()
		{
			Result iResult = Result.Success;

			// If the transaction cannot start, that failing result is returned as it is and
			// AddInternal never runs.
			iResult = this.BeginTransaction(AddSavePoint);
			if (iResult.IsSuccess)
			{
				try
				{
					iResult = this.AddInternal();
					if (iResult.IsSuccess)
					{
						iResult = this.CommitTransaction(AddSavePoint);
					}
					else
					{
						// The rollback result is added to the failing result instead of replacing
						// it, so the caller still sees why the add failed.
						iResult = iResult.Add(this.RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception ex)
				{
					// Depending on where the throw happened, iResult still holds the Begin,
					// AddInternal or Commit result; the rollback and the exception are appended to
					// it.
					iResult = iResult.Add(this.RollBackTransaction(AddSavePoint));
					iResult = iResult.Add(new Result((int)ResultMessage.ERROR_ADD_EXCEPTION, ResultSeverity.Error, ex));
				}
			}

			return iResult;
		}

		/// <summary>
		/// This method updates the  modified fields in the database
		/// </summary>
		/// <returns>A Welririx.Core.Result.</returns>
		public override Result Update()
		{
			Result iResult = Result.Success;

			iResult = this.BeginTransaction(UpdateSavePoint);
			if (iResult.IsSuccess)
			{
				try
				{
					iResult = this.UpdateInternal();
					if (iResult.IsSuccess)
					{
						iResult = this.CommitTransaction(UpdateSavePoint);
					}
					else
					{
						// As in Add, the failure reason is kept and the rollback outcome is joined
						// to it.
						iResult = iResult.Add(this.RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (Exception ex)
				{
					iResult = iResult.Add(this.RollBackTransaction(UpdateSavePoint));
					iResult = iResult.Add(new Result((int)ResultMessage.ERROR_UPDATE_EXCEPTION, ResultSeverity.Error, ex));
				}
			}

			return iResult;
		}

		/// <summary>
		/// This method deletes the record from the database
		/// </summary>
		/// <returns>A Welririx.Core.Result.</returns>
		public override Result Delete()
		{
			Result iResult = Result.Success;

			iResult = this.BeginTransaction(DeleteSavePoint);
			if (iResult.IsSuccess)
			{
				try
				{
					iResult = this.DeleteInternal();
					if (iResult.IsSuccess)
					{
						iResult = this.CommitTransaction(DeleteSavePoint);
					}
					else
					{
						iResult = iResult.Add(this.RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (Exception ex)
				{
					// Rolls back before the exception result is recorded, so the delete is undone
					// whatever it had done before throwing.
					iResult = iResult.Add(this.RollBackTransaction(DeleteSavePoint));
					iResult = iResult.Add(new Result((int)ResultMessage.ERROR_DELETE_EXCEPTION, ResultSeverity.Error, ex));
				}
			}

			return iResult;
		}
	}
}
