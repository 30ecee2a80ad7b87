/*
 * Wraps each add, update and delete of a credit-rating setup record in a named transaction
 * savepoint. The savepoint is committed when the inner operation succeeds and rolled back when it
 * fails or throws, and every step's Result is merged into the one returned. IsSetup reports
 * whether any credit-rating level rows exist by creating a level collection and asking it for its
 * database count.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.Resources
{
	/// <summary>
	/// Business object for Welririx.Resources.CreditRatingSetup
	/// </summary>
	[Serializable]
	public class CreditRatingSetup : Welririx.Resources.CreditRatingSetupBase, Welririx.Resources.ICreditRatingSetup
	{
		#region Enumeration

		#endregion

		#region Constructors

		public CreditRatingSetup() : base()
		{
		}

		public CreditRatingSetup(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		
		}

		#endregion

		#region Constants and Static Fields

			/// <summary>
			/// Each operation passes the same savepoint name to Begin, Commit and RollBack, so a
			/// pair must not be split across operations.
			/// </summary>
			private const string AddSavePoint = "A_1031_9394";
			private const string UpdateSavePoint = "U_1031_9394";
			private const string DeleteSavePoint = "D_1031_9394";

		#endregion

		#region Fields
		#endregion

		#region Properties

		#endregion

		#region Indexers

		#endregion

		#region Methods

			#region Public
	
			public override Result Add()
			{
				Result resResult = Result.Success;

				// If the transaction cannot begin, the internal operation never runs and the begin
				// result is returned as is.
				resResult = BeginTransaction( AddSavePoint );
				if( resResult.IsSuccess )
				{
					try
					{
						resResult = AddInternal();
						if( resResult.IsSuccess )
						{
							resResult =	CommitTransaction( AddSavePoint );
						}
						else
						{
							// The rollback result is appended rather than assigned, so the caller
							// sees both the failure and the rollback outcome.
							resResult =	resResult.Add( RollBackTransaction( AddSavePoint ) );
						}
					}
					catch( Exception ex )
					{
						// An exception from AddInternal or CommitTransaction lands here, so both
						// the rollback and a severe error carrying the exception are appended.
						resResult = resResult.Add( RollBackTransaction( AddSavePoint ) );
						resResult = resResult.Add( new Result( (int)ResultMessage.ERROR_ADD_EXCEPTION, ResultSeverity.Severe, ex ) );
					}
				}

				return resResult;
			}
	
			public override Result Update()
			{
				Result resResult = Result.Success;

				// Update follows the same begin, run, then commit-or-rollback flow as Add, with
				// its own savepoint and error code.
				resResult = BeginTransaction( UpdateSavePoint );
				if( resResult.IsSuccess )
				{
					try
					{
						resResult = UpdateInternal();
						if( resResult.IsSuccess )
						{
							resResult =	CommitTransaction( UpdateSavePoint );
						}
						else
						{
							resResult =	resResult.Add( RollBackTransaction( UpdateSavePoint ) );
						}
					}
					catch( Exception ex )
					{
						resResult = resResult.Add( RollBackTransaction( UpdateSavePoint ) );
						resResult = resResult.Add( new Result( (int)ResultMessage.ERROR_UPDATE_EXCEPTION, ResultSeverity.Severe, ex ) );
					}
				}

				return resResult;
			}
	
			public override Result Delete()
			{
				Result resResult = Result.Success;

				// Delete repeats the flow with the delete savepoint.
				resResult = BeginTransaction( DeleteSavePoint );
				if( resResult.IsSuccess )
				{
					try
					{
						resResult = DeleteInternal();
						if( resResult.IsSuccess )
						{
							resResult =	CommitTransaction( DeleteSavePoint );
						}
						else
						{
							resResult =	resResult.Add( RollBackTransaction( DeleteSavePoint ) );
						}
					}
					catch( Exception ex )
					{
						resResult = resResult.Add( RollBackTransaction( DeleteSavePoint ) );
						resResult = resResult.Add( new Result( (int)ResultMessage.ERROR_DELETE_EXCEPTION, ResultSeverity.Severe, ex ) );
					}
				}

				return resResult;
			}
			
			#region Method IsSetup

			public Result IsSetup(out bool isSetup)
			{
				Result resResult = Result.Success;

				// isSetup stays false if the component cast yields null, the count fails, or the
				// count is zero; for example, a successful count of 3 sets it true.
				isSetup = false;
				try
				{
					ICreditRatingLevelCollection colCreditRatingLevels = ServerApplication.NewComponent("Welririx.Resources.CreditRatingLevelCollection", UserInfo) as ICreditRatingLevelCollection;

					if (colCreditRatingLevels != null)
					{
						int count = 0;
						// += merges the count result, so a failed count both blocks isSetup and
						// reaches the caller.
						resResult += colCreditRatingLevels.GetDatabaseCount(ref count);

						if (resResult.IsSuccess && count > 0)
						{
							isSetup = true;
						}
					}

				}
				catch (Exception e)
				{
					// An exception leaves isSetup false and is reported as a severe result.
					resResult = resResult.Add(new Result(9394999, Welririx.Core.ResultSeverity.Severe, e));
				}

				return resResult;
			}

			#endregion

			#endregion
	
		#endregion

	}// end of public class CreditRatingSetup : Welririx.Resources.CreditRatingSetupBase
}
