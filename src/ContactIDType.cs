using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Welririx.Resources
{
	using Core;
	using Core.Business;
	using Core.Utility;

	[Serializable]

	public class ContactIDType : Welririx.Resources.ContactIDTypeBase, IContactIDType
	{
		#region Class Constructors

		public ContactIDType()
			: base()
		{
		}

		/// <summary>
		/// Rebuilds the [Serializable] object through the base serialization constructor.
		/// </summary>
		public ContactIDType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion Class Constructors

		#region Object CRUD Methods
		/// <summary>
		/// The business component calls this to Add data using the transaction with the commit and rollback points "A_1031_2480" for all storage.  Do not override this.
		/// </summary>
		/// <result type="Welririx.Core.Result"></result>
		public override Result Add()
		{
			Result result = Result.Success;

			// Begin, commit and rollback must all use the same name. If beginning fails, no work
			// and no rollback run.
			result = BeginTransaction("A_1031_2480");

			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// The commit result replaces AddInternal's, so a failed commit is what
						// gets returned.
						result = CommitTransaction("A_1031_2480");
					}
					else
					{
						// Rollback is appended with +=, so the caller still sees why AddInternal
						// failed, not only how the rollback went.
						result += RollBackTransaction("A_1031_2480");
					}
				}
				catch (Exception e)
				{
					// A throw leaves the transaction open, so roll back first, then append the
					// exception so both outcomes reach the caller.
					result += RollBackTransaction("A_1031_2480");
					result += new Result((int)Core.ResultMessage.ERROR_ADD_EXCEPTION, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		/// <summary>
		/// The business component calls this to Update data using the transaction with the commit and rollback points "U_1031_2480" for all storage.  Do not override this.
		/// </summary>
		/// <result type="Welririx.Core.Result"></result>
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1031_2480");

			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1031_2480");
					}
					else
					{
						result += RollBackTransaction("U_1031_2480");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("U_1031_2480");
					result += new Result((int)Core.ResultMessage.ERROR_UPDATE_EXCEPTION, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		/// <summary>
		/// The business component calls this to Delete data using the transaction with the commit and rollback points "D_1031_2480" for all storage.  Do not override this.
		/// </summary>
		/// <result type="Welririx.Core.Result"></result>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1031_2480");

			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1031_2480");
					}
					else
					{
						result += RollBackTransaction("D_1031_2480");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("D_1031_2480");
					result += new Result((int)Core.ResultMessage.ERROR_DELETE_EXCEPTION, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		#endregion Object CRUD Methods
	}
}
