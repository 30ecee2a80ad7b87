/*
 * Wraps the inherited add, update and delete steps of a notification record in a named transaction
 * savepoint. Add and Update first reject a record whose reference number is zero and whose details
 * are blank, returning a critical result without opening a transaction. Each operation then begins
 * its transaction and runs the matching internal step. It commits when that step succeeds, and
 * rolls back when the step fails or throws, adding an error result that carries the exception.
 */
namespace Welririx.Resources
{
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class Notification : NotificationBase, INotification, INotificationBase
    {
        /// <summary>
        /// Each operation has its own savepoint name, so its Begin, Commit and RollBack calls all
        /// refer to the same savepoint.
        /// </summary>
        private const string AddSavePoint = "A_106273674787990_11";
        private const string DeleteSavePoint = "D_106273674787990_11";
        private const string UpdateSavePoint = "U_106273674787990_11";

        public Notification()
        {
        }

        /// <summary>
        /// Deserialization constructor that hands the serialized state to the base class.
        /// </summary>
        public Notification(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public override Welririx.Core.Result Add()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            // A record is rejected only when both values are missing. ReferenceNumber 0 with
            // Details "  " fails, while ReferenceNumber 0 with non-blank Details, or a nonzero
            // ReferenceNumber with null Details, passes.
            if (ReferenceNumber == 0 && string.IsNullOrWhiteSpace(Details))
            {
                oResult = new Welririx.Core.Result(106273674780001, Welririx.Core.ResultSeverity.Critical, LoadLocalString("RefOrDetailsRequired"));
            }
            if (oResult.IsSuccess)
            {
                // The transaction starts only after validation succeeds, so a rejected record
                // never opens a savepoint.
                oResult += BeginTransaction(AddSavePoint);
                if (oResult.IsSuccess)
                {
                    try
                    {
                        oResult = AddInternal();
                        if (oResult.IsSuccess)
                        {
                            oResult += CommitTransaction(AddSavePoint);
                        }
                        else
                        {
                            // When the internal add fails, the rollback outcome is combined with
                            // the failure result, so the caller still sees why the add failed.
                            oResult += oResult.Add(RollBackTransaction(AddSavePoint));
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception from the internal step or the commit still rolls back the
                        // savepoint before the error result carrying the exception is added.
                        oResult = oResult.Add(RollBackTransaction(AddSavePoint));
                        oResult = oResult.Add(new Result((int)ResultMessage.ERROR_ADD_EXCEPTION, ResultSeverity.Error, ex));
                    }
                }
            }

            return oResult;
        }

        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            // Delete does no field validation, so every call goes straight to its transaction.
            oResult = BeginTransaction(DeleteSavePoint);
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction(DeleteSavePoint);
                    }
                    else
                    {
                        oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
                    }
                }
                catch (Exception ex)
                {
                    oResult = oResult.Add(RollBackTransaction(DeleteSavePoint));
                    oResult = oResult.Add(new Result((int)ResultMessage.ERROR_DELETE_EXCEPTION, ResultSeverity.Error, ex));
                }
            }

            return oResult;
        }

        public override Welririx.Core.Result Update()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            if (ReferenceNumber == 0 && string.IsNullOrWhiteSpace(Details))
            {
                oResult = new Welririx.Core.Result(106273674780001, Welririx.Core.ResultSeverity.Critical, LoadLocalString("RefOrDetailsRequired"));
            }
            if(oResult.IsSuccess)
            {
                oResult = BeginTransaction(UpdateSavePoint);
                if (oResult.IsSuccess)
                {
                    try
                    {
                        oResult = UpdateInternal();
                        if (oResult.IsSuccess)
                        {
                            oResult += CommitTransaction(UpdateSavePoint);
                        }
                        else
                        {
                            oResult += oResult.Add(RollBackTransaction(UpdateSavePoint));
                        }
                    }
                    catch (Exception ex)
                    {
                        oResult = oResult.Add(RollBackTransaction(UpdateSavePoint));
                        oResult = oResult.Add(new Result((int)ResultMessage.ERROR_UPDATE_EXCEPTION, ResultSeverity.Error, ex));
                    }
                }
            }

            return oResult;
        }
    }
}
