using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.Resources
{
	/// <summary>
	/// The Resources implementation of the CreditHistory component: one credit entry (points) of an identity.
	/// </summary>
	[Serializable]
	public class CreditHistory : CreditHistoryBase, ICreditHistory
	{
		
		/// <summary>
		/// Each operation has its own save point name, so begin, commit and roll back always name
		/// the same one.
		/// </summary>
		private const string AddSavePoint = "A_1031_9396";
		
		private const string UpdateSavePoint = "U_1031_9396";
		
		private const string DeleteSavePoint = "D_1031_9396";
		
		#region Constructors
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CreditHistory() : base()
		{
		} // CreditHistory()
		
		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		public CreditHistory(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		} //CreditHistory(SerializationInfo info, StreamingContext context)
		#endregion
		
		#region Public methods
		/// <summary>
		/// Sums the points of the identity's credit history entries applied on or after the given date.
		/// </summary>
		/// <param name="identityKey">the identity whose credit points are summed.</param>
		/// <param name="fromDate">entries applied before this date are left out.</param>
		/// <param name="points">the total credit points.</param>
		/// <returns>Result</returns>
		public Result CalculateIdentityTotalCreditPoints(int identityKey, DateTime fromDate, out int points)
		{
			Result oResult = Result.Success;
			// The sum starts from NullDefault.IntDefault, so that value comes back when no rows
			// match.
			points = NullDefault.IntDefault;
			
			try
			{
				CDBSchema oSchema = null;
				DataSetPager oPager = null;
				DataSource oSource = new DataSource();
				DBOperativeCollection oSelectColl = new DBOperativeCollection();
				DBOperativeCollection oConstraintColl = new DBOperativeCollection();
				
				oSelectColl.Add(new IDOperativeByCommonID(TablesProductFamily, "CreditHistory.Points"));
				oConstraintColl.Add(new IDOperativeByCommonID(TablesProductFamily, "CreditHistory.Identity", ComparisonOperator.EqualTo, identityKey));
				oConstraintColl.Add(new IDOperativeByCommonID(TablesProductFamily, "CreditHistory.AppliedDate", ComparisonOperator.GreaterThanEquals, fromDate));
				
				// The schema must load before the source is initialised; if it fails, the select
				// is skipped and oPager stays null.
				oResult = ServerApplication.GetSchemaLoader(GetProvider()).GenerateSchemaByCommonID(TablesProductFamily, "CreditHistory", ref oSchema);
				if (oResult.IsSuccess)
				{
					oResult += oSource.Init(oSchema, GetProvider());
					oResult += oSource.Select_AsSingleTable(oSelectColl, oConstraintColl, out oPager);
				}
				
				// Init and select results are combined with +=, so this one check stops oPager
				// being read after either fails.
				if (oResult.IsSuccess)
				{
					foreach (System.Data.DataRow oRow in oPager.Tables[0].Rows)
					{
						// Rows are read by the column name POINTS, not by the common ID used in
						// the query.
						points += Converter.CastToInt(oRow["POINTS"]);
					}
				}
			}
			catch (Exception oException)
			{
				// Errors come back as a severe result, not an exception; points may then hold a
				// partial sum.
				oResult = oResult.Add(new Result(9396999, ResultSeverity.Severe, oException));
			}
			
			return oResult;
		} // CalculateIdentityTotalCreditPoints
		
		/// <summary>
		/// Add specific behavior for adding the component to the database.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;
			// If the transaction cannot begin, nothing is written and that result is returned.
			oResult = BeginTransaction(CreditHistory.AddSavePoint);
			if (oResult.IsSuccess)
			{
				try
				{
					
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction(CreditHistory.AddSavePoint);
					}
					else
					{
						 // The failure from AddInternal is kept and the rollback result is added
						 // to it.
						 oResult = oResult.Add(RollBackTransaction(CreditHistory.AddSavePoint));
					}
				}
				catch(Exception oException)
				{
					// An exception also rolls back, and its severe error is added after the
					// rollback result.
					oResult = oResult.Add(RollBackTransaction(CreditHistory.AddSavePoint));
					oResult = oResult.Add(new Result((int)ResultMessage.ERROR_ADD_EXCEPTION, ResultSeverity.Severe, oException));
				}
			}
			return oResult;
		} //Add
		
		/// <summary>
		/// Update specific behavior for updating the component to the database.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;
			// Update and Delete follow the same begin, run, then commit or roll back pattern under
			// their own save points.
			oResult = BeginTransaction(CreditHistory.UpdateSavePoint);
			if (oResult.IsSuccess)
			{
				try
				{
					
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction(CreditHistory.UpdateSavePoint);
					}
					else
					{
						 oResult = oResult.Add(RollBackTransaction(CreditHistory.UpdateSavePoint));
					}
				}
				catch(Exception oException)
				{
					oResult = oResult.Add(RollBackTransaction(CreditHistory.UpdateSavePoint));
					oResult = oResult.Add(new Result((int)ResultMessage.ERROR_UPDATE_EXCEPTION, ResultSeverity.Severe, oException));
				}
			}
			return oResult;
		} //Update
		
		/// <summary>
		/// Delete specific behavior for deleting the component from the database.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction(CreditHistory.DeleteSavePoint);
			if (oResult.IsSuccess)
			{
				try
				{
					
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction(CreditHistory.DeleteSavePoint);
					}
					else
					{
						 oResult = oResult.Add(RollBackTransaction(CreditHistory.DeleteSavePoint));
					}
				}
				catch(Exception oException)
				{
					oResult = oResult.Add(RollBackTransaction(CreditHistory.DeleteSavePoint));
					oResult = oResult.Add(new Result((int)ResultMessage.ERROR_DELETE_EXCEPTION, ResultSeverity.Severe, oException));
				}
			}
			return oResult;
		} //Delete
		#endregion
	} //CreditHistory
}
