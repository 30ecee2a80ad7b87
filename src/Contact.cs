namespace Welririx.Resources
{
    using System;
    using System.Collections;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Property;

    /// <summary>
    /// The Contact object is used to associate a person's name with their address
    /// </summary>
    [Serializable]
    public class Contact : ContactBase, IContact
    {
        /// <summary>
        /// Product family for every where-clause entry built in this class.
        /// </summary>
        private const string TablesProductFamily = "Resources";
        public string AddressString
        {
            get
            {
                // Always the single-line form.
                return GetAddressString();
            }
        }

        public Contact()
            : base()
        {
        }

        public Contact(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        public string PrimaryPhone
        {
            get
            {
                // Falls back to MobileNumber when DayPhone is null, empty or whitespace.
                // MobileNumber is returned as is, even if blank.
                if (string.IsNullOrWhiteSpace(this.DayPhone))
                {
                    return this.MobileNumber;
                }

                return this.DayPhone;
            }
        }

        /// <summary>
        /// Check if the email address of a contact is of valid format
        /// </summary>
        /// <returns>true if email address is in valid format, false otherwise</returns>
        [Obsolete("Please use EMail.IsAddressValid")]
        public bool IsEmailValid()
        {
            return EMail.IsAddressValid(EMailAddress);
        }

        /// <summary>
        /// This is a wrapper around CheckDuplicateContact and Add Contact methods. This function will insert the contact record if it checks it out to be valid after  a duplicate check. Contact DB table cannot have duplicate records with the same values
        /// </summary>
        /// <param name="p_ServiceAddressSaved">This tells whether the service address is save or not</param>
        /// <param name="p_bIsDuplicateContact">This param has value "TRUE" if this is a duplicate Contact, "FALSE" if a Contact of the same name does not exist</param>
        /// <param name="p_iContactKey">Populated with the Contact key in the case the contact already exists. If the contact number is 1, the contact key will be set to 1.</param>
        /// <returns>Populated with a Result object, with the result of the retrieval</returns>
        public Result SaveValidContact(string p_ServiceAddressSaved, out bool p_bIsDuplicateContact, out int p_iContactKey)
        {
            Result oResult = Result.Success;
            int oContactKey;

            // Check for Duplicate records in Contact DB table for the contact
            oResult += this.CheckDuplicateContact(out p_bIsDuplicateContact, out oContactKey);
            // A duplicate is not an error: nothing is saved and the existing key is returned.
            // p_ServiceAddressSaved must not be null and is matched case-sensitively. With a key
            // of 1 or less and a flag other than "N" or "Y", nothing is saved.
            if (oResult.IsSuccess && !p_bIsDuplicateContact)
            {
                // If Contact is new then add or if Service Address has changed then Update the Contact
                if (p_ServiceAddressSaved.Equals("N") || this.ContactKey > 1)
                {
                    // Update the Contact
                    oResult += this.Update();
                }
                else if (p_ServiceAddressSaved.Equals("Y") && this.ContactKey <= 1)
                {
                    // if existing address is saved and the contact is not saved then we create a new contact
                    oResult += this.Add();
                }
            }

            // This is the duplicate check's key, not this contact's own. It is 1 when no duplicate
            // was found, even after Add or Update.
            p_iContactKey = oContactKey;
            return oResult;
        }

        /// <summary>
        /// This method populates associated Identity object, if it already exists in the database the existing, else new Identity has to be created
        /// </summary>
        /// <param name="p_arrayListAddress">holds the contact address data as an array object</param>
        /// <param name="p_bNewIdentity">this input value has the value "YES" if a Name Line object has to be created or else "NO" as a Name Line Object already exists</param>
        /// <param name="p_bIsDuplicateContact">output object having value "TRUE" if the contact entry already exists else it has "FALSE"</param>
        /// <param name="p_iContactKey">output object that holds the value of Contact Key, returns 0 if Name Line Object does not exists</param>
        /// <returns>populated with result object after the insert operation</returns>
        public Result AddContactDetails(ArrayList p_arrayListAddress, bool p_bNewIdentity, out bool p_bIsDuplicateContact, out int p_iContactKey)
        {
            Result oResult = Result.Success;
            // Returned as 1 when no duplicate check runs, for example when the identity add fails.
            int iContactKey = 1;
            string sTransType = "ContactAndIdentityTransaction";
            bool bIsDuplicateContact = false;

            oResult += base.BeginTransaction(sTransType);
            if (oResult.IsSuccess)
            {
                // The identity is stored first, in the same transaction, so both contacts below
                // can reference it.
                if (p_bNewIdentity)
                {
                    oResult += this.Identity.AddContactIdentity();
                }

                if (oResult.IsSuccess)
                {
                    if (p_arrayListAddress.Count > 0)
                    {
                        // Add Contact details to DB
                        IContact oContact = ServerApplication.NewComponent("Welririx.Resources.Contact", null, this.UserInfo) as IContact;
                        if (oContact != null)
                        {
                            // CopyFrom runs before the address fields are set, so the copy gets
                            // the list's address rather than this contact's.
                            oContact.CopyFrom(this);
                            oContact.BatchFlags = this.BatchFlags;

                            // Add the contact to the same identity.
                            oContact.Identity = this.Identity;

                            // Assign the other values
                            oContact.AddressLine1 = Converter.CastToString(p_arrayListAddress[0]);
                            oContact.City = Converter.CastToString(p_arrayListAddress[1]);
                            oContact.State = Converter.CastToString(p_arrayListAddress[2]);
                            oContact.PostalCode = Converter.CastToString(p_arrayListAddress[3]);

                            // Check for Duplicate records in Contact DB table
                            oResult += oContact.CheckDuplicateContact(out bIsDuplicateContact, out iContactKey);
                            if (oResult.IsSuccess && !bIsDuplicateContact)
                            {
                                oResult += oContact.Add();
                            }
                        }
                        else
                        {
                            // A Severe result here skips the later steps and leads to the
                            // rollback.
                            oResult += new Result(this, 1274992, ResultSeverity.Severe, "Contact component is null in AddContactAndIdentity");
                        }
                    }

                    // Check for Duplicate records in Contact DB table
                    if (oResult.IsSuccess)
                    {
                        // This contact is stored with its own address in addition to the copy, so
                        // up to two contacts are added for the identity.
                        oResult += this.CheckDuplicateContact(out bIsDuplicateContact, out iContactKey);
                        if (oResult.IsSuccess && !bIsDuplicateContact)
                        {
                            oResult += this.Add();
                        }
                    }

                    // A duplicate counts as success, so the transaction commits even when nothing
                    // new was added.
                    if (oResult.IsSuccess)
                    {
                        oResult += base.CommitTransaction(sTransType);
                    }
                    else
                    {
                        oResult += base.RollBackTransaction(sTransType);
                    }
                }
                else
                {
                    // Reached when the identity add failed. The address list is then not used.
                    oResult += base.RollBackTransaction(sTransType);
                }
            }

            // The outputs come from the last duplicate check that ran.
            p_bIsDuplicateContact = bIsDuplicateContact;
            p_iContactKey = iContactKey;
            return oResult;
        }

        /// <summary>
        ///This method finds if the new contact is a duplicate one i.e if the contact details already exists in the DB.
        /// </summary>
        /// <param name="isDuplicate">This value will be true if a contact exists</param>
        /// <param name="duplicateKey">If this contact exists the contact key will be set. Otherwise this value will remain.</param>
        /// <param name="identity">The identity of the new contact</param>
        /// <returns>The result of the duplicate check.</returns>
        public Result CheckDuplicateContact(out bool isDuplicate, out int duplicateKey, IContactIdentity identity)
        {
            Result oResult = Result.Success;
            isDuplicate = false;
            // 1 is the not-found value. Keys of 1 or less are treated as unsaved elsewhere in this
            // class.
            duplicateKey = 1;

            IContactCollection contacts = ServerApplication.NewComponent("Welririx.Resources.ContactCollection", null, this.UserInfo) as IContactCollection;
            if (contacts != null)
            {
                DBOperativeCollection oWhere = new DBOperativeCollection();

                // AddWhere skips blank fields, so only filled-in fields constrain the search. If
                // all are blank nothing is loaded, and only the identity pass below can flag a
                // duplicate. The identity and ContactType must not be null.
                this.AddWhere(oWhere, identity.FirstName, "Identity.FirstName");
                this.AddWhere(oWhere, identity.LastName, "Identity.LastName");
                this.AddWhere(oWhere, this.AddressLine1, "AddressLine1");
                this.AddWhere(oWhere, this.AddressLine2, "AddressLine2");
                this.AddWhere(oWhere, this.City, "City");
                this.AddWhere(oWhere, this.State, "State");
                this.AddWhere(oWhere, this.PostalCode, "PostalCode");
                this.AddWhere(oWhere, this.Country, "Country");
                this.AddWhere(oWhere, this.DayPhone, "DayPhone");
                this.AddWhere(oWhere, this.EveningPhone, "EveningPhone");
                this.AddWhere(oWhere, this.PagerNumber, "PagerNumber");
                this.AddWhere(oWhere, this.MobileNumber, "MobileNumber");
                this.AddWhere(oWhere, this.FaxNumber, "FaxNumber");
                this.AddWhere(oWhere, this.EMailAddress, "EMailAddress");
                this.AddWhere(oWhere, this.ContactType.Code, "ContactType.Code");

                if (oWhere.Count > 0)
                {
                    oResult += contacts.Load(oWhere);
                    if (oResult.IsSuccess && contacts.Count > 0)
                    {
                        isDuplicate = true;
                        // Only the first row's key is kept. Which row comes first depends on the
                        // collection's load order.
                        foreach (IContact contact in contacts)
                        {
                            duplicateKey = contact.ContactKey;
                            break;
                        }
                    }
                }

                // Even if we didn't find a duplicate contact that matches these details, we may already have a contact for this identity that we should update instead of create a new one
                if (identity.IdentityKey >= 1)
                {
                    // Unlike the query, this pass trims and lowercases both sides and ignores the
                    // names and ContactType. It does not stop at the first match, so the last
                    // matching contact's key wins and replaces any key from the query. Every
                    // compared field on both sides must be non-null.
                    foreach (IContact contact in identity.Contacts)
                    {
                        if (this.AddressLine1.Trim().ToLower() == contact.AddressLine1.Trim().ToLower() && this.AddressLine2.Trim().ToLower() == contact.AddressLine2.Trim().ToLower() && this.City.Trim().ToLower() == contact.City.Trim().ToLower() && this.State.Trim().ToLower() == contact.State.Trim().ToLower() && this.PostalCode.Trim().ToLower() == contact.PostalCode.Trim().ToLower() && this.Country.Trim().ToLower() == contact.Country.Trim().ToLower() && this.DayPhone.Trim().ToLower() == contact.DayPhone.Trim().ToLower() && this.EveningPhone.Trim().ToLower() == contact.EveningPhone.Trim().ToLower() && this.PagerNumber.Trim().ToLower() == contact.PagerNumber.Trim().ToLower() && this.MobileNumber.Trim().ToLower() == contact.MobileNumber.Trim().ToLower() && this.FaxNumber.Trim().ToLower() == contact.FaxNumber.Trim().ToLower() && this.EMailAddress.Trim().ToLower() == contact.EMailAddress.Trim().ToLower())
                        {
                            isDuplicate = true;
                            duplicateKey = contact.ContactKey;
                        }
                    }
                }
            }
            else
            {
                oResult += new Result(this, 1274992, ResultSeverity.Severe, "Contact component is null in CheckDuplicateContact");
            }

            return oResult;
        }

        private void AddWhere(DBOperativeCollection dbWhere, string columnValue, string columnCommonId)
        {
            // Null values, and values that trim to NullDefault.StringDefault, add no condition.
            // Other values are trimmed and matched for equality; for example, "City" becomes the
            // common ID "Contact.City".
            if (columnValue != null && columnValue.Trim() != NullDefault.StringDefault)
            {
                dbWhere.Add(new IDOperativeByCommonID(TablesProductFamily, "Contact." + columnCommonId, ComparisonOperator.OperatorEqual, columnValue.Trim()));
            }
        }

        /// <summary>
        /// Check if the contact exists
        /// </summary>
        /// <param name="p_bIsDuplicateContact">true, if the contact does exist, false if otherwise</param>
        /// <param name="p_iContactKey">out argument, holds the value of the contact key field if the provided Contact exists</param>
        /// <returns>Populated with a Result object, with the result of the retrieval</returns>
        public Result CheckDuplicateContact(out bool p_bIsDuplicateContact, out int p_iContactKey)
        {
            Result oResult = Result.Success;
            bool bIsDuplicateContact = false;
            int iContactKey = 1;

            IContactCollection oContactCollection = ServerApplication.NewComponent("Welririx.Resources.ContactCollection", null, this.UserInfo) as IContactCollection;
            if (oContactCollection != null)
            {
                // Try to load a sertain contact (if any)
                DBOperativeCollection oWhere = new DBOperativeCollection();

                // Keys of 1 or less are treated as not yet stored, so the search then spans all
                // identities.
                if (this.Identity.IdentityKey >= 1)
                {
                    oWhere.Add(new IDOperativeByCommonID(TablesProductFamily, "Contact.Identity.IdentityKey", ComparisonOperator.OperatorEqual, this.Identity.IdentityKey));
                }

                // Excludes this record itself, so a stored contact is never reported as its own
                // duplicate.
                oWhere.Add(new IDOperativeByCommonID(TablesProductFamily, "Contact.ContactKey", ComparisonOperator.OperatorNotEqual, this.ContactKey));

                this.AddWhere(oWhere, this.AddressLine1, "AddressLine1");
                this.AddWhere(oWhere, this.AddressLine2, "AddressLine2");
                this.AddWhere(oWhere, this.City, "City");
                this.AddWhere(oWhere, this.State, "State");
                this.AddWhere(oWhere, this.PostalCode, "PostalCode");
                this.AddWhere(oWhere, this.Country, "Country");
                this.AddWhere(oWhere, this.DayPhone, "DayPhone");
                this.AddWhere(oWhere, this.EveningPhone, "EveningPhone");
                this.AddWhere(oWhere, this.PagerNumber, "PagerNumber");
                this.AddWhere(oWhere, this.MobileNumber, "MobileNumber");
                this.AddWhere(oWhere, this.FaxNumber, "FaxNumber");
                this.AddWhere(oWhere, this.EMailAddress, "EMailAddress");
                this.AddWhere(oWhere, this.ContactType.Code, "ContactType.Code");

                // Check if a data is available
                if (oWhere.Count > 0)
                {
                    // The ContactKey condition above is always added, so this load always runs.
                    // When every field is blank, it matches any other contact (of the same
                    // identity when its key is at least 1), and the first row's key is returned.
                    oResult += oContactCollection.Load(oWhere);
                    if (oResult.IsSuccess && oContactCollection.Count > 0)
                    {
                        bIsDuplicateContact = true;
                        foreach (IContact oContact in oContactCollection)
                        {
                            iContactKey = oContact.ContactKey;
                            break;
                        }
                    }
                }
            }
            else
            {
                oResult += new Result(this, 1274992, ResultSeverity.Severe, "Contact component is null in CheckDuplicateContact");
            }

            p_bIsDuplicateContact = bIsDuplicateContact;
            p_iContactKey = iContactKey;
            return oResult;
        }

        /// <summary>
        /// Adds new contact person to the system.
        /// </summary>
        /// <returns>Populated with a Result object, with the result of the add operation.</returns>
        [ObsoleteAttribute("This method has been deprecated, use the Add method", false)]
        [ClientVisibility(ClientVisibility.VisibilityLevel.NoClient)]
        public Result addContactInfo()
        {
            return this.Add();
        }

        /// <summary>
        /// Updates an existing Contact entry with the details in an Object
        /// </summary>
        /// <returns>Populated with a Result object, with result of the edit operation</returns>
        [ObsoleteAttribute("This method has been deprecated, use the Update method", false)]
        [ClientVisibility(ClientVisibility.VisibilityLevel.NoClient)]
        public Result updateContactInfo()
        {
            return this.Update();
        }

        /// <summary>
        /// Delete an existing Contact entry in the system
        /// </summary>
        /// <returns>Populated with a Result object, with the result of the delete operation. </returns>
        [ObsoleteAttribute("This method has been deprecated, use the Delete method", false)]
        [ClientVisibility(ClientVisibility.VisibilityLevel.NoClient)]
        public Result deleteContactInfo()
        {
            return this.Delete();
        }

        /// <summary>
        /// This function will check if the new address is different from the Name Line Contact address.
        /// </summary>
        /// <param name="p_bIsAddressDiffrent">Ref parameter to get the bool Yes or No to suggest whether the address is different or same.</param>
        /// <param name="p_objAddress">Argument contains the Service address which needs to be compared with Contact Address</param>
        /// <returns>Returns the error stack.</returns>
        public Result IsAddressDifferent(out bool p_bIsAddressDiffrent, IAddress p_objAddress)
        {
            Result oResult = Result.Success;
            // Returned unchanged when converting the street or loading the address fields fails.
            bool bIsDiffrent = NullDefault.BoolDefault;
            string sAddressLine1 = NullDefault.StringDefault;
            string sAddressLine2 = NullDefault.StringDefault;
            string sCity = NullDefault.StringDefault;
            string sState = NullDefault.StringDefault;
            string sPostalCode = NullDefault.StringDefault;

            // Convert the input address to Contact address format types
            oResult += p_objAddress.ConvertStreetToContactStrings(ref sAddressLine1, ref sAddressLine2);

            if (oResult.IsSuccess)
            {
                AddressFields oAddressFields = new AddressFields();
                oResult += p_objAddress.LoadAddressFields(ref oAddressFields);
                if (oResult.IsSuccess)
                {
                    // Check the type of the Service address and assign appropriate fields for comparison. The comparison has to made with the corresponding Contact address fields
                    switch (oAddressFields.AddressType)
                    {
                        // Unknown address types leave city, state and postal code at their
                        // defaults, and they are compared as such. ZAAddress sets only the city.
                        case "USAddress":

                            // USA Address comparison will be done with the contact City, State & Postal Code
                            sCity = oAddressFields.City;
                            sState = oAddressFields.State;
                            sPostalCode = oAddressFields.ZIP;
                            break;
                        case "CAAddress":

                            // CA Address comparison will be done with the contact City, State & Postal Code
                            sCity = oAddressFields.City;
                            sState = oAddressFields.Province;
                            sPostalCode = oAddressFields.PostalCode;
                            break;
                        case "GBAddress":

                            // GB Address comparison will be done with the contact City, State & Postal Code
                            sCity = oAddressFields.Town;
                            sState = oAddressFields.County;
                            sPostalCode = oAddressFields.PostCode;
                            break;
                        case "AUAddress":
                        case "NZAddress":

                            // Australian Address comparison will be done with the contact City, State & Postal Code
                            sCity = oAddressFields.Suburb;
                            sState = oAddressFields.State;
                            sPostalCode = oAddressFields.PostalCode;
                            break;
                        case "JPAddress":

                            // Japanese Address comparison will be done with the contact City, State & Postal Code
                            sCity = oAddressFields.CityName;
                            sState = oAddressFields.State;
                            sPostalCode = oAddressFields.PostalCode;
                            break;
                        case "ZAAddress":

                            // ZA Address comparison will be done with the contact City
                            sCity = oAddressFields.TownShip;
                            break;
                    }

                    // Trim using Left(5) if contact postalcode or serviceaddress post code length is greater then 5
                    string sDBPostalCode = string.IsNullOrEmpty(this.PostalCode) || this.PostalCode.Length < 5 ? this.PostalCode : this.PostalCode.Substring(0, 5);
                    string sAddPostalCode = string.IsNullOrEmpty(sPostalCode) || sPostalCode.Length < 5 ? sPostalCode : sPostalCode.Substring(0, 5);

                    // Now the comparison
                    if (string.Compare(this.City, sCity, true) == 0 && string.Compare(this.State, sState, true) == 0 && string.Compare(sDBPostalCode, sAddPostalCode, true) == 0 && string.Compare(this.AddressLine1, sAddressLine1, true) == 0 && string.Compare(this.AddressLine2, sAddressLine2, true) == 0)
                    {
                        // Equal only when the city, state, cut postal code and both address lines
                        // all match, ignoring case.
                        bIsDiffrent = false;
                    }
                    else
                    {
                        bIsDiffrent = true;
                    }
                }
            }

            p_bIsAddressDiffrent = bIsDiffrent;
            return oResult;
        }

        /// <summary>
        /// This function will make the address lines
        /// </summary>
        /// <param name="p_objAddress">Service address object having the address</param>
        /// <returns>Returns the error stack</returns>
        public Result SetAddressInFields(IAddress p_objAddress)
        {
            Result oResult = Result.Success;
            IAddress oAddressTemp = ServerApplication.NewComponent("Welririx.Property.Address", this.UserInfo) as IAddress;

            // If the Address component cannot be created, nothing is changed and the result stays
            // successful.
            if (oAddressTemp != null)
            {
                string sAddressLine1 = NullDefault.StringDefault;
                string sAddressLine2 = NullDefault.StringDefault;
                oResult += p_objAddress.ConvertStreetToContactStrings(ref sAddressLine1, ref sAddressLine2);
                if (oResult.IsSuccess)
                {
                    // The address lines are set before the other fields are loaded, so they stay
                    // changed even if loading fails.
                    this.AddressLine1 = sAddressLine1;
                    this.AddressLine2 = sAddressLine2;
                }

                if (oResult.IsSuccess)
                {
                    AddressFields oAddressField = new AddressFields();
                    oResult += p_objAddress.LoadAddressFields(ref oAddressField);
                    if (oResult.IsSuccess)
                    {
                        // Check the type of the Service address and copy the appropriate fields into the corresponding Contact address fields
                        switch (oAddressField.AddressType)
                        {
                            // Unknown types leave City, State and PostalCode as they were.
                            // ZAAddress sets only City.
                            case "USAddress":

                                // USA Address fills the contact City, State & Postal Code
                                this.City = oAddressField.City;
                                this.State = oAddressField.State;
                                this.PostalCode = oAddressField.ZIP;
                                break;
                            case "CAAddress":

                                // CA Address fills the contact City, State & Postal Code
                                this.City = oAddressField.City;
                                this.State = oAddressField.Province;
                                this.PostalCode = oAddressField.PostalCode;
                                break;
                            case "GBAddress":

                                // GB Address fills the contact City, State & Postal Code
                                this.City = oAddressField.Town;
                                this.State = oAddressField.County;
                                this.PostalCode = oAddressField.PostCode;
                                break;
                            case "AUAddress":
                            case "NZAddress":

                                // Australian Address fills the contact City, State & Postal Code
                                this.City = oAddressField.Suburb;
                                this.State = oAddressField.State;
                                this.PostalCode = oAddressField.PostalCode;
                                break;
                            case "JPAddress":

                                // Japanese Address fills the contact City, State & Postal Code
                                this.City = oAddressField.CityName;
                                this.State = oAddressField.State;
                                this.PostalCode = oAddressField.PostalCode;
                                break;
                            case "ZAAddress":

                                // ZA Address fills the contact City
                                this.City = oAddressField.TownShip;
                                break;
                        }
                    }
                }
            }

            return oResult;
        }

        /// <summary>
        /// To create the contact. Conditions : Last name should not be null or empty, and identity key should be <=1
        /// </summary>
        /// <returns>Result.Success or Fail</returns>
        public Result CreateContact()
        {
            Result oResult = Result.Success;

            // Check the conditions
            IContactIdentity oIdentity = this.Identity;
            // An identity key of 1 or less means the identity is not yet stored, so it is added
            // here together with the contact.
            if (oIdentity.IdentityKey <= 1 && oIdentity.LastName != null && oIdentity.LastName.Trim() != string.Empty)
            {
                // Process
                oResult = base.BeginTransaction();

                // Add the identity
                if (oResult.IsSuccess)
                {
                    // The identity is added before the contact, inside one transaction. Any
                    // failure, including a failed begin, reaches the rollback below.
                    oResult = oIdentity.Add();

                    // Add the contact
                    if (oResult.IsSuccess)
                    {
                        oResult = this.Add();

                        if (oResult.IsSuccess)
                        {
                            oResult = base.CommitTransaction();
                        }
                    }
                }

                // Rollback transaction if this point reached
                if (oResult.HasFailed)
                {
                    oResult += base.RollBackTransaction();
                }
            }
            else
            {
                oResult = oResult.Add(new Result(2988003, ResultSeverity.Error, "LastName is required for a valid ContactIdentity"));
            }

            return oResult;
        }

        /// <summary>
        /// Create a contact from an oWhere. Contact and identities will be created if the identity from the where doesn't exist.
        /// </summary>
        /// <param name="oWhere">For a valid (new) contact, at least OneItem that contains an identity.lastname is required. Example where looks like this :
        /// <code>
        /// <![CDATA[
        ///   Contact oContact = new Contact()
        ///   oSqlDatabase = new Database().GetProvider()
        ///   IDOperativeCollection oWhere = new IDOperativeCollection();
        ///   oWhere.Add(new IDOperativeByCommonID("Resources", "Identity.LastName", esOperator.Like, "lastname"))
        ///   oWhere.Add(new IDOperativeByCommonID("Resources", "Identity.FirstName", esOperator.Like, "firstname"))
        ///   oWhere.Add(new IDOperativeByCommonID("Resources", "AddressLine1", esOperator.Like, "address line"))
        ///   oWhere.Add(new IDOperativeByCommonID("Resources", "PostalCode", esOperator.Like, "postcode"))
        /// ]]>
        /// </code>
        /// </param>
        /// <returns>Result.success or fail</returns>
        public Result CreateContact(DBOperativeCollection oWhere)
        {
            Result oResult = Result.Success;
            IContactIdentityCollection oIdentityCollection = (IContactIdentityCollection)ServerApplication.NewComponent("Welririx.Resources.ContactIdentityCollection", null, this.UserInfo);

            if (oResult.IsSuccess)
            {
                // Check if anyone with the identity exist
                oResult = oIdentityCollection.FindIdentity(this.GetProvider(), oWhere);
                if (oResult.IsSuccess)
                {
                    // If the identity doesn't exist
                    if (oResult.Code == Result.NoDataFound.Code)
                    {
                        oResult = this.CreateContact();
                    }
                    else
                    {
                        // If anyone exist add the same identity  with the contact
                        this.Identity = (ContactIdentity)oIdentityCollection[0];
                        // The first identity found is reused (cast to the concrete
                        // ContactIdentity), and only the contact is added in this transaction.
                        oResult = base.BeginTransaction();

                        // Add the contact
                        if (oResult.IsSuccess)
                        {
                            oResult = this.Add();

                            if (oResult.IsSuccess)
                            {
                                oResult = base.CommitTransaction();
                            }
                        }

                        // Rollback transaction if this point reached
                        if (oResult.HasFailed)
                        {
                            oResult += base.RollBackTransaction();
                        }
                    }
                }
            }

            return oResult;
        }

        /// <summary>
        /// Create a contact from an oWhere
        /// </summary>
        /// <param name="oWhere">For a valid (new) contact, at least OneItem that contains an identity.lastname is required. Example where looks like this :
        /// <code>
        /// <![CDATA[
        ///   Contact oContact = new Contact()
        ///   oSqlDatabase = new Database().GetProvider()
        ///   IDOperativeCollection oWhere = new IDOperativeCollection();
        ///   oWhere.Add(new IDOperativeByCommonID("Resources", "Identity.LastName", esOperator.Like, "lastname"))
        ///   oWhere.Add(new IDOperativeByCommonID("Resources", "Identity.FirstName", esOperator.Like, "firstname"))
        ///   oWhere.Add(new IDOperativeByCommonID("Resources", "AddressLine1", esOperator.Like, "address line"))
        ///   oWhere.Add(new IDOperativeByCommonID("Resources", "PostalCode", esOperator.Like, "postcode"))
        /// ]]>
        /// </code>
        /// </param>
        /// <param name="contactKey">If found the contact key will be filled with the key found</param>
        /// <returns>Result.Success or Fail</returns>
        public Result CreateContact(DBOperativeCollection oWhere, out int contactKey)
        {
            Result oResult = Result.Success;
            // Stays 0 when the lookup fails. On success it is either the new contact's key or the
            // first match's.
            contactKey = 0;

            IContactCollection contacts = (IContactCollection)ServerApplication.NewComponent("Welririx.Resources.ContactCollection", null, this.UserInfo);
            oResult = contacts.FindContactIdentity(this.GetProvider(), oWhere);

            if (oResult.IsSuccess)
            {
                // Create a contact if no one was found
                if (oResult.Code == Result.NoDataFound.Code)
                {
                    // Create the requested contact
                    oResult = this.CreateContact();
                    // Read even if CreateContact failed, in which case it holds whatever key this
                    // contact had.
                    contactKey = this.ContactKey;
                }
                else
                {
                    // if someone is already in the contact, fill the contactkey and do not create the contact
                    contactKey = contacts[0].ContactKey;
                }
            }

            return oResult;
        }

        /// <summary>
        /// To Search the contact.
        /// </summary>
        /// <param name="oWhere">ContactCollection oWhere used for search.</param>
        /// <param name="contactKey">out param ContactKey to return</param>
        /// <returns>Result.Success or Fail</returns>
        public Result SearchAContact(DBOperativeCollection oWhere, out int contactKey)
        {
            Result oResult = Result.Success;
            // Stays 0 when the search fails or finds nobody. Otherwise it is the first match's
            // key.
            contactKey = 0;

            IContactCollection oContactCollection = (IContactCollection)ServerApplication.NewComponent("Welririx.Resources.ContactCollection", null, this.UserInfo);
            oResult = oContactCollection.FindContactIdentity(this.GetProvider(), oWhere);

            if (oResult.IsSuccess && oResult.Code != Result.NoDataFound.Code)
            {
                contactKey = oContactCollection[0].ContactKey;
            }

            return oResult;
        }

        /// <summary>
        /// Get address string
        /// </summary>
        /// <param name="p_bMultiLineAddress">True if multi line address else false</param>
        /// <returns>Address string</returns>
        public string GetAddressString(bool p_bMultiLineAddress)
        {
            string sAddress = NullDefault.StringDefault;
            if (this.AddressLine1.Length > 0)
            {
                sAddress = this.AddressLine1;
            }

            if (this.AddressLine2.Length > 0)
            {
                if (p_bMultiLineAddress)
                {
                    sAddress += "<BR>";
                }
                else
                {
                    sAddress += ", ";
                }

                sAddress += this.AddressLine2;
            }

            if (this.City.Length > 0)
            {
                if (p_bMultiLineAddress)
                {
                    sAddress += "<BR>";
                }
                else
                {
                    sAddress += ", ";
                }

                sAddress += this.City;
            }

            if (this.State.Length > 0)
            {
                sAddress += ", " + this.State;
            }

            if (this.PostalCode.Length > 0)
            {
                sAddress += " " + this.PostalCode;
            }

            return sAddress;
        }

        /// <summary>
        /// Get Address String
        /// </summary>
        /// <returns>Address String</returns>
        public string GetAddressString()
        {
            return this.GetAddressString(false);
        }

        /// <summary>
        /// Checking before updating the COntact. Here it checks for email address validity
        /// </summary>
        /// <returns>The result object</returns>
        protected override Result CheckBeforeUpdate()
        {
            Result oResult = Result.Success;

            // An invalid email stops here, so the base checks do not run.
            if (!EMail.IsAddressValid(this.EMailAddress))
            {
                oResult += new Result(1274991, ResultSeverity.Error, "Email address has incorrect format ");
            }

            if (oResult.IsSuccess)
            {
                oResult = base.CheckBeforeUpdate();
            }

            return oResult;
        }

        /// <summary>
        /// Check before adding the COntact. Checking for email validity
        /// </summary>
        /// <returns>Result object</returns>
        protected override Result CheckBeforeAdd()
        {
            Result oResult = Result.Success;

            // An invalid email stops here, so the base checks do not run.
            if (!EMail.IsAddressValid(this.EMailAddress))
            {
                oResult += new Result(1274991, ResultSeverity.Error, "Email address has incorrect format ");
            }

            if (oResult.IsSuccess)
            {
                oResult = base.CheckBeforeAdd();
            }

            return oResult;
        }

        /// <summary>
        /// Determines whether anything constructive has been typed in contact
        /// </summary>
        /// <returns>returns true if contact has info</returns>
        public bool HasSomeInfo()
        {            
            return AddressLine1.Trim() != string.Empty || AddressLine2.Trim() != string.Empty || City != string.Empty
                   || State != string.Empty || PostalCode.Trim() != string.Empty || DayPhone.Trim() != string.Empty
                   || EveningPhone.Trim() != string.Empty || FaxNumber.Trim() != string.Empty || PagerNumber.Trim() != string.Empty
                   || MobileNumber.Trim() != string.Empty || PagerPIN.Trim() != string.Empty || MobileNumber.Trim() != string.Empty
                   || EMailAddress.Trim() != string.Empty;
        }

        /// <summary>
        /// Populates address fields
        /// </summary>
        /// <param name="address">object of type IAddress</param>
        /// <returns>The Result object</returns>
        public Result PopulateAddressFields(IAddress address)
        {
            Result oResult = Result.Success;
            System.Collections.Generic.IList<string> formattedAddress;
            oResult = address.AsStringList(out formattedAddress);
            this.AddressLine1 = formattedAddress[0];
            this.City = formattedAddress[1];
            this.State = formattedAddress[2];
            this.PostalCode = formattedAddress[3];

            return oResult;
        }

        #region ITransactable Members

        /// <summary>
        /// Adds new contact person to the system.
        /// </summary>
        /// <returns>Populated with a Result object, with the result of the add operation.</returns>
        public override Result Add()
        {
            Result oResult = Result.Success;

            // The email is validated before any transaction opens. An invalid address returns code
            // -1 and nothing is written.
            if (EMail.IsAddressValid(this.EMailAddress))
            {
                oResult = this.BeginTransaction("A_1031_1274");

                if (oResult.IsSuccess)
                {
                    try
                    {
                        oResult = this.AddInternal();
                        if (oResult.IsSuccess)
                        {
                            // On success the commit result replaces AddInternal's. On failure the
                            // rollback result is appended, so the original error is kept.
                            oResult = this.CommitTransaction("A_1031_1274");
                        }
                        else
                        {
                            oResult += this.RollBackTransaction("A_1031_1274");
                        }
                    }
                    catch (Exception exc)
                    {
                        // Exceptions from AddInternal or the commit are reported as Severe after
                        // rolling back.
                        oResult += this.RollBackTransaction("A_1031_1274");
                        oResult += new Result((int)ResultMessage.ERROR_ADD_EXCEPTION, ResultSeverity.Severe, exc);
                    }
                }
            }
            else
            {
                oResult = new Result("Contact.Add", -1, ResultSeverity.Error, "Email address is not valid");
            }

            return oResult;
        }

        /// <summary>
        /// Updates the data of an existing Contact in the application database, with the details in this Contact object
        /// </summary>
        /// <returns>Fills a Result Object with information on the result of the update operation</returns>
        public override Result Update()
        {
            Result oResult = Result.Success;

            // As in Add, an invalid email returns code -1 before any transaction opens.
            if (EMail.IsAddressValid(this.EMailAddress))
            {
                oResult = this.BeginTransaction("U_1031_1274");

                if (oResult.IsSuccess)
                {
                    try
                    {
                        oResult = this.UpdateInternal();
                        if (oResult.IsSuccess)
                        {
                            oResult = this.CommitTransaction("U_1031_1274");
                        }
                        else
                        {
                            oResult += this.RollBackTransaction("U_1031_1274");
                        }
                    }
                    catch (Exception exc)
                    {
                        oResult += this.RollBackTransaction("U_1031_1274");
                        oResult += new Result((int)ResultMessage.ERROR_UPDATE_EXCEPTION, ResultSeverity.Severe, exc);
                    }
                }
            }
            else
            {
                oResult = new Result("Contact.Update", -1, ResultSeverity.Error, "Email address is not valid");
            }

            return oResult;
        }

        /// <summary>
        /// Deletes a Contact entry in the application database.
        /// </summary>
        /// <returns>Fills a Result Object with information on the result of the delete operation</returns>
        public override Result Delete()
        {
            Result oResult = Result.Success;
            // Unlike Add and Update, no email check is made before deleting.
            oResult = this.BeginTransaction("D_1031_1274");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = this.DeleteInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = this.CommitTransaction("D_1031_1274");
                    }
                    else
                    {
                        oResult += this.RollBackTransaction("D_1031_1274");
                    }
                }
                catch (Exception exc)
                {
                    oResult += this.RollBackTransaction("D_1031_1274");
                    oResult += new Result((int)ResultMessage.ERROR_DELETE_EXCEPTION, ResultSeverity.Severe, exc);
                }
            }

            return oResult;
        }
        #endregion
    }
}
