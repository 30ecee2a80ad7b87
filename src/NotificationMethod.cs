using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Media;
using System.CodeDom.Compiler;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Conversion;
using Welririx.Core.Data;
using Welririx.Core.Data.SchemaUtilities;
using Welririx.Core;
using Welririx.Core.Utilities;
using Welririx.Core.Environment;
using Welririx.Core.Monitoring;
using Welririx.Core.Sql;


namespace Welririx.Resources
{
	/// <summary>
	/// Implements the business logic for the NotificationMethod structure.
	/// </summary>
	[Serializable()]
	public class NotificationMethod : NotificationMethodBase, INotificationMethod
	{
		#region Constructors
		public NotificationMethod() : base()
		{

		}

		public NotificationMethod(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

		}

		#endregion //Constructors


		#region Transaction savepoint constants

		/// <summary>
		/// Each operation begins, commits and rolls back under the same savepoint name, so these
		/// three names must stay distinct and match across those calls.
		/// </summary>
		const string AddSavePoint = "A_106271748049130_11";
		const string DeleteSavePoint = "D_106271748049130_11";
		const string UpdateSavePoint = "U_106271748049130_11";

		#endregion // Transaction savepoint constants

		#region Component Methods

		/// <summary>
		/// Allows a component to override the default Add Transaction Management behavior.
		/// </summary>
		/// <returns>A result indicating whether the method was successful or not.</returns>
		/// <remarks>Returns a Result object.</remarks>
		public override Result Add()
		{
			Result myResult = Result.Success;
			// If the transaction cannot be started, AddInternal never runs and the begin failure
			// is returned as is.
			myResult = BeginTransaction(AddSavePoint);
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = AddInternal();
					if (myResult.IsSuccess)
					{
						// The commit result replaces AddInternal's result, so a failed commit is
						// what the caller sees.
						myResult = CommitTransaction(AddSavePoint);
					}
					else
					{
						// The failed AddInternal result is kept and the rollback result is
						// appended, so the original error is not lost if the rollback succeeds.
						myResult = myResult.Add(RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception ex)
				{
					// On an exception, myResult still holds the last assigned result: the
					// successful begin, or AddInternal's result if it returned. The rollback and
					// exception results are appended to it, so the caller sees the whole chain.
					myResult = myResult.Add(RollBackTransaction(AddSavePoint));
					myResult = myResult.Add(new Result((int)ResultMessage.ERROR_ADD_EXCEPTION, ResultSeverity.Error, ex));
				}
			}
			return myResult;
		}

		/// <summary>
		/// Allows a component to override the default Delete Transaction Management behavior.
		/// </summary>
		/// <returns>Returns a Result object.</returns>
		/// <remarks>
		/// A result indicating whether the method was successful or not.
		/// </remarks>
		public override Result Delete()
		{
			Result myResult = Result.Success;
			myResult = BeginTransaction(DeleteSavePoint);
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = DeleteInternal();
					if (myResult.IsSuccess)
					{
						myResult = CommitTransaction(DeleteSavePoint);
					}
					else
					{
						myResult = myResult.Add(RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (Exception ex)
				{
					myResult = myResult.Add(RollBackTransaction(DeleteSavePoint));
					myResult = myResult.Add(new Result((int)ResultMessage.ERROR_DELETE_EXCEPTION, ResultSeverity.Error, ex));
				}
			}
			return myResult;
		}

		/// <summary>
		/// Allows a component to override the default Update Transaction Management behavior.
		/// </summary>
		/// <returns>Returns a Result object.</returns>
		/// <remarks>
		/// A result indicating whether the method was successful or not.
		/// </remarks>
		public override Result Update()
		{
			Result myResult = Result.Success;
			myResult = BeginTransaction(UpdateSavePoint);
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = UpdateInternal();
					if (myResult.IsSuccess)
					{
						myResult = CommitTransaction(UpdateSavePoint);
					}
					else
					{
						myResult = myResult.Add(RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (Exception ex)
				{
					myResult = myResult.Add(RollBackTransaction(UpdateSavePoint));
					myResult = myResult.Add(new Result((int)ResultMessage.ERROR_UPDATE_EXCEPTION, ResultSeverity.Error, ex));
				}
			}
			return myResult;
		}

		#endregion
	}

}
