namespace Welririx.Resources
{
    using System;
    using System.Runtime.Serialization;

    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
	/// This class contains the business logic for the SecurityQuestion Component.
    /// </summary>
    [SerializableAttribute()]
    public class SecurityQuestion : SecurityQuestionBase, ISecurityQuestion
    {
        #region Savepoint Constants

        /// <summary>
        /// Savepoint used in the Add method of the Business Component
        /// </summary>
        private const string AddSavePoint = "A_1031_9758";

        /// <summary>
        /// Savepoint used in the Delete method of the Business Component
        /// </summary>
        private const string DeleteSavePoint = "D_1031_9758";

        /// <summary>
        /// Savepoint used in the Update method of the Business Component
        /// </summary>
        private const string UpdateSavePoint = "U_1031_9758";

        #endregion

        #region Constructors
        /// <summary>
        /// Constructs a new and empty SecurityQuestion with its default values. 
        /// </summary>
        public SecurityQuestion() : base() 
        {
        }

        /// <summary>
        /// Constructor to Deserialize SecurityQuestion
        /// </summary>
        /// <param name="info">The SerializationInfo that holds serialized data</param>
        /// <param name="context">The StreamingContext of the Component</param>
        public SecurityQuestion(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Overwritten to include Verification before Add
        /// </summary>
        /// <returns>A Result object indicating success or failure</returns>
        public override Result Add()
        {
            // The initial Success is overwritten at once. If BeginTransaction fails, its result is
            // returned as is and no rollback is attempted.
            Result oResult = Result.Success;
            // The same savepoint name goes to Begin, Commit and RollBack, so all three act on one
            // transaction.
            oResult = this.BeginTransaction(AddSavePoint);
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = this.AddInternal();
                    if (oResult.IsSuccess)
                    {
                        // The commit result replaces the AddInternal result, so a successful add
                        // returns only the commit's messages.
                        oResult = this.CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        // The rollback result is appended, so the AddInternal failure messages
                        // come first.
                        oResult = oResult.Add(this.RollBackTransaction(AddSavePoint));
                    }
                }
                catch (System.Exception e)
                {
                    // oResult still holds whatever was last assigned before the throw. The
                    // rollback and exception results are added after it.
                    oResult = oResult.Add(this.RollBackTransaction(AddSavePoint));
                    oResult = oResult.Add(new Result((int)ResultMessage.ERROR_ADD_EXCEPTION, ResultSeverity.Exception, e));
                }
            }

            return oResult;
        }

        /// <summary>
        /// Determines if this Security Question is used
        /// Checks for references in the WebUser table to see if the current SecurityQuestion has been used
        /// </summary>
        /// <returns>True if the SecurityQuestion is used, false otherwise</returns>
        private bool IsUsed()
        {
            // Loads the WebUser rows whose SecretQuestion equals this Code. A single match is
            // enough to block deletion.
            Welririx.DynamicPortal.IWebUserCollection oWebUserCollection = ServerApplication.NewComponent<Welririx.DynamicPortal.IWebUserCollection>();

            Welririx.Core.Data.DBOperativeCollection oOperativeCollection = new Welririx.Core.Data.DBOperativeCollection();
            oOperativeCollection.Add(new Welririx.Core.Data.IDOperativeByCommonID("DynamicPortal", "WebUser.SecretQuestion", Welririx.Core.Data.ComparisonOperator.Equal, this.Code));
            Welririx.Core.Result oResult = oWebUserCollection.Load(oOperativeCollection);
            
            if (oResult.HasFailed)
            {
                // Throwing keeps a failed lookup from being read as unused. Inside Delete it is
                // caught, and the transaction is rolled back.
                throw new ResultException(oResult);
            }

            return oWebUserCollection.Count > 0;
        }

        /// <summary>
        /// Overwritten to include Verification before Delete
        /// </summary>
        /// <returns>A Result object indicating success or failure</returns>
        public override Result Delete()
        {
            Result oResult = Result.Success;
            oResult = this.BeginTransaction(DeleteSavePoint);
            if (oResult.IsSuccess)
            {
                try
                {
                    // This runs after BeginTransaction, so the lookup happens inside the delete
                    // transaction and any throw reaches the catch below.
                    if (!IsUsed())
                    {
                        oResult = this.DeleteInternal();
                        if (oResult.IsSuccess)
                        {
                            oResult = this.CommitTransaction(DeleteSavePoint);
                        }
                        else
                        {
                            oResult = oResult.Add(this.RollBackTransaction(DeleteSavePoint));
                        }
                    }
                    else
                    {
                        // A refusal is reported with code -1 and Exit severity. The transaction
                        // begun above is still rolled back, even though nothing was deleted.
                        oResult = new Result(-1, ResultSeverity.Exit, "Record already in use and cannot be deleted");
                        oResult = oResult.Add(this.RollBackTransaction(DeleteSavePoint));
                    }
                }
                catch (System.Exception e)
                {
                    oResult = oResult.Add(this.RollBackTransaction(DeleteSavePoint));
                    oResult = oResult.Add(new Result((int)ResultMessage.ERROR_DELETE_EXCEPTION, ResultSeverity.Exception, e));
                }
            }

            return oResult;
        }

        /// <summary>
        /// Overwritten to include Verification before Update
        /// </summary>
        /// <returns>A Result object indicating success or failure</returns>
        public override Result Update()
        {
            // The flow matches Add, with its own savepoint and error code.
            Result oResult = Result.Success;
            oResult = this.BeginTransaction(UpdateSavePoint);
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = this.UpdateInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = this.CommitTransaction(UpdateSavePoint);
                    }
                    else
                    {
                        oResult = oResult.Add(this.RollBackTransaction(UpdateSavePoint));
                    }
                }
                catch (System.Exception e)
                {
                    oResult = oResult.Add(this.RollBackTransaction(UpdateSavePoint));
                    oResult = oResult.Add(new Result((int)ResultMessage.ERROR_UPDATE_EXCEPTION, ResultSeverity.Exception, e));
                }
            }

            return oResult;
        }
        #endregion
    }
}
