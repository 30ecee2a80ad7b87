/*
 * Wraps each add, delete and update of a notification type record in its own named transaction.
 * Each public method begins a transaction, runs the matching internal operation, and commits if
 * that operation succeeds. If the operation fails or throws, the method rolls back instead and
 * merges the rollback outcome into the returned Result. Exceptions are turned into error Results
 * and are not rethrown.
 */
namespace Welririx.Resources
{
    #region Using directives

    using Welririx.Business;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Cache;
    using Welririx.Core.Data;
    using System;
    using System.Runtime.Serialization;

    #endregion

    /// <summary>
    /// NotificationType class. Inherits from NotificationTypeBase, to complete generated part.
    /// </summary>

    [Serializable]
    public class NotificationType : NotificationTypeBase,INotificationType  {

        /// <summary>
        /// Each operation passes its own savepoint name to all three transaction calls, so its
        /// commit or rollback targets the transaction it opened.
        /// </summary>
        private const string AddSavePoint = "A_106273823463738_11";
        private const string DeleteSavePoint = "D_106273823463738_11";
        private const string UpdateSavePoint = "U_106273823463738_11";


        #region Class Constructors



        #pragma warning disable CS1591

        /// <summary>
        /// All setup happens in the base constructor, which initializes the data store and its
        /// default values.
        /// </summary>
        public NotificationType() {}

        /// <summary>
        /// The base constructor restores state from info and context, then reapplies defaults.
        /// </summary>
        public NotificationType(SerializationInfo info, StreamingContext context) :
            base(info, context){}

        #pragma warning restore CS1591

        #endregion


	    #region Transactable implementation

        /// <summary>
        /// Lets the database object know it needs to add itself into the database.
        /// </summary>
        public override Result Add() {
            Result lastResult = Result.Success;
            // If beginning the transaction fails, that Result is returned as is: AddInternal never
            // runs and nothing is rolled back.
            lastResult = BeginTransaction(AddSavePoint);

            if(lastResult.IsSuccess) {
                try {
                    lastResult = AddInternal();
                    // On failure the rollback Result is appended with Add rather than replacing
                    // the failure, so callers see both.
                    if ( lastResult.IsSuccess )
                        lastResult = CommitTransaction(AddSavePoint);
                    else
                        lastResult = lastResult.Add(RollBackTransaction(AddSavePoint));
                }
                catch (Exception e) {
                    // lastResult holds whichever Result was last assigned before the throw; the
                    // rollback and the wrapped exception are both appended to it.
                    lastResult = lastResult.Add(RollBackTransaction(AddSavePoint));
                    lastResult = lastResult.Add(new Result((int)ResultMessage.ERROR_ADD_EXCEPTION, ResultSeverity.Error, e));
                }
            }
            return lastResult;
        }


        /// <summary>
        /// Lets the database object know it needs to delete itself from the database.
        /// </summary>
        public override Result Delete() {
            Result lastResult = Result.Success;
            lastResult = BeginTransaction(DeleteSavePoint);
            if(lastResult.IsSuccess) {
                try {
                    // Same sequence as Add: begin, run the operation, then commit or roll back.
                    lastResult = DeleteInternal();
                    if (lastResult.IsSuccess)
                        lastResult = CommitTransaction(DeleteSavePoint);
                    else
                        lastResult = lastResult.Add(RollBackTransaction(DeleteSavePoint));
                }
                catch (Exception e) {
                    lastResult = lastResult.Add(RollBackTransaction(DeleteSavePoint));
                    lastResult = lastResult.Add(new Result((int)ResultMessage.ERROR_DELETE_EXCEPTION, ResultSeverity.Error, e));
                }
            }
            return lastResult;
        }


        /// <summary>
        /// Lets the database object know it needs to update itself in the database.
        /// </summary>
        public override Result Update() {
            Result lastResult = Result.Success;
            lastResult = BeginTransaction(UpdateSavePoint);
            if(lastResult.IsSuccess) {
                try {
                    lastResult = UpdateInternal();
                    if (lastResult.IsSuccess)
                        lastResult = CommitTransaction(UpdateSavePoint);
                    else
                        lastResult = lastResult.Add(RollBackTransaction(UpdateSavePoint));
                }
                catch (Exception e) {
                    // Delete and Update mirror Add, differing only in savepoint name and error
                    // code.
                    lastResult = lastResult.Add(RollBackTransaction(UpdateSavePoint));
                    lastResult = lastResult.Add(new Result((int)ResultMessage.ERROR_UPDATE_EXCEPTION, ResultSeverity.Error, e));
                }
            }
            return lastResult;
        }
	    #endregion
    }

}
