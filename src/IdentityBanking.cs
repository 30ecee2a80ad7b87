/*
 * Adds banking behaviour on top of the generated base record for an identity: masking the account
 * number, finding the direct debit that is in force today, keeping a shared bank routing lookup
 * table in step, and wrapping add, update and delete in named transactions. Add and Update both
 * work out the direct debit status and transmit date, persist through the base's internal methods,
 * write a history snapshot, then call SaveRoutingInfo. They commit only if every step succeeded,
 * and roll back otherwise. Results are gathered with +=, so a failure at any step turns IsSuccess
 * false for every later check.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Billing;

namespace Welririx.Resources
{

    /// <summary>
    /// Summary description for IdentityBanking.
    /// </summary>
    [Serializable()]
    public class IdentityBanking : IdentityBankingBase, IIdentityBanking
    {
        /// <summary>
        /// Access ID given to UserInfo.HasAccess in DisplayBankAccountNumber; users without it see
        /// only a masked number.
        /// </summary>
        private const int ACCESSID_VIEWACCOUNTNUMBER = 35584;

        public IdentityBanking() : base()
        {
        }

        /// <summary>
        /// Deserialization constructor; hands the stored state to the base so the [Serializable]
        /// component can be rebuilt.
        /// </summary>
        public IdentityBanking(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// It shows the last four characters of the bank account number unless the user has access to check the full number. 
        /// If the bank account number is less than four characters, it will show the full number.
        /// </summary>
        public string DisplayBankAccountNumber
        {
            get
            {
                // The access check runs on every read, so the same object can show different text
                // to different users.
                if (!this.UserInfo.HasAccess(ACCESSID_VIEWACCOUNTNUMBER))
                {
                    // The mask is always eight asterisks, whatever the real length. Example:
                    // "12345678" gives Substring(4, 4) = "5678", so "********5678". "123" gives
                    // Substring(0, 3), so "********123". An empty number gives "********".
                    return "********" + this.BankAccountNumber.Substring(this.BankAccountNumber.Length >= 4 ? this.BankAccountNumber.Length - 4 : 0, this.BankAccountNumber.Length >= 4 ? 4 : this.BankAccountNumber.Length);
                }

                return this.BankAccountNumber;
            }
            // Assignments are thrown away, so anything that writes this property leaves
            // BankAccountNumber unchanged.
            set { /* Do nothing, this is read only property */ } 
        }

        /// <summary>
        /// Returns the most recently added direct debit linked to this banking record that has
        /// started by today and has not expired. If the load fails or finds nothing, it returns the
        /// blank component created below. It returns null only when that blank component could not
        /// be created.
        /// </summary>
        public IAccountDirectDebit EffectiveAccountDirectDebit
        {
            get
            {
                IAccountDirectDebitCollection AccountDdCol = (IAccountDirectDebitCollection)ServerApplication.NewComponent("Welririx.Billing.AccountDirectDebitCollection", this.UserInfo);
                // Created before the query so it can serve as the fallback return value when no
                // row matches.
                IAccountDirectDebit AccountDd = ServerApplication.NewComponent("Welririx.Billing.AccountDirectDebit", this.UserInfo) as IAccountDirectDebit;

                if (AccountDdCol != null && AccountDd != null)
                {
                    // Starts as success; the Load result is added to it, so a failed load blocks
                    // taking a row.
                    Result Rtn = Result.Success;

                    string strProductFamily = "Billing";

                    DBOperativeCollection oCriteria = new DBOperativeCollection();

                    DBOperativeCollection oExpireDateCriteria = new DBOperativeCollection();

                    // Descending order on AddedDateTime puts the newest matching row at index 0,
                    // which is the one returned.
                    AccountDdCol.SetOrderBy("AccountDirectDebit.AddedDateTime", OrderByDirection.Descending);

                    // Today's date comes from the server, not the client, so every caller uses the
                    // same cut-off.
                    oExpireDateCriteria.Add(new IDOperativeByCommonID(strProductFamily, "AccountDirectDebit.ExpireDate", ComparisonOperator.GreaterThanEquals, ServerApplication.GetDateToday()));

                    oExpireDateCriteria.Add(new IDOperativeByCommonID(strProductFamily, "AccountDirectDebit.ExpireDate", ComparisonOperator.Is, "null"));

                    // The nested group ORs its two expire-date tests (still valid, or no expiry at
                    // all) and is joined to the other criteria with And.
                    oCriteria.Add(new IDOpNestCollection(oExpireDateCriteria, Concatinator.Or, Concatinator.And));

                    // Restricts the search to direct debits attached to this banking record's key.
                    oCriteria.Add(new IDOperativeByCommonID(strProductFamily, "AccountDirectDebit.IdentityBankingInformation", ComparisonOperator.Equal, this.IdentityBankingKey));

                    // Excludes direct debits whose effective date is still in the future.
                    oCriteria.Add(new IDOperativeByCommonID(strProductFamily, "AccountDirectDebit.EffectiveDate", ComparisonOperator.LessThanEquals, ServerApplication.GetDateToday()));

                    DBOperativeCollection oSortOn = new DBOperativeCollection();

                    oSortOn.Add(new IDOperativeByCommonID(strProductFamily, "", OrderByDirection.Descending));

                    Rtn += AccountDdCol.Load(oCriteria);

                    // A row is taken only when the load succeeded and returned rows; otherwise the
                    // fallback stays in place.
                    if (Rtn.IsSuccess && AccountDdCol.Count > NullDefault.IntDefault)
                    {
                        AccountDd = AccountDdCol[0] as IAccountDirectDebit;
                    }
                }

                return AccountDd;
            }
        }
        
        /// <summary>
        /// Add a new banking record
        /// </summary>
        /// <returns></returns>
        [ClientVisibility(ClientVisibility.VisibilityLevel.None)]
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddIdentityBankingInfo()
        {
            // Kept for callers of the old name and hidden from clients; delegates to Add so the
            // transaction, history and routing steps still run.
            return this.Add();
        }

        /// <summary>
        /// Update a new banking record
        /// </summary>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        [ClientVisibility(ClientVisibility.VisibilityLevel.None)]
        public Result UpdateIdentityBankingInfo()
        {
            // Delegates to Update so the status check, history and routing steps still run.
            return this.Update();
        }

        /// <summary>
        /// Looks up this record's routing number in the bank routing table and copies the bank and
        /// branch names onto this record. When no row matches, Bank and BankBranch keep their
        /// current values and the result is still a success.
        /// </summary>
        public Result GetRoutingInfo()
        {
            Result Rtn = Result.Success;

            IBankRoutingTable BankRoutingTable =
                (IBankRoutingTable)ServerApplication.NewComponent("Welririx.Billing.BankRoutingTable", null, this.UserInfo);

            if (BankRoutingTable != null)
            {
                DBOperativeCollection oCriteria = new DBOperativeCollection();

                // Exact match on the untrimmed routing number.
                oCriteria.Add(new IDOperativeByCommonID("Billing", "BankRoutingTable.RoutingNumber", ComparisonOperator.Equal, this.BankRoutingNumber));

                Rtn += BankRoutingTable.Load(oCriteria);

                // Both tests are needed: a load can succeed yet report no data, and then there are
                // no names to copy.
                if (Rtn.IsSuccess && !Rtn.IsNoDataFound)
                {
                    this.Bank = BankRoutingTable.BankName;

                    this.BankBranch = BankRoutingTable.BranchName;
                }
            }
            else
            {
                // Reports the case where the routing component could not be created; nothing on
                // this record changes.
                Rtn += new Result(this, 7026999, ResultSeverity.Error, "BankRoutingTable component is null in GetRoutingInfo()");
            }

            return Rtn;
        }

        /// <summary>
        /// Inserts or updates the shared routing row for this record's routing number, so the bank
        /// and branch names typed here become the lookup values. Each path runs in its own named
        /// transaction, whose key must be the same for the begin and for the commit or rollback.
        /// Add and Update call this inside their own transactions.
        /// </summary>
        public Result SaveRoutingInfo()
        {
            Result Rtn = Result.Success;

            IBankRoutingTableCollection BankRoutingTableCol = ServerApplication.NewComponent<IBankRoutingTableCollection>();

            IBankRoutingTable BankRoutingTable = ServerApplication.NewComponent<IBankRoutingTable>();

            // Only save in the BankRoutingTable table when the RountingNumber has not existed in the table. 

            if (BankRoutingTableCol != null && BankRoutingTable != null)
            {
                DBOperativeCollection oCriteria = new DBOperativeCollection();

                oCriteria.Add(new IDOperativeByCommonID("Billing", "BankRoutingTable.RoutingNumber", ComparisonOperator.Equal, this.BankRoutingNumber));

                // If this load fails, neither branch runs and the failed Result is returned as it
                // stands.
                Rtn += BankRoutingTableCol.Load(oCriteria);

                if (Rtn.IsSuccess)
                {
                    if (Rtn.IsNoDataFound)
                    {
                        // This is our transaction key
                        string strInsertKey = "AddBankRoutingTable";

                        // The commit or rollback below must use this same key.
                        Rtn += this.BeginTransaction(strInsertKey);

                        if (Rtn.IsSuccess)
                        {
                            // Fill out the new record based on the information from the identity banking
                            BankRoutingTable.RoutingNumber = this.BankRoutingNumber;
                            BankRoutingTable.BankName = this.Bank;
                            BankRoutingTable.BranchName = this.BankBranch;

                            // New row built from this record's routing number, bank and branch.
                            Rtn += BankRoutingTable.Add();

                            if (Rtn.IsSuccess)
                            {
                                Rtn += this.CommitTransaction(strInsertKey);
                            }
                            else
                            {
                                // The Result keeps the failure from Add, so callers such as Add
                                // and Update roll back too.
                                Rtn += this.RollBackTransaction(strInsertKey);
                            }
                        }
                    }
                    else
                    {
                        // Update the BankRoutingTable with the latest bank information
                        string strUpdateKey = "UpdateBankRoutingTable";

                        // The row is taken from the collection before this begin result is
                        // checked, but it is only changed when the begin succeeded.
                        Rtn += this.BeginTransaction(strUpdateKey);

                        // Only one result could be found with the RoutingNumber. Even though we are using the collection, we only
                        // retrieve one record. The collection is just being passed to get the component so we can simply update it based on the key. 
                        BankRoutingTable = (IBankRoutingTable)BankRoutingTableCol[0];

                        // Only the names change; the routing number is the match key and stays the
                        // same.
                        if (Rtn.IsSuccess)
                        {
                            // Fill out the existing record based on the information from the identity banking
                            BankRoutingTable.BankName = this.Bank;
                            BankRoutingTable.BranchName = this.BankBranch;

                            Rtn += BankRoutingTable.Update();

                            if (Rtn.IsSuccess)
                            {
                                Rtn += this.CommitTransaction(strUpdateKey);
                            }
                            else
                            {
                                Rtn += this.RollBackTransaction(strUpdateKey);
                            }
                        }
                    }
                }
            }
            else
            {
                // Neither component could be used, so the routing table is left unchanged.
                Rtn += new Result(this, 7026999, ResultSeverity.Error, "BankRoutingTable component is null in SaveRoutingInfo");
            }
            return Rtn;
        }

        /// <summary>
        /// Check if we need to change the status of direct debit transmit or get a new date if needed.
        /// </summary>
        public Result CheckStatusTransmit()
        {
            // Loads a separate copy of this record by key to compare the stored values with the
            // ones about to be saved. Update calls it before UpdateInternal so the copy still
            // holds the old row; run afterwards, the two would match and nothing would be
            // recalculated.
            Result Rtn = Result.Success;

            IIdentityBanking StoredIdentityBanking =
                (IIdentityBanking)ServerApplication.NewComponent("Welririx.Resources.IdentityBanking", null, this.UserInfo);

            if (StoredIdentityBanking != null)
            {
                DBOperativeCollection oCriteria = new DBOperativeCollection();

                // The lookup uses this record's key, so a record that has not been saved yet
                // matches no row.
                oCriteria.Add(new IDOperativeByCommonID("Resources", "IdentityBanking.IdentityBankingKey", ComparisonOperator.Equal, this.IdentityBankingKey));

                // When the load fails, status and transmit date are left as they are.
                Rtn += StoredIdentityBanking.Load(oCriteria);

                if (Rtn.IsSuccess)
                {
                    // Need to determine whether or not to update the Direct Debit Transmit Date
                    //  check to see if the this.BankAccountType is None, if so...leave the dates
                    //  alone.  If we are still working with the same account, don't change the dates.
                    if (StoredIdentityBanking.BankAccountType == DirectDebitAcctType.None ||
                        StoredIdentityBanking.BankRoutingNumber.Trim().Length < 1 ||
                        StoredIdentityBanking.BankAccountNumber != this.BankAccountNumber ||
                        StoredIdentityBanking.BankAccountType != this.BankAccountType ||
                        !StoredIdentityBanking.BankRoutingNumber.Trim().Equals(this.BankRoutingNumber.Trim()))
                    {
                        // Get the daysfromDDPosted to determine the direct debit transmit date
                        int DaysIn = NullDefault.IntDefault;

                        IDirectDebitSetupCollection MyDirectDebitSetupCollection =
                            ServerApplication.NewComponent("Welririx.Billing.DirectDebitSetupCollection", this.UserInfo) as IDirectDebitSetupCollection;

                        // Loads every direct debit setup row, with no criteria.
                        Rtn += MyDirectDebitSetupCollection.Load();

                        if (MyDirectDebitSetupCollection.Count > NullDefault.IntDefault)
                        {
                            foreach (IDirectDebitSetup MyDirectDebitSetup in MyDirectDebitSetupCollection)
                            {
                                // The first setup whose key is greater than 1 decides. Prenote
                                // gives SentPrenote and non-prenote gives Pending, and both take
                                // PrenoteNumberOfDays. Example: a prenote setup with 5 days sets
                                // SentPrenote and a transmit date five days from now.
                                if (MyDirectDebitSetup.DirectDebitSetupKey > 1)
                                {
                                    if (MyDirectDebitSetup.IsPrenote)
                                    {
                                        this.DirectDebitStatus = DirectDebitStatus.SentPrenote;
                                    }
                                    else
                                    {
                                        this.DirectDebitStatus = DirectDebitStatus.Pending;
                                    }
                                    DaysIn = MyDirectDebitSetup.PrenoteNumberOfDays;
                                    break;
                                }
                            }
                        }

                        // Initialize the transmit date
                        this.DirectDebitTransmitDate = DateTime.Now.AddDays(DaysIn);
                    }
                }
            }
            else
            {
                // The stored-copy component could not be created, so no comparison is made.
                Rtn += new Result(this, 7026999, ResultSeverity.Error, "IdentityBanking component is null in CheckStatusTransmit");
            }
            return Rtn;
        }

        #region Overrides

        /// <summary>
        /// Status and transmit date are set before AddInternal so the new row is saved with them.
        /// The history snapshot and the routing save then run inside the same named transaction.
        /// </summary>
        public override Result Add()
        {
            Result rtn = Result.Success;
            // This key has to match the commit or rollback at the end of this method.
            string addTransaction = "AddIdentityBankingInfo";

            rtn += this.BeginTransaction(addTransaction);

            if (rtn.IsSuccess)
            {
                // Get the daysfromDDPosted to determine the direct debit transmit date
                int DaysIn = NullDefault.IntDefault;

                IDirectDebitSetupCollection MyDirectDebitSetupCollection =
                    ServerApplication.NewComponent("Welririx.Billing.DirectDebitSetupCollection", this.UserInfo) as IDirectDebitSetupCollection;

                rtn += MyDirectDebitSetupCollection.Load();

                if (MyDirectDebitSetupCollection.Count > NullDefault.IntDefault)
                {
                    foreach (IDirectDebitSetup MyDirectDebitSetup in MyDirectDebitSetupCollection)
                    {
                        // Same rule as CheckStatusTransmit for choosing a setup, with two
                        // differences. A prenote setup promotes only PendingPrenote to SentPrenote
                        // and leaves other statuses as they are. A non-prenote setup sets Pending
                        // but leaves DaysIn at its default.
                        if (MyDirectDebitSetup.DirectDebitSetupKey > 1)
                        {
                            if (MyDirectDebitSetup.IsPrenote)
                            {
                                DaysIn = MyDirectDebitSetup.PrenoteNumberOfDays;
                                if (this.DirectDebitStatus == DirectDebitStatus.PendingPrenote)
                                {
                                    this.DirectDebitStatus = DirectDebitStatus.SentPrenote;
                                }
                            }
                            else
                            {
                                this.DirectDebitStatus = DirectDebitStatus.Pending;
                            }
                            break;
                        }
                    }
                }

                // Initialize the transmit date
                DirectDebitTransmitDate = DateTime.Now.AddDays(DaysIn);

                // Persists the row through the generated base; the history and routing steps below
                // run only if this succeeds.
                rtn += this.AddInternal();

                if (rtn.IsSuccess)
                {
                    // Add a new IdentityBankingHistory
                    IIdentityBankingHistory IdentityBankingHistory = 
                        (IIdentityBankingHistory)ServerApplication.NewComponent("Welririx.Resources.IdentityBankingHistory", this.UserInfo);

                    // If the history component cannot be created, no snapshot is written and the
                    // add can still commit.
                    if (IdentityBankingHistory != null)
                    {
                        IdentityBankingHistory.Bank = this.Bank;
                        IdentityBankingHistory.BankAccountNumber = this.BankAccountNumber;
                        IdentityBankingHistory.BankAccountType = this.BankAccountType;
                        IdentityBankingHistory.BankAddress = this.BankAddress;
                        IdentityBankingHistory.BankBranch = this.BankBranch;
                        IdentityBankingHistory.BankCity = this.BankCity;
                        IdentityBankingHistory.BankPhone = this.BankPhone;
                        IdentityBankingHistory.BankRoutingNumber = this.BankRoutingNumber;
                        IdentityBankingHistory.BankState = this.BankState;
                        IdentityBankingHistory.BankZIP = this.BankZIP;
                        IdentityBankingHistory.CardExpirationDate = this.CardExpirationDate;
                        IdentityBankingHistory.CardNumber = this.CardNumber;
                        IdentityBankingHistory.CardSecurityNumber = this.CardSecurityNumber;
                        IdentityBankingHistory.CardType = this.CardType;
                        IdentityBankingHistory.DirectDebitStatus = this.DirectDebitStatus;
                        IdentityBankingHistory.DirectDebitTransmitDate = this.DirectDebitTransmitDate;
                        IdentityBankingHistory.EffectiveDate = this.EffectiveDate;
                        IdentityBankingHistory.ExpireDate = this.ExpireDate;
                        // History stores the identity's key, taken from the Identity object, not
                        // the object itself.
                        IdentityBankingHistory.Identity = this.Identity.IdentityKey;
                        IdentityBankingHistory.NameOnAccount = this.NameOnAccount;
                        IdentityBankingHistory.PrenoteDirectDebitRunKey = this.PrenoteDirectDebitRunKey;

                        rtn += IdentityBankingHistory.Add();
                    }
                }

                if (rtn.IsSuccess)
                {
                    // Runs after the history write so a routing failure rolls back the banking row
                    // and its history together.
                    rtn += this.SaveRoutingInfo();
                }

                if (rtn.IsSuccess)
                {
                    // Commit happens only when every step above succeeded; any failure, including
                    // from SaveRoutingInfo, leads to the rollback.
                    rtn += this.CommitTransaction(addTransaction);
                }
                else
                {
                    rtn += this.RollBackTransaction(addTransaction);
                }
            }

            return rtn;
        }

        public override Result Update()
        {
            Result rtn = Result.Success;
            // The commit or rollback below must use this key.
            string updateTransaction = "UpdateIdentityBankingInfo";

            rtn += this.BeginTransaction(updateTransaction);

            if (rtn.IsSuccess)
            {
                // Must come before UpdateInternal so the stored row it loads still holds the old
                // account details.
                rtn += this.CheckStatusTransmit();

                if (rtn.IsSuccess)
                {
                    // Skipped if the status check failed, but the rollback below still runs.
                    rtn += this.UpdateInternal();
                }

                if (rtn.IsSuccess)
                {
                    // Add a new IdentityBankingHistory
                    IIdentityBankingHistory IdentityBankingHistory =
                        (IIdentityBankingHistory)ServerApplication.NewComponent("Welririx.Resources.IdentityBankingHistory", this.UserInfo);

                    // Same snapshot as in Add, written after every successful update, so history
                    // keeps one row per save.
                    if (IdentityBankingHistory != null)
                    {
                        IdentityBankingHistory.Bank = this.Bank;
                        IdentityBankingHistory.BankAccountNumber = this.BankAccountNumber;
                        IdentityBankingHistory.BankAccountType = this.BankAccountType;
                        IdentityBankingHistory.BankAddress = this.BankAddress;
                        IdentityBankingHistory.BankBranch = this.BankBranch;
                        IdentityBankingHistory.BankCity = this.BankCity;
                        IdentityBankingHistory.BankPhone = this.BankPhone;
                        IdentityBankingHistory.BankRoutingNumber = this.BankRoutingNumber;
                        IdentityBankingHistory.BankState = this.BankState;
                        IdentityBankingHistory.BankZIP = this.BankZIP;
                        IdentityBankingHistory.CardExpirationDate = this.CardExpirationDate;
                        IdentityBankingHistory.CardNumber = this.CardNumber;
                        IdentityBankingHistory.CardSecurityNumber = this.CardSecurityNumber;
                        IdentityBankingHistory.CardType = this.CardType;
                        IdentityBankingHistory.DirectDebitStatus = this.DirectDebitStatus;
                        IdentityBankingHistory.DirectDebitTransmitDate = this.DirectDebitTransmitDate;
                        IdentityBankingHistory.EffectiveDate = this.EffectiveDate;
                        IdentityBankingHistory.ExpireDate = this.ExpireDate;
                        IdentityBankingHistory.Identity = this.Identity.IdentityKey;
                        IdentityBankingHistory.NameOnAccount = this.NameOnAccount;
                        IdentityBankingHistory.PrenoteDirectDebitRunKey = this.PrenoteDirectDebitRunKey;

                        rtn += IdentityBankingHistory.Add();
                    }
                }

                if (rtn.IsSuccess)
                {
                    // Keeps the routing table in step with any bank or branch name changed in this
                    // update.
                    rtn += this.SaveRoutingInfo();
                }

                if (rtn.IsSuccess)
                {
                    rtn += this.CommitTransaction(updateTransaction);
                }
                else
                {
                    rtn += this.RollBackTransaction(updateTransaction);
                }
            }
            return rtn;
        }

        public override Result Delete()
        {
            // Here rtn is replaced rather than added to. The commit result overwrites the delete
            // result, while a rollback is added to the failure.
            Result rtn = Result.Success;

            rtn = this.BeginTransaction("D_1031_7026");
            if (rtn.IsSuccess)
            {
                try
                {
                    // Deletes only the banking row; no history snapshot is written and the routing
                    // table is untouched.
                    rtn = this.DeleteInternal();
                    if (rtn.IsSuccess)
                    {
                        rtn = this.CommitTransaction("D_1031_7026");
                    }
                    else
                    {
                        rtn += this.RollBackTransaction("D_1031_7026");
                    }
                }
                catch (Exception e)
                {
                    // Any exception from DeleteInternal rolls the transaction back, and the
                    // exception is wrapped in an ERROR_DELETE_EXCEPTION result instead of being
                    // rethrown.
                    rtn += this.RollBackTransaction("D_1031_7026");
                    rtn += new Result((int)ResultMessage.ERROR_DELETE_EXCEPTION, ResultSeverity.Error, e);
                }
            }

            return rtn;
        }
        #endregion

        /// <summary>
        /// Returns the banking records whose PrenoteDirectDebitRunKey equals the given run key. The
        /// Result of the load is not passed back, so callers see a load failure only as an empty
        /// collection.
        /// </summary>
        public IIdentityBankingCollection LoadPrenoteIdentityBankings(int DirectDebitRunKey)
        {
            IIdentityBankingCollection IdentityBankingCol =
                    ServerApplication.NewComponent("Welririx.Resources.IdentityBankingCollection", this.UserInfo) as IIdentityBankingCollection;

            DBOperativeCollection DbOperativeCol = new DBOperativeCollection();

            DbOperativeCol.Add(new IDOperativeByCommonID("Resources", "IdentityBanking.PrenoteDirectDebitRunKey",
                ComparisonOperator.Equal, DirectDebitRunKey));

            IdentityBankingCol.Load(DbOperativeCol);

            return IdentityBankingCol;
        }
    }
}
