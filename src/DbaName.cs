/*
 * Wraps each of the base component's AddInternal, UpdateInternal and DeleteInternal calls in a
 * transaction named by its own savepoint string. It commits when the inner call succeeds, and
 * rolls back when it fails or throws. Results are accumulated with += so the caller gets one
 * Result with every step's messages.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	/// <summary>
	/// The names a contact identity does business as.
	/// </summary>
	[Serializable]
	public class DbaName : DbaNameBase, IDbaName
	{
		public DbaName()
		{
		}

		public DbaName(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Add this DbaName in its data store.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot begin, that failing result is returned and AddInternal
			// never runs.
			result = BeginTransaction("A_1031_2993");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result += CommitTransaction("A_1031_2993");
					}
					else
					{
						// The AddInternal failure stays in the result, and the rollback outcome is
						// appended to it.
						result += RollBackTransaction("A_1031_2993");
					}
				}
				catch (Exception ex)
				{
					// The exception becomes a Result at Error severity after the rollback, so
					// callers receive a Result rather than an exception.
					result += RollBackTransaction("A_1031_2993");
					result += new Result((int)ResultMessage.ERROR_ADD_EXCEPTION, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Update this DbaName in its data store.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
			// Same begin, commit-or-rollback order as Add, under the update savepoint.
			result = BeginTransaction("U_1031_2993");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result += CommitTransaction("U_1031_2993");
					}
					else
					{
						result += RollBackTransaction("U_1031_2993");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1031_2993");
					result += new Result((int)ResultMessage.ERROR_UPDATE_EXCEPTION, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		/// <summary>
		/// Delete this DbaName in its data store.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
			// Same pattern again, under the delete savepoint.
			result = BeginTransaction("D_1031_2993");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result += CommitTransaction("D_1031_2993");
					}
					else
					{
						result += RollBackTransaction("D_1031_2993");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1031_2993");
					result += new Result((int)ResultMessage.ERROR_DELETE_EXCEPTION, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	}
}
