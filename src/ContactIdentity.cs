/*
 * Manages contact identities on the server: it keeps derived fields in step with the entered data,
 * guards the contractor ID, builds display names, and gathers records linked to an identity. Add
 * and Update each run inside a transaction and fill IDLast4, FullName and CustomerNumber from the
 * other fields before the record is written. Other components come from
 * ServerApplication.NewComponent, and most methods report their outcome as a Result that is either
 * combined with += or replaced with =, so later failures can hide earlier messages.
 * GetLinkedRecords and GetContractorsLicenses query through duplicate and license-relationship
 * paths and merge the hits by primary key. The FederalTaxID override masks the tax ID of any
 * identity with an employee contact on both read and write, according to the system SSN setting.
 */
namespace Welririx.Resources
{
    using Welririx.Billing;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Security;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Reflection;
    using System.Linq;

    /// <summary>
    /// ContactIdentity provides the methods to perform server side functions such as performing database read and write operations.
    /// </summary>
    [Serializable]
    public class ContactIdentity : ContactIdentityBase, IContactIdentity
    {
        /// <summary>
        /// Constructs an ContactIdentity.
        /// </summary>
        public ContactIdentity()
            : base()
        {
        }

        /// <summary>
        /// Constructs an ContactIdentity.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public ContactIdentity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// AddContactIdentity Method
        /// </summary>
        /// <returns>Result</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public new Result AddContactIdentity()
        {
            // Forwards to Add, so callers of the deprecated name get the same transaction,
            // derivation and duplicate checks as Add.
            return this.Add();
        }

        /// <summary>
        /// ModifyContactIdentity Method
        /// </summary>
        /// <returns>Result</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public new Result ModifyContactIdentity()
        {
            return this.Update();
        }

        /// <summary>
        /// DeleteContactIdentity Method
        /// </summary>
        /// <returns>Result</returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public new Result DeleteContactIdentity()
        {
            return this.Delete();
        }

        /// <summary>
        /// This method provides the fullname of this identity ordered based on the mail to configuration.
        /// </summary>
        /// <param name="p_sFullName">fullname containing the full name in the desired order.</param>
        /// <returns>Result</returns>
        public Result GetFullName(out string p_sFullName)
        {
            // The output stays at the default string unless the configuration load succeeds, so
            // callers get that default rather than a partial name on failure.
            p_sFullName = NullDefault.StringDefault;

            //load the "order" of fullname
            IMailToConfiguration mtc = (IMailToConfiguration)ServerApplication.NewComponent("Welririx.Billing.MailToConfiguration", null, this.UserInfo);
            Result result = Result.Success;

            if (mtc != null)
            {
                // The ordering always comes from the single configuration row with key 1000,
                // whatever identity is being named.
                mtc.MailToConfigurationKey = 1000;

                result += mtc.LoadByKey();

                // A missing row is not treated as an error: a row ordering the parts title, first,
                // middle, last is added and then used for this same call.
                if (result.IsSuccess && result.IsNoDataFound)
                {
                    result += new Result(this, 2989000L, ResultSeverity.Debug, "Info: Mail To Configuration order is not setup in Billing. A default setup will be added.");
                    mtc.TitleOrder = 1;
                    mtc.FirstNameOrder = 2;
                    mtc.MiddleInitialOrder = 3;
                    mtc.LastNameOrder = 4;
                    result += mtc.Add();
                }
            }
            else
            {
                result += new Result(this, 2988999L, ResultSeverity.Severe, "MailToConfiguration component is null in GetFullName");
            }

            // The loop only runs when the combined result still reports success, which also keeps
            // it from reading the configuration when no component was created.
            if (result.IsSuccess)
            {
                // Each position 1 to 4 appends at most one part, because of the else-if chain.
                // With orders Title=1, First=2, Middle=3, Last=4, an empty Title and names "Ann",
                // "B", "Lee", the string builds as " Ann B Lee". If two parts share an order
                // number, only the first one in the chain with text is used for that position. A
                // part whose order is outside 1..4 is never added. Suffix is not part of this
                // ordering.
                for (int i = 1; i <= 4; i++)
                {
                    if (mtc.TitleOrder == i && this.Title.Length > 0)
                    {
                        p_sFullName = p_sFullName + " " + this.Title;
                    }
                    else if (mtc.FirstNameOrder == i && this.FirstName.Length > 0)
                    {
                        p_sFullName = p_sFullName + " " + this.FirstName;
                    }
                    else if (mtc.MiddleInitialOrder == i && this.MiddleName.Length > 0)
                    {
                        p_sFullName = p_sFullName + " " + this.MiddleName;
                    }
                    else if (mtc.LastNameOrder == i && this.LastName.Length > 0)
                    {
                        p_sFullName = p_sFullName + " " + this.LastName;
                    }
                }
                // Every part is added with a leading space, so the trim removes the one in front
                // of the first part.
                p_sFullName = p_sFullName.Trim();
            }
            return result;
        }

        /// <summary>
        /// This method provides the credit score information for an identity.
        /// </summary>
        /// <param name="identityKey">Identity key of the Identity for which credit score information is required.</param>
        /// <param name="identityCreditRatingInformation">A reference to IdentityCreditScoreInformation object to be returned.</param>
        /// <returns>Result</returns>
        public Result GetIdentityCreditRatingInformation(int identityKey, ref IdentityCreditScoreInformation identityCreditRatingInformation)
        {
            // Keys of 1 or less are rejected in the else branch without any database access.
            Result result = Result.Success;

            //Check input parameters
            if (identityKey > 1)
            {
                //Load identity if not already done.
                if (!this.IsLoaded)
                {
                    // When the instance is already loaded it is not reloaded. The name written out
                    // then comes from the loaded record, while the credit points are calculated
                    // for the identityKey argument.
                    this.IdentityKey = identityKey;
                    result = this.LoadByKey();
                }

                //Go ahead if identity found in ra_identity
                if (result.IsSuccess && !result.IsNoDataFound)
                {
                    //Check for existence of CreditRatingSetup
                    ICreditRatingSetupCollection setups = ServerApplication.NewComponent("Welririx.Resources.CreditRatingSetupCollection", this.UserInfo) as ICreditRatingSetupCollection;
                    if (setups != null)
                    {
                        Result rs = Result.Success;
                        // The setup load is kept in its own Result so that NoDataFound can be told
                        // apart from a failure. No setup rows ends the method quietly, while a
                        // failed load adds a severe message.
                        rs = setups.Load();
                        result += rs;
                        if (rs.IsSuccess && !rs.IsNoDataFound)
                        {
                            int creditScore = NullDefault.IntDefault;

                            try
                            {
                                // Only the first setup row's look-back period is used. For
                                // example, 30 days run on the 15th of a month gives the 16th of
                                // the month before, and .Date below cuts it to midnight.
                                DateTime fromDate = DateTime.Now.AddDays(-setups[0].LookBackPeriodDays);

                                //Calculate Total Credit points gained for this Identity
                                ICreditHistory creditHistory = ServerApplication.NewComponent("Welririx.Resources.CreditHistory", this.UserInfo) as ICreditHistory;
                                if (creditHistory != null)
                                {
                                    // When the credit history component cannot be created, no
                                    // message is added and creditScore keeps its default when it
                                    // is mapped to a rating below.
                                    result += creditHistory.CalculateIdentityTotalCreditPoints(identityKey, fromDate.Date, out creditScore);
                                }

                                //Map credit score to  Credit rating level of Identity
                                if (result.IsSuccess)
                                {
                                    ICreditRatingLevel creditratinglevel = ServerApplication.NewComponent("Welririx.Resources.CreditRatingLevel", this.UserInfo) as ICreditRatingLevel;
                                    if (creditratinglevel != null)
                                    {
                                        // This assignment replaces the accumulated result, so
                                        // earlier messages from the setup load and the point
                                        // calculation are dropped from what is returned.
                                        result = creditratinglevel.GetCreditRatingLevelOfIdentity(creditScore);
                                        if (result.IsSuccess)
                                        {
                                            // The caller's object is filled only when the rating
                                            // lookup succeeds. On any other path it is left as it
                                            // was passed in.
                                            identityCreditRatingInformation.IdentityKey = identityKey;
                                            identityCreditRatingInformation.IdentityFullName = this.FullName;
                                            identityCreditRatingInformation.IdentityCreditRating = creditratinglevel.Rating;
                                            identityCreditRatingInformation.IdentityCreditScore = creditScore;
                                        }
                                    }
                                    else
                                    {
                                        result += new Result(this, 2988999L, ResultSeverity.Severe, "NULL  CreditRatingLevel component in GetIdentityCreditRatingInformation()");
                                    }
                                }
                            }
                            #region catch

                            catch (Exception ex)
                            {
                                // Any exception from the point calculation or the rating lookup is
                                // turned into a severe Result instead of reaching the caller.
                                result += new Result(this, 2988998L, ResultSeverity.Severe, "UNHANDLED Exception occurred in GetIdentityCreditRatingInformation ", ex);
                            }

                            #endregion
                        }
                        else if (!rs.IsSuccess)
                        {
                            result += new Result(this, 2988991L, ResultSeverity.Severe, "FAILED to load CreditRatingSetup  in GetIdentityCreditRatingInformation()");
                        }
                    }
                    else
                    {
                        result += new Result(this, 2988999L, ResultSeverity.Severe, "NULL  CreditRatingSetup component in GetIdentityCreditRatingInformation()");
                    }
                }
            }
            else
            {
                //Exception to signify bad IdentitKey coming into method
                result += new Result(this, 2988001L, ResultSeverity.Severe, "IdentityKey is <=1  in GetIdentityCreditRatingInformation()");
            }
            return result;
        }

        /// <summary>
        /// This method provides the most similar records of a single contact.
        /// </summary>
        /// <param name="contactToCheck">the proposed contact information to evaluate.</param>
        /// <returns>Result</returns>
        public Result CheckSimilarIdentities(IContact contactToCheck)
        {
            // Tries address, then email, then day phone, and each later search runs only while no
            // match has been found. The outcome is reported only through the Result: the Debug
            // codes 2988988, 2988987 and 2988986 mark a match by address, email and day phone, and
            // Success means nothing similar was found.
            IContactIdentityCollection similarIdentityCollection = (IContactIdentityCollection)ServerApplication.NewComponent("Welririx.Resources.ContactIdentityCollection", this.UserInfo);
            DBOperativeCollection searchCriteria = new DBOperativeCollection();
            Result result = Result.Success;

            if (similarIdentityCollection == null)
            {
                result = new Result(5001, ResultSeverity.Severe, "Failed to instantiate IContactIdentityCollection.");
            }
            else if (!string.IsNullOrEmpty(this.LastName))
            {
                // Every search is narrowed to identities with this instance's last name. When
                // LastName is empty, no search runs and Success is returned.
                similarIdentityCollection.LastName = this.LastName;
                // The base criteria are built fresh before each search, because each search
                // consumes the collection it is given.
                searchCriteria = similarIdentityCollection.LoadContactIdentitiesDBOperativeCollection();

                // An address search needs all four address parts to be non-blank after trimming.
                // If any part is missing, the method goes straight to the email check.
                if (!string.IsNullOrEmpty(contactToCheck.AddressLine1.Trim()) &&
                        !string.IsNullOrEmpty(contactToCheck.City.Trim()) &&
                            !string.IsNullOrEmpty(contactToCheck.State.Trim()) &&
                                !string.IsNullOrEmpty(contactToCheck.PostalCode.Trim()))
                {
                    result = similarIdentityCollection.LoadSimilarContactIdentitiesAddress(contactToCheck, searchCriteria);

                    if (result.IsSuccess && similarIdentityCollection.Count > 0)
                    {
                        // Replacing the result with a Debug-level Result records which kind of
                        // match was found. The later steps still check IsSuccess, so this result
                        // seems to count as success.
                        result = new Result(2988988, ResultSeverity.Debug, string.Empty);
                    }
                }

                // Count below 1 is what skips this search once the address search has matched.
                if ((result.IsSuccess) && !string.IsNullOrEmpty(contactToCheck.EMailAddress.Trim()) && (similarIdentityCollection.Count < 1))
                {
                    searchCriteria = similarIdentityCollection.LoadContactIdentitiesDBOperativeCollection();
                    result = similarIdentityCollection.LoadSimilarContactIdentitiesEmail(contactToCheck, searchCriteria);

                    if (result.IsSuccess && similarIdentityCollection.Count > 0)
                    {
                        result = new Result(2988987, ResultSeverity.Debug, string.Empty);
                    }
                }

                // A day-phone search runs only when neither the address nor the email search
                // matched anything.
                if ((result.IsSuccess) && !string.IsNullOrEmpty(contactToCheck.DayPhone.Trim()) && (similarIdentityCollection.Count < 1))
                {
                    searchCriteria = similarIdentityCollection.LoadContactIdentitiesDBOperativeCollection();
                    result = similarIdentityCollection.LoadSimilarContactIdentitiesDayPhone(contactToCheck, searchCriteria);

                    if (result.IsSuccess && similarIdentityCollection.Count > 0)
                    {
                        result = new Result(2988986, ResultSeverity.Debug, string.Empty);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Retrieves last 4 digits of Federal Tax ID number.
        /// </summary>
        /// <param name="p_IDLast4">holds the ID last 4 digits.</param>
        /// <returns>Result</returns>
        private Result GetIDLast4Digits(out string p_IDLast4)
        {
            // Leaves the output at the default string when the tax ID is missing, blank or shorter
            // than 4 characters. For example, "123456789" gives "6789".
            Result result = Result.Success;
            p_IDLast4 = NullDefault.StringDefault;
            try
            {
                // This reads the overridden FederalTaxID, so for an employee identity the value
                // may already be cut to 4 characters or emptied by the SSN setting.
                if ((this.FederalTaxID != null)
                    && (this.FederalTaxID.Trim() != NullDefault.StringDefault)
                    && (this.FederalTaxID.Length >= 4))
                {
                    // The length check above keeps Substring within range, so the catch only
                    // covers failures raised while reading the properties.
                    p_IDLast4 = this.FederalTaxID.Substring(this.FederalTaxID.Length - 4, 4);
                }
            }
            catch (Exception exc)
            {
                result += new Result(this, 2988998L, ResultSeverity.Severe, "GetIDLast4Digits() " + exc.Message, exc);
            }

            return result;
        }

        /// <summary>
        /// Returns the full name by concatenating all individual names.
        /// </summary>
        /// <param name="p_sFullName">String containing the full name.</param>
        /// <returns>Result</returns>
        private Result ConcatenateFullName(out string p_sFullName)
        {
            // Builds the name in a fixed order (title, first, middle, last, suffix), skipping null
            // or blank parts. Unlike GetFullName, it ignores the configured ordering and includes
            // the suffix. For example, "Dr", "Ann", "", "Lee", "Jr" gives "Dr Ann Lee Jr".
            Result result = Result.Success;
            p_sFullName = NullDefault.StringDefault;
            try
            {
                // Blank parts are tested after trimming, but parts that are added keep their own
                // spacing.
                if ((this.Title != null) && (this.Title.Trim() != NullDefault.StringDefault))
                {
                    p_sFullName = p_sFullName + " " + this.Title;
                }
                if ((this.FirstName != null) && (this.FirstName.Trim() != NullDefault.StringDefault))
                {
                    p_sFullName = p_sFullName + " " + this.FirstName;
                }
                if ((this.MiddleName != null) && (this.MiddleName.Trim() != NullDefault.StringDefault))
                {
                    p_sFullName = p_sFullName + " " + this.MiddleName;
                }
                if ((this.LastName != null) && (this.LastName.Trim() != NullDefault.StringDefault))
                {
                    p_sFullName = p_sFullName + " " + this.LastName;
                }
                if ((this.Suffix != null) && (this.Suffix.Trim() != NullDefault.StringDefault))
                {
                    p_sFullName = p_sFullName + " " + this.Suffix;
                }

                // Removes the leading space that comes before the first part that was added.
                p_sFullName = p_sFullName.Trim();
            }
            catch (Exception exc)
            {
                result += new Result(this, 2988998L, ResultSeverity.Severe, "ConcatenateFullName() " + exc.Message, exc);
            }

            return result;
        }

        /// <summary>
        /// Add new Contact Identity
        /// </summary>
        /// <returns></returns>
        public override Result Add()
        {
            // Order matters: IDLast4 and the contractor check run before the insert so a rejected
            // record is never written, and CustomerNumber is filled after AddInternal so it can
            // use the IdentityKey the instance holds after the insert.
            Result result = Result.Success;

            string methodName = "AddContactIdentity";

            // If the transaction cannot be started, nothing else runs and that Result is returned.
            result += this.BeginTransaction(methodName);

            if (result.IsSuccess)
            {
                try
                {
                    //Retrieve last 4 digits of Federal Tax ID and populate
                    // it in IDLast4.
                    if ((this.FederalTaxID != null) && (this.FederalTaxID.Trim() != NullDefault.StringDefault) && (result.IsSuccess))
                    {
                        // An IDLast4 value that was supplied is kept. It is derived only when it
                        // is null or blank.
                        if ((this.IDLast4 == null) || (this.IDLast4.Trim() == NullDefault.StringDefault))
                        {
                            string idLast4 = string.Empty;
                            result += GetIDLast4Digits(out idLast4);

                            this.IDLast4 = idLast4;
                        }
                    }

                    //Duplicate check for ContractorId if provided. Also check if 
                    //if its petitioned by any other company
                    if (result.IsSuccess)
                    {
                        // Passing true makes any existing record with the same ContractorId count
                        // as a duplicate. Assigning with = replaces the accumulated result.
                        result = this.CheckDuplicateContractorId(true);
                    }

                    //populate FullName
                    if (result.IsSuccess)
                    {
                        string fullName;
                        // FullName is always recomputed from the name parts, so any value set on
                        // it directly is overwritten.
                        result += this.ConcatenateFullName(out fullName);
                        this.FullName = fullName;
                    }

                    //Store contactIdentity
                    if (result.IsSuccess)
                    {
                        // The first write of the record. Every step after it runs inside the same
                        // transaction, so a later failure rolls the insert back.
                        result += this.AddInternal();
                    }

                    //if customer number is empty, update it with the identity number
                    if (result.IsSuccess)
                    {
                        // A blank customer number is replaced by the identity key as text, for
                        // example key 52017 gives "52017". The second write happens inside the
                        // same transaction.
                        if ((this.CustomerNumber == null) || (this.CustomerNumber.Trim() == NullDefault.StringDefault))
                        {
                            this.CustomerNumber = this.IdentityKey.ToString();
                            result += this.UpdateInternal();
                        }
                    }

                    // Every failed path up to this point, and any exception in the catch below,
                    // ends in a rollback of the whole add.
                    if (result.IsSuccess)
                    {
                        result += this.CommitTransaction(methodName);
                    }
                    else
                    {
                        result += this.RollBackTransaction(methodName);
                    }
                }
                catch (Exception ex)
                {
                    // The exception is recorded before the rollback, so the returned Result
                    // carries both.
                    result += new Result(2988996, ResultSeverity.Severe, ex);
                    result += this.RollBackTransaction(methodName);
                }
            }

            return result;
        }

        /// <summary>
        /// Checks the entered ContractorId for duplicity.
        /// </summary>
        /// <param name="adding"></param>
        /// <returns></returns>
        public Result CheckDuplicateContractorId(bool adding)
        {
            // Does nothing and returns Success when ContractorId is null, empty or whitespace.
            Result result = Result.Success;
            if (!string.IsNullOrWhiteSpace(this.ContractorId))
            {
                IContactIdentity ci = ServerApplication.NewComponent("Welririx.Resources.ContactIdentity", UserInfo) as IContactIdentity;
                ci.ContractorId = this.ContractorId;

                // LoadByContractorId returns a Reject when more than one record shares the ID, and
                // that Reject is returned as-is from here.
                result = ci.LoadByContractorId();
                if (result.IsSuccess && !result.IsNoDataFound)
                {
                    // When adding, any match is a duplicate. When updating, a match is only a
                    // duplicate if it belongs to a different identity, so a record matching its
                    // own ContractorId passes.
                    if (adding || ci.IdentityKey != IdentityKey)
                    {
                        result = new Result(2988992, ResultSeverity.Warning, "ContractorId already exists");
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Checks if the contact identity being updated can have the ContractorId changed.
        /// </summary>
        /// <returns></returns>
        private Result CheckContractorIdChange()
        {
            // Compares the incoming values with the stored record loaded by this IdentityKey. If
            // that load fails or finds nothing, its Result is returned unchanged.
            Result result = Result.Success;

            IContactIdentity current = ServerApplication.NewComponent("Welririx.Resources.ContactIdentity", UserInfo) as IContactIdentity;
            current.IdentityKey = this.IdentityKey;
            result = current.LoadByKey();

            if (result.IsSuccess)
            {
                // Once the stored record is a contractor, IsContractor cannot be switched off.
                if (!IsContractor && current.IsContractor)
                {
                    result = new Result(2988990, ResultSeverity.Severe, "The professional status of the contact may not be cleared.");
                }
                else if (current.IsContractor && ContractorId != current.ContractorId)
                {
                    // For a stored contractor, ContractorId is compared as a string. A change is
                    // rejected, and so is a change in case or whitespace, such as "C-1" to "c-1".
                    result = new Result(2988989, ResultSeverity.Severe, "The Professional ID may not be changed.");
                }
            }

            return result;
        }

        /// <summary>
        /// ModifyContactIdentity Method
        /// </summary>
        /// <returns>Result</returns>
        public override Result Update()
        {
            // Unlike Add, FullName is derived before the contractor checks, and CustomerNumber is
            // filled before the single UpdateInternal, so the record is written only once.
            Result result = Result.Success;

            result = this.BeginTransaction("ModifyContactIdentity");

            if (result.IsSuccess)
            {
                try
                {
                    //Retrieve last 4 digits of Federal Tax ID and populate
                    // it in IDLast4.
                    if ((this.FederalTaxID != null) && (this.FederalTaxID.Trim() != NullDefault.StringDefault))
                    {
                        // As in Add, IDLast4 is derived only when it is blank, so a stored value
                        // is not refreshed when the tax ID changes.
                        if ((this.IDLast4 == null) || (this.IDLast4.Trim() == NullDefault.StringDefault))
                        {
                            string idLast4 = string.Empty;
                            result += this.GetIDLast4Digits(out idLast4);

                            this.IDLast4 = idLast4;
                        }
                    }

                    //populate FullName
                    if (result.IsSuccess)
                    {
                        string fullName;
                        result += this.ConcatenateFullName(out fullName);
                        this.FullName = fullName;
                    }

                    // Check duplicity.
                    if (result.IsSuccess)
                    {
                        // Passing false lets the record's own ContractorId match pass, as long as
                        // the match is this same IdentityKey.
                        result = CheckDuplicateContractorId(false);
                    }

                    // Check contractor id change
                    if (result.IsSuccess)
                    {
                        // Runs after the duplicate check, and its result replaces the previous
                        // one.
                        result = CheckContractorIdChange();
                    }

                    // If customer number is empty, populate CustomerNumber
                    // with Identity Number
                    if (result.IsSuccess)
                    {
                        // The identity key already exists when updating, so CustomerNumber is
                        // filled here and saved by the one UpdateInternal call below.
                        if ((this.CustomerNumber == null) || (this.CustomerNumber.Trim() == NullDefault.StringDefault))
                        {
                            this.CustomerNumber = this.IdentityKey.ToString();
                        }
                    }

                    //Store contactIdentity
                    if (result.IsSuccess)
                    {
                        result += this.UpdateInternal();
                    }

                    if (result.IsSuccess)
                    {
                        // Assigning the commit result with = drops any non-failing messages
                        // gathered earlier in the update.
                        result = this.CommitTransaction("ModifyContactIdentity");
                    }
                    else
                    {
                        result += this.RollBackTransaction("ModifyContactIdentity");
                    }
                }
                catch (Exception ex)
                {
                    result += new Result(this, 2988995L, ResultSeverity.Severe, "Failed in ModifyContactIdentity().", ex);
                    result += this.RollBackTransaction("ModifyContactIdentity");
                }
            }

            return result;
        }

        /// <summary>
        /// DeleteContactIdentity Method
        /// </summary>
        /// <returns>Result</returns>
        public override Result Delete()
        {
            Result result = Result.Success;
            // The same transaction name is used for begin, commit and rollback, which the paired
            // calls need to match.
            result = this.BeginTransaction("D_1031_2988");

            if (result.IsSuccess)
            {
                try
                {
                    result = this.DeleteInternal();

                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1031_2988");
                    }
                    else
                    {
                        result += this.RollBackTransaction("D_1031_2988");
                    }
                }
                catch (Exception ex)
                {
                    // Here the rollback runs before the exception is recorded, the reverse of the
                    // order in Add and Update.
                    result += this.RollBackTransaction("D_1031_2988");
                    result += new Result(2988994L, ResultSeverity.Severe, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the first explicit primary duplicate, or null when the collection is empty. Any
        /// further entries are ignored.
        /// </summary>
        public IIdentityDuplicate SingleExplicitPrimaryDuplicate
        {
            get
            {
                if (ExplicitPrimaryDuplicate.Count != 0)
                {
                    return (IIdentityDuplicate)ExplicitPrimaryDuplicate[0];
                }
                return null;
            }
        }

        /// <summary>
        /// Follows the primary-duplicate link one step: the identity itself when it has no primary
        /// duplicate, otherwise its primary duplicate, which is not followed any further.
        /// </summary>
        public IContactIdentity UltimatePrimaryDuplicate
        {
            get
            {
                if (PrimaryDuplicate.IsNullRec)
                {
                    return this;
                }
                else
                {
                    return PrimaryDuplicate;
                }
            }
        }
        /// <summary>
        /// Produces "Last, First Middle". For example, "Lee", "Ann", "B" gives "Lee, Ann B". An
        /// empty first name gives just the last name. An empty last name gives an empty string even
        /// when a first name exists, and the trims remove the extra space when the middle name is
        /// empty.
        /// </summary>
        public string GetPrettyName()
        {
            string Retval = string.Empty;
            Retval += LastName;
            Retval = Retval.Trim();
            // The comma part is added only when there is a last name and the first name is neither
            // null nor empty.
            if ((Retval.Length > 0) && ((FirstName != String.Empty) && (FirstName != null)))
            {
                Retval = Retval + ", " + FirstName;
                Retval = Retval.Trim();
                Retval = Retval + " " + MiddleName;
                Retval = Retval.Trim();
            }
            return (Retval);
        }

        /// <summary>
        /// A lazy sequence: all destination relationships first, then all sources. Each enumeration
        /// reads both collections again.
        /// </summary>
        public IEnumerable<IIdentityRelationship> Relationships
        {
            get
            {
                foreach (IIdentityRelationship relationshipDestination in RelationshipDestinations)
                {
                    yield return relationshipDestination;
                }

                foreach (IIdentityRelationship relationshipSource in RelationshipSources)
                {
                    yield return relationshipSource;
                }
            }
        }

        public string PrettyName
        {
            get { return GetPrettyName(); }
        }

        /// <summary>
        /// Derived from ContractorLicenses on every read. The setter throws the value away.
        /// </summary>
        public bool IsLicensed
        {
            get
            {
                return ContractorLicenses.Count > 0;
            }
            set
            {
            }
        }

        /// <summary>
        /// Loads this instance by ContractorId. Exactly one match copies its PrimaryKey and reloads
        /// by key, zero matches gives NoDataFound, and more than one gives a Reject.
        /// </summary>
        public Result LoadByContractorId()
        {
            var result = Result.Success;
            var criteria = new DBOperativeCollection();
            criteria.Add(new IDOperativeByCommonID("Resources", "ContactIdentity.ContractorId", this.ContractorId));
            var identities = (IContactIdentityCollection)ServerApplication.NewComponent("Welririx.Resources.ContactIdentityCollection", UserInfo);
            result = identities.Load(criteria);
            if (result.IsSuccess)
            {
                // A single match is loaded again through LoadByKey, so this instance gets the full
                // record rather than the collection's row.
                if (identities.Count == 1)
                {
                    this.PrimaryKey = identities[0].PrimaryKey;
                    result = this.LoadByKey();
                }
                else if (identities.Count == 0)
                {
                    result = Result.NoDataFound;
                }
                else
                {
                    result = new Result(2988992, ResultSeverity.Reject, "More than one record with the same contractor id was found");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns an empty string instead of null when there is no primary DBA name. Because
        /// GetPrimaryDbaName throws when its load fails, reading this property can throw. The
        /// setter ignores its value.
        /// </summary>
        public string PrimaryDBAName
        {
            get { return GetPrimaryDbaName() ?? string.Empty; }
            set { }
        }

        /// <summary>
        /// Unlike the other methods here, this one reports a failed load by throwing
        /// ResultException instead of returning a Result.
        /// </summary>
        public string GetPrimaryDbaName()
        {
            var dbaNames = (IDbaNameCollection)ServerApplication.NewComponent("Welririx.Resources.DbaNameCollection", UserInfo);
            var criteria = new DBOperativeCollection();
            // Criteria are combined, so only DBA names marked 'Y' and belonging to this identity
            // are returned.
            criteria.Add(new IDOperativeByCommonID("Resources", "DbaName.IsPrimary", 'Y'));
            criteria.Add(new IDOperativeByCommonID("Resources", "DbaName.Identity", this.IdentityKey));
            var result = dbaNames.Load(criteria);
            if (result.IsSuccess)
            {
                // No primary DBA name gives null. When several are marked primary, the first one
                // the collection returns is used.
                if (dbaNames.Count == 0)
                {
                    return null;
                }
                else
                {
                    IDbaName dbaName = (IDbaName)dbaNames[0];
                    return dbaName.Name;
                }
            }
            else
            {
                throw new ResultException(result);
            }
        }

        /// <summary>
        /// Loads collectionToLoad with every record whose identity property, reached through a set
        /// of relationship paths, points at this identity. The hits are merged by primary key and
        /// written back into the same collection. License collections are also filtered for
        /// validity.
        /// </summary>
        public Result GetLinkedRecords(IComponentCollection collectionToLoad, string productFamily, string identityPropertyName, bool includeIdentityAliases, bool includeLinkedContractors)
        {
            var result = Result.Success;
            // Accumulates results across all path queries. The first record seen for each
            // PrimaryKey is kept.
            var itemsByKey = new Dictionary<object, IComponent>();

            // Builds the list of paths. With aliases there are 4 levels. With linked contractors,
            // each level also gets level + ".LicenseProvidedFor.LicenseProvidedFor" + each level,
            // which makes 4 + 16 = 20 paths. With neither flag the only path is the empty one, and
            // with contractors but no aliases the paths are "" and
            // ".LicenseProvidedFor.LicenseProvidedFor".
            var levelsAboveThisOne = includeIdentityAliases ? new[] { "", ".PrimaryDuplicate", ".Duplicates", ".PrimaryDuplicate.Duplicates" } : new[] { "" };
            var commonPathsList = new List<string>();
            foreach (string level in levelsAboveThisOne)
            {
                commonPathsList.Add(level);
              
                if (includeLinkedContractors)
                {
                    foreach (string linkedLevel in levelsAboveThisOne)
                    {
                        commonPathsList.Add(level + ".LicenseProvidedFor.LicenseProvidedFor" + linkedLevel);
                    }
                }
            }

            // The query stops at the first failed load. Records already merged are discarded
            // because the collection is only rebuilt on success.
            foreach (string commonPath in commonPathsList)
            {
                if (result.HasFailed)
                {
                    break;
                }
                var criteria = new DBOperativeCollection();
                // For example, identityPropertyName "ContractorsLicense.Licensee" with the path
                // ".PrimaryDuplicate.Duplicates" compares
                // "ContractorsLicense.Licensee.PrimaryDuplicate.Duplicates.IdentityKey" to this
                // IdentityKey.
                var identityPathProperty = identityPropertyName + commonPath + ".IdentityKey";
                   criteria.Add(new IDOperativeByCommonID(productFamily, identityPathProperty, this.IdentityKey));
                // Splitting a path that starts with "." gives an empty first element. For
                // ".PrimaryDuplicate.Duplicates" this is ["", "PrimaryDuplicate", "Duplicates"],
                // so the loop starts at index 1.
                var commonPathParts = commonPath.Split('.');
                for (int i = 1; i < commonPathParts.Length; i++)
                {
                    var priorLevelName = commonPathParts[i - 1];
                    // For each step that follows a PrimaryDuplicate step, a null test is added on
                    // the key reached through that PrimaryDuplicate step. In the example, at i = 2
                    // the join gives ".PrimaryDuplicate", and the added criterion is
                    // "ContractorsLicense.Licensee.PrimaryDuplicate.identityKey" is null.
                    if (priorLevelName.ToLower() == "primaryduplicate")
                    {
                        var pathUpToThisLevel = string.Join(".", commonPathParts, 0, i);
                        var priorPrimaryDuplicateProperty = identityPropertyName + pathUpToThisLevel + ".identityKey";
                        criteria.Add(new IDOperativeByCommonID(productFamily, priorPrimaryDuplicateProperty, ComparisonOperator.isNull, 1));
                    }
                }

                // The same collection is loaded again for each path, so its contents are copied
                // into the dictionary straight away, before the next query.
                result = collectionToLoad.Load(criteria);
                if (result.IsSuccess)
                {
                    CopyToNoDupsList(collectionToLoad, itemsByKey);
                    // Resetting to Success stops a NoDataFound from one path from becoming the
                    // final result. Emptiness is judged at the end from the dictionary.
                    result = Result.Success;
                }
            }

            if (result.IsSuccess)
            {
                // Clears the last query's rows and puts back the merged set, so the caller's
                // collection ends up holding the result.
                collectionToLoad.Clear();
                if (result.IsSuccess)
                {
                    foreach (IComponent component in itemsByKey.Values)
                    {
                        // Only license collections are filtered. Every other collection type gets
                        // the merged records unchanged.
                        if (typeof(IContractorsLicenseCollection).IsAssignableFrom(collectionToLoad.GetType()))
                        {
                            collectionToLoad.Add(component);
                            IContractorsLicense license = component as IContractorsLicense;

                            // Because && binds tighter than ||, a license is dropped when it is
                            // expired (ExpireDate in the past and later than the default date, so
                            // a default date means no expiry), when it is inactive, or when its
                            // licensee is not effective.
                            if (license.ExpireDate < DateTime.Now && license.ExpireDate > NullDefault.DateTimeDefault
                                || license.IsInactive
                                || !license.Licensee.IsEffective
                                )
                            {
                                collectionToLoad.Remove(license);
                            }
                            else if (license.Licensee.IdentityKey != IdentityKey)
                            {
                                //if we have a duplicate of self, we need to consider the implication of removing the license of that dupe.

                                var foundSelf = false;
                                // For a license held by another identity, the license is dropped
                                // if one of this identity's licensed relationships has that
                                // licensee and is not effective.
                                foreach (ILicensedRelationship relationship in this.Licensees)
                                {
                                    if (relationship.Licensee.IdentityKey == license.Licensee.IdentityKey)
                                    {
                                        foundSelf = true;
                                        if (!relationship.IsEffective)
                                        {
                                            //just ignore any duplicate dupes that aren't effective -- note we didn't remove the real owner.
                                            collectionToLoad.Remove(component);
                                        }
                                    }
                                }
                                // When no relationship names the licensee directly, the license is
                                // dropped if a relationship that is not effective has a licensee
                                // whose Duplicates include the license's licensee.
                                if (!foundSelf)
                                {
                                    if (Licensees.Cast<ILicensedRelationship>().Any(x =>
                                    x.Licensee.Duplicates.Cast<IContactIdentity>().Any(y => y.IdentityKey == license.Licensee.IdentityKey) && !x.IsEffective))
                                    {
                                        collectionToLoad.Remove(component);
                                    }
                                }
                            }
                        }
                        else
                        {
                            collectionToLoad.Add(component);
                        }
                    }
                }
                // Emptiness is judged from the merged dictionary before filtering, so a license
                // collection emptied by the filters still returns success.
                if (result.IsSuccess && itemsByKey.Count == 0)
                {
                    result = Result.NoDataFound;
                }
            }

            return result;
        }

        /// <summary>
        /// Copies records into the map with the first record winning for each PrimaryKey, so
        /// copying the same collection twice adds nothing new.
        /// </summary>
        private static void CopyToNoDupsList(IComponentCollection input, IDictionary<object, IComponent> output)
        {
            foreach (IComponent component in input)
            {
                if (!output.ContainsKey(component.PrimaryKey))
                {
                    output.Add(component.PrimaryKey, component);
                }
            }
        }

        /// <summary>
        /// Creates a new license collection for the caller and fills it through the overload below.
        /// </summary>
        public Result GetContractorsLicenses(out IContractorsLicenseCollection results)
        {
            results = (IContractorsLicenseCollection)ServerApplication.NewComponent("Welririx.Resources.ContractorsLicenseCollection", UserInfo);
            return GetContractorsLicenses(results);
        }

        /// <summary>
        /// This method populates the provided ContractorsLicenseCollection with license records for which this contact identity is either specifically the licensee or one of its duplicates licensee.
        /// </summary>
        /// <param name="results">An instance of a Contractors license collection to which (this) Contact Identity's specific or duplicates licenses will be added to.</param>
        /// <returns>Result</returns>
        public Result GetContractorsLicenses(IContractorsLicenseCollection results)
        {
            // Results is cleared first and used as scratch space by each GetLinkedRecords call, so
            // its contents are copied into the dictionary right after every call.
            var result = Result.Success;

            results.Clear();
            // Below 999, licenses are gathered through each licensed relationship's licensee,
            // including aliases but not linked contractors, plus this identity's own licenses.
            // Otherwise GetLinkedRecords runs for this identity with both aliases and linked
            // contractors.
            if (IdentityKey < 999)
            {
                Dictionary<object, IComponent> itemsByKey = new Dictionary<object, IComponent>();

                // The loop stops at the first failed lookup. The failed call's rows are still
                // merged before the break, but the final rebuild is skipped, so results ends up
                // empty.
                foreach (ILicensedRelationship relationship in Licensees)
                {
                    if (result.HasFailed)
                    {
                        break;
                    }
                    // The licensee's GetLinkedRecords applies the validity filter to the rows it
                    // returns before they are merged here.
                    result = relationship.Licensee.GetLinkedRecords(results, "Resources", "ContractorsLicense.Licensee", true, false);
                    CopyToNoDupsList(results, itemsByKey);
                }
                if (result.IsSuccess)
                {
                    // This identity's own licenses are merged last, so a license already found
                    // through a relationship keeps the copy found first.
                    CopyToNoDupsList(ContractorLicenses, itemsByKey);

                }

                // The scratch rows from the last lookup are cleared, and results is rebuilt from
                // the merged dictionary only on success.
                results.Clear();
                if (result.IsSuccess)
                {
                    foreach (IComponent component in itemsByKey.Values)
                    {   
                        results.Add(component);
                    }
                }
            }
            else
            {
                // This path can return NoDataFound. The other branch returns Success even when it
                // finds no licenses.
                return GetLinkedRecords(results, "Resources", "ContractorsLicense.Licensee", true, true);
            }
            return result;
        }

        /// <summary>
        /// A license counts as existing when both the license number and the license type code
        /// match one of this identity's own licenses. Licenses held by duplicates or related
        /// identities are not checked.
        /// </summary>
        public bool CheckForExistingLicense(IContractorsLicense license)
        {
            bool contains = false;
            foreach (IContractorsLicense target in this.ContractorLicenses)
            {
                if (target.LicenseNumber.Equals(license.LicenseNumber) && target.LicenseType.Code.Equals(license.LicenseType.Code))
                {
                    contains = true;
                    break;
                }
            }
            return contains;
        }


        /// <summary>
        /// Computed on every read by querying employees, and each FederalTaxID read or write calls
        /// it again. No contacts, or a failed employee load, gives false.
        /// </summary>
        public bool IsEmployee
        {
            get 
            {
                bool result = false;

                IList<int> contactKeys = new List<int>();
                // Collects the keys of all contacts of this identity so that one IN query covers
                // them all.
                foreach (IContact contact in this.Contacts)
                {
                    contactKeys.Add(contact.ContactKey);
                }

                //' Are any of the contacts associated with this identity an employee
                if (contactKeys.Count > 0)
                {
                    IEmployeeCollection employees;
                    employees = ServerApplication.NewComponent<IEmployeeCollection>();
                    DBOperativeCollection criteria = new DBOperativeCollection();
                    // True when at least one employee record refers to any of these contact keys.
                    criteria.Add(new IDOperativeByCommonID("Resources", "Employee"+".Contact", ComparisonOperator.IN, contactKeys));
                    if (employees.Load(criteria).IsSuccess)
                    {
                        if (employees.Count > 0)
                        { 
                            //' yes, we found one.
                            result = true;
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Masks the tax ID of employee identities on both read and write, based on
        /// SysConfig.SSNDataType. "Last4" keeps the last 4 characters, for example "123456789"
        /// becomes "6789". "None" gives an empty string, and any other setting or a non-employee
        /// leaves the value unchanged.
        /// </summary>
        public override string FederalTaxID
        {
            get
            {
                string result = base.FederalTaxID;
                if (IsEmployee)
                {
                    // The setting names are compared exactly, so a value that differs only in case
                    // falls through with no masking.
                    switch (ServerApplication.SysConfig.SSNDataType)
                    {
                        case "Last4":
                            //' just display the last 4 characters
                            if (result.Length > 4)
                            {
                                result = result.Substring(result.Length - 4);
                            }
                            break;
                        case "None":
                            //' display an empty string
                            result = String.Empty;
                            break;
                    }
                }
                return result;
            }
            set
            {
                // Masking before storage means that under "Last4" or "None", an employee's full
                // tax ID is never written to the base property.
                string newValue = value;
                if (IsEmployee)
                {
                    switch (ServerApplication.SysConfig.SSNDataType)
                    {
                        case "Last4":
                            //' just keep the last 4 characters
                            if (newValue.Length > 4)
                            {
                                newValue = newValue.Substring(newValue.Length - 4);
                            }
                            break;
                        case "None":
                            //' store an empty string
                            newValue = String.Empty;
                            break;
                    }
                }
                // Whatever the masking gives is stored. Add and Update later read it back through
                // the getter to derive IDLast4.
                base.FederalTaxID = newValue;
            }
        }
    }
}
