/*
 * Wraps the inherited add, update and delete of a ProfessionType code component, each in its own
 * named transaction. Each method begins the transaction, runs the matching internal operation,
 * then commits on success or rolls back on a failed result or a thrown exception. If beginning the
 * transaction fails, that failure is returned and nothing else runs.
 */
using Welririx;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Welririx.Resources
{
	[Serializable]
	public class ProfessionType : ProfessionTypeBase, IProfessionType, IProfessionTypeBase, IComponentCode, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		public ProfessionType()
		{
		}

		public ProfessionType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override Result Add()
		{
			Result result = Result.Success;
			result = BeginTransaction("A_1031_3518");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1031_3518");
					}
					else
					{
						// Appends the rollback's result with += instead of replacing it, so the
						// caller still sees why the add failed, along with any rollback error.
						result += RollBackTransaction("A_1031_3518");
					}
					return result;
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("A_1031_3518");
					// The exception is turned into an error result rather than rethrown, so
					// callers learn of it only by checking the returned result.
					result += new Result((int)ResultMessage.ERROR_ADD_EXCEPTION, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1031_3518");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1031_3518");
					}
					else
					{
						result += RollBackTransaction("U_1031_3518");
					}
					return result;
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1031_3518");
					result += new Result((int)ResultMessage.ERROR_UPDATE_EXCEPTION, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1031_3518");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1031_3518");
					}
					else
					{
						result += RollBackTransaction("D_1031_3518");
					}
					return result;
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1031_3518");
					result += new Result((int)ResultMessage.ERROR_DELETE_EXCEPTION, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	}
}
