/*
 * Wraps the base entity's insert, update and delete in a transaction named by a per-operation save
 * point. Each public operation begins the transaction, runs the matching internal operation, then
 * commits on success or rolls back on failure or exception. Results are combined with Add, so a
 * rollback outcome and an error code are returned together with the original failure. The two
 * constructors only forward to the base, the second with serialization data.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.CodeDom.Compiler;

namespace Welririx.Resources
{
	[Serializable()]
	public class IdentityRelationshipType : IdentityRelationshipTypeBase, IIdentityRelationshipType
	{
		#region Save Point Constants
		/// <summary>
		/// Save Point constant for AddInternal.
		/// </summary>
		private const string AddSavePoint = "A_1060_4419";
		/// <summary>
		/// Save Point constant for UpdateInternal.
		/// </summary>
		private const string UpdateSavePoint = "U_1060_4419";
		/// <summary>
		/// Save Point constant for DeleteInternal.
		/// </summary>
		private const string DeleteSavePoint = "D_1060_4419";
		#endregion

		public IdentityRelationshipType()
			: base()
		{
		}

		/// <summary>
		/// Deserialization constructor; info and context are passed straight to the base.
		/// </summary>
		public IdentityRelationshipType(
			SerializationInfo info, 
			StreamingContext context
			) : base(info, context)
		{
		}

		#region Class Transaction Handling
		/// <summary>
		/// Inserts a new Implementation of IdentityRelationshipTypeBase into the database
		/// </summary>
		public override Result Add()
		{
			Result res = Result.Success;
										
			// If the transaction cannot be opened, that failing result is returned at once and
			// AddInternal never runs, so no rollback is attempted.
			res = BeginTransaction(AddSavePoint);
			if (!res) { return res; }
			try
			{

				res = this.AddInternal();
				if (res)
				{
					// The commit result replaces res, so a failed commit is reported as is,
					// without a rollback here.
					res = CommitTransaction(AddSavePoint);
				}
				else
				{
					// AddInternal's failure result is kept and the rollback result is appended to
					// it, so the caller sees both.
					res = res.Add(RollBackTransaction(AddSavePoint));
				}
			}
			catch (Exception ex)
			{
				// res still holds the last result reached before the throw; the rollback result
				// and an ERROR_ADD_EXCEPTION result carrying ex are appended to it.
				res = res.Add(RollBackTransaction(AddSavePoint));
				res = res.Add(new Result((int)ResultMessage.ERROR_ADD_EXCEPTION, ResultSeverity.Error, ex));
			}

			return res;
		}

		/// <summary>
		/// Updates an Implementation of IdentityRelationshipTypeBase into the database
		/// </summary>
		public override Result Update()
		{
			Result res = Result.Success;
										
			res = BeginTransaction(UpdateSavePoint);
			if (!res) { return res; }
			try
			{

				// Same sequence as Add, using the update save point and ERROR_UPDATE_EXCEPTION.
				res = this.UpdateInternal();
				if (res)
				{
					res = CommitTransaction(UpdateSavePoint);
				}
				else
				{
					res = res.Add(RollBackTransaction(UpdateSavePoint));
				}
			}
			catch (Exception ex)
			{
				res = res.Add(RollBackTransaction(UpdateSavePoint));
				res = res.Add(new Result((int)ResultMessage.ERROR_UPDATE_EXCEPTION, ResultSeverity.Error, ex));
			}

			return res;
		}

		/// <summary>
		/// Deletes an Implementation of IdentityRelationshipTypeBase from the database.
		/// </summary>
		public override Result Delete()
		{
			Result res = Result.Success;
										
			res = BeginTransaction(DeleteSavePoint);
			if (!res) { return res; }
			try
			{

				// Same sequence as Add, using the delete save point and ERROR_DELETE_EXCEPTION.
				res = this.DeleteInternal();
				if (res)
				{
					res = CommitTransaction(DeleteSavePoint);
				}
				else
				{
					res = res.Add(RollBackTransaction(DeleteSavePoint));
				}
			}
			catch (Exception ex)
			{
				res = res.Add(RollBackTransaction(DeleteSavePoint));
				res = res.Add(new Result((int)ResultMessage.ERROR_DELETE_EXCEPTION, ResultSeverity.Error, ex));
			}

			return res;
		}
		#endregion
	}
}
