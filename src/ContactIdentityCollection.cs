/*
 * Builds database filter criteria for contact identity records and loads the matching rows into
 * this strongly typed collection, mainly through the inherited Load method. Name filters come from
 * a single builder that adds one criterion per non-empty name, using a LIKE match when the value
 * contains a percent sign and an equality match otherwise. The parameterless builder reads the
 * first, middle and last names stored on the collection under the NAMEFIRST, NAMEMID and NAMELAST
 * data keys, so those properties must be set before it is called. Other loaders filter by identity
 * keys, contact address, phone or email, and can add a non-expired filter. FindIdentity and
 * CheckFederalTaxID query through their own schema and DataSource instead of calling Load.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Resources;
using Welririx.Core.Utilities;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	#region IContactIdentityCollection interface
	/// <summary>
	/// Declaration of Properties and Methods exposed by the Welririx.Resources.ContactIdentityCollection class.
	/// </summary>
	public interface IContactIdentityCollection : IContactIdentityCollectionBase
	{
		/// <summary>
		/// Default interface indexer that hides the base indexer with new and casts the
		/// IComponentCollection item to IContactIdentity; an item of any other type throws
		/// InvalidCastException.
		/// </summary>
		new IContactIdentity this[int index] => (IContactIdentity)((IComponentCollection)this)[index];
		string LastName { get; set; }
		Result FindIdentity(CDBProvider provider, DBOperativeCollection oWhere);
		Result LoadPerBatch(IEnumerable<int> batch);
		/// <summary>
		/// Builds criteria from the collection's own stored name values rather than from
		/// parameters.
		/// </summary>
		DBOperativeCollection LoadContactIdentitiesDBOperativeCollection();
		Result LoadSimilarContactIdentitiesAddress(IContact contact, DBOperativeCollection dbo);
		Result LoadSimilarContactIdentitiesDayPhone(IContact contact, DBOperativeCollection dbo);
		Result LoadSimilarContactIdentitiesEmail(IContact contact, DBOperativeCollection dbo);
	}	//IContactIdentityCollection Interface
	#endregion

}	//Welririx.Resources namespace 
namespace Welririx.Resources
{
	#region ContactIdentityCollection class
    /// <summary>
	/// A strongly-typed collection of Welririx.Resources.ContactIdentity objects. 
    /// </summary>
    [Serializable]
	public class ContactIdentityCollection : Welririx.Resources.ContactIdentityCollectionBase, IContactIdentityCollection
	{
		/// <summary>
		/// Instantiates Welririx.Resources.ContactIdentityCollection.
		/// </summary>
		public ContactIdentityCollection()
		{
		}

		/// <summary>
		/// Instantiates Welririx.Resources.ContactIdentityCollection using Deserialization.
		/// </summary>
		public ContactIdentityCollection(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}


		#region Properties
        #region NAMEFIRST
        /// <summary>
        /// Gets or sets a value indicating the value of the NAMEFIRST.
        /// </summary>
        /// <value><see cref="System.String" />.</value>
        public string FirstName
        {
            get
            {
                // The stored value is cast directly, so a null value comes back as null and a
                // non-string value throws InvalidCastException.
                return (string)GetDataValue("NAMEFIRST");
            }
            set
            {
                // Stored under the NAMEFIRST key, which
                // LoadContactIdentitiesDBOperativeCollection() reads back through this property.
                SetDataValue("NAMEFIRST", value);
            }
        }
        #endregion

        #region NAMELAST
        /// <summary>
        /// Gets or sets a value indicating the value of the NAMELAST.
        /// </summary>
        /// <value><see cref="System.String" />.</value>
        public string LastName
        {
            get
            {
                // Same storage pattern as FirstName, keyed by NAMELAST.
                return (string)GetDataValue("NAMELAST");
            }
            set
            {
                SetDataValue("NAMELAST", value);
            }
        }
        #endregion

        #region NAMEMIDDLE
        /// <summary>
        /// Gets or sets a value indicating the value of the NAMEMID.
        /// </summary>
        /// <value><see cref="System.String" />.</value>
        public string MiddleName
        {
            get
            {
                // The data key is NAMEMID, not NAMEMIDDLE as the region name suggests.
                return (string)GetDataValue("NAMEMID");
            }
            set
            {
                SetDataValue("NAMEMID", value);
            }
        }
        #endregion
		#endregion

        /// <summary>
        /// Loads the Collection with a series of Contact Identity Keys.
        /// </summary>
        /// <param name="p_alContactIds">Contact Identity Keys</param>
        /// <returns>Result.Success</returns>
        /// <returns>Result.Failure</returns>
        public Result GetContactIds(ArrayList p_alContactIds)
        {
            Result result = Result.Success;

            DBOperativeCollection oWhere = new DBOperativeCollection();
            // A single InCollection criterion on IdentityKey matches every key in the list, and
            // the list is passed through unchanged.
            oWhere.Add(new IDOperativeByCommonID(
                "Resources",
                "ContactIdentity.IdentityKey",
                ComparisonOperator.InCollection, 
                p_alContactIds));

            // Load's result is combined onto the initial Success with the Result += operator
            // rather than replacing it.
            result += Load(oWhere);

            return result;
        }

        /// <summary>
        /// Finds the contact identities matching the given criteria.
        /// </summary>
        /// <param name="provider">The database provider.</param>
        /// <param name="oWhere">The criteria.</param>
        /// <returns>Result.NoDataFound when no identity matches.</returns>
        public Result FindIdentity(CDBProvider provider, DBOperativeCollection oWhere)
        {
            Result result = Result.Success;

            CDBSchema schema = null;
            DataSetPager dataSetPager = null;

            DBOperativeCollection selectCollection = new DBOperativeCollection();
            // Selects the whole ContactIdentity table, so each returned row carries every column
            // MakeItemList may need.
            selectCollection.Add(new IDOperativeByCommonID("Resources", "ContactIdentity"));
            
            DataSource localDataSource = new DataSource();

            // The schema comes from the server application's loader for the given provider, not
            // from the current user's provider.
            SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(provider);
            result = schemaLoader.GenerateSchemaByCommonID("Resources", "ContactIdentity", ref schema);

            localDataSource.Init(schema, provider);
            result = localDataSource.Select_AsSingleTable(selectCollection, oWhere, out dataSetPager);
            if (result.IsSuccess)
            {
                // MakeItemList fills the collection from the first table of the pager.
                result = MakeItemList(dataSetPager.Tables[0]);
                if (dataSetPager.Tables[0].Rows.Count == 0)
                {
                    // An empty table overrides the MakeItemList result, so a query that succeeds
                    // but matches nothing reports NoDataFound.
                    result = Result.NoDataFound;
                }
            }
            
            return result;
        }

		public Result LoadContactIdentities(bool p_bIncludeFirstName, string p_sFirstName, bool p_bIncludeLastName, string p_sLastName, bool p_bIncludeIDLast4, string p_sIDLast4)
		{
			Result result = Result.Success;

            DBOperativeCollection oWhere = new DBOperativeCollection();
            // The name flags pick which names feed the builder, and the middle name is always
            // passed as empty. If both flags are false, oWhere stays an empty collection.
            if (p_bIncludeFirstName && p_bIncludeLastName != false)
            {
                oWhere = LoadContactIdentitiesDBOperativeCollection(p_sFirstName, string.Empty, p_sLastName);
            }
            else if (!p_bIncludeFirstName && p_bIncludeLastName != false)
            {
                oWhere = LoadContactIdentitiesDBOperativeCollection(string.Empty, string.Empty, p_sLastName);
            }
            else if (p_bIncludeFirstName && !p_bIncludeLastName)
            {
                oWhere = LoadContactIdentitiesDBOperativeCollection(p_sFirstName, string.Empty, string.Empty);
            }

            // The check trims the value, but the criterion uses the untrimmed value. For example,
            // " 1234" passes the blank check but is compared with its leading space.
            if (p_bIncludeIDLast4 && !string.IsNullOrEmpty(p_sIDLast4.Trim()))
            {
                oWhere.Add(new IDOperativeByCommonID(TablesProductFamily, "ContactIdentity.IDLast4", ComparisonOperator.EqualTo, p_sIDLast4));

            }

            // The two ExpireDate criteria are grouped with Or, so an identity passes when it has
            // no expiry date or expires after the current moment.
            DBOperativeCollection expireOperatives = new DBOperativeCollection();
            expireOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "ContactIdentity.ExpireDate", ComparisonOperator.IsNull, (string)null));
            expireOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "ContactIdentity.ExpireDate", ComparisonOperator.GreaterThan, DateTime.Now));

            // The nested group is added with the And concatenator alongside any name or IDLast4
            // criteria.
            oWhere.Add(new IDOpNestCollection(expireOperatives, Concatinator.Or, Concatinator.And));

            if (oWhere.Count > 0)
			    result += Load(oWhere);

			return result;
		}


        /// <summary>
        /// Load Similar Contact Identities By Address
        /// </summary>
        /// <param name="contact"></param>
        /// <param name="dbo"></param>
        /// <returns></returns>
        public Result LoadSimilarContactIdentitiesAddress(IContact contact, DBOperativeCollection dbo)
        {
            // Each address field is trimmed before its operator is chosen and before it is
            // compared. The criteria are appended to the caller's dbo, so that collection is
            // changed by this call and keeps any filters the caller already added. For example, a
            // PostalCode of "021%" becomes a LIKE match.
            dbo.Add(new IDOperativeByCommonID("Resources", "Contact.AddressLine1", SelectComparisonOperator(contact.AddressLine1.Trim()), contact.AddressLine1.Trim()));
            dbo.Add(new IDOperativeByCommonID("Resources", "Contact.City", SelectComparisonOperator(contact.City.Trim()), contact.City.Trim()));
            dbo.Add(new IDOperativeByCommonID("Resources", "Contact.State", SelectComparisonOperator(contact.State.Trim()), contact.State.Trim()));
            dbo.Add(new IDOperativeByCommonID("Resources", "Contact.PostalCode", SelectComparisonOperator(contact.PostalCode.Trim()), contact.PostalCode.Trim()));

            return Load(dbo);
        }

        /// <summary>
        /// Load Similar Contact Identities By Day Phone 
        /// </summary>
        /// <param name="contact"></param>
        /// <param name="dbo"></param>
        /// <returns></returns>
        public Result LoadSimilarContactIdentitiesDayPhone(IContact contact, DBOperativeCollection dbo)
        {
            // Like the address variant, this appends to and then loads from the caller's dbo.
            // DayPhone must not be null because Trim is called on it.
            dbo.Add(new IDOperativeByCommonID("Resources", "Contact.DayPhone", SelectComparisonOperator(contact.DayPhone.Trim()), contact.DayPhone.Trim()));

            return Load(dbo);
        }

        /// <summary>
        /// Load Similar Contact Identities By Email 
        /// </summary>
        /// <param name="contact"></param>
        /// <param name="dbo"></param>
        /// <returns></returns>
        public Result LoadSimilarContactIdentitiesEmail(IContact contact, DBOperativeCollection dbo)
        {
            // Adds a single trimmed email criterion, using LIKE when the value contains a percent
            // sign.
            dbo.Add(new IDOperativeByCommonID("Resources", "Contact.EMailAddress", SelectComparisonOperator(contact.EMailAddress.Trim()), contact.EMailAddress.Trim()));

            return Load(dbo);
        }

        /// <summary>
        /// Loads the contact identities.
        /// </summary>
        /// <param name="firstName">The first name.</param>
        /// <param name="lastName">The last name.</param>
        public Result LoadContactIdentities(string firstName, string lastName)
        {
            // Both name flags are true, so the first-and-last branch runs. An empty or null name
            // is then dropped by the builder, and the non-expired filter is always added by the
            // overload.
            return LoadContactIdentities(true, firstName, true, lastName, false, string.Empty);
        }

        /// <summary>
        /// Loads the contact identities.
        /// </summary>
        /// <param name="firstName">The first name.</param>
        /// <param name="lastName">The last name.</param>
        /// <param name="middleName">The middle name.</param>
        public Result LoadContactIdentities(string firstName, string lastName, string middleName)
        {
            // A null flag means no expiry filter is added.
            return LoadContactIdentities(firstName, lastName, middleName, null);
        }

        public Result LoadContactIdentities(string firstName, string lastName, string middleName, bool? isExludeExpired)
        {
            
            // The builder takes its arguments in first, middle, last order, which differs from
            // this method's parameter order.
            DBOperativeCollection dbo = LoadContactIdentitiesDBOperativeCollection(firstName, middleName, lastName);

            // Only an explicit true adds the non-expired filter; null and false both load expired
            // identities too.
            if (isExludeExpired != null && (bool)isExludeExpired == true)
            {
                DBOperativeCollection expireOperatives = new DBOperativeCollection();
                expireOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "ContactIdentity.ExpireDate", ComparisonOperator.IsNull, (string)null));
                expireOperatives.Add(new IDOperativeByCommonID(TablesProductFamily, "ContactIdentity.ExpireDate", ComparisonOperator.GreaterThan, DateTime.Now));

                dbo.Add(new IDOpNestCollection(expireOperatives, Concatinator.Or, Concatinator.And));    
            }
            
            return Load(dbo);
        }

        public Result LoadContactIdentities()
        {
            Result result = Result.Success;

            // Uses the names previously stored through the FirstName, MiddleName and LastName
            // properties.
            result += Load(LoadContactIdentitiesDBOperativeCollection());

            return result;
        }

        public DBOperativeCollection LoadContactIdentitiesDBOperativeCollection()
        {
            // Reads the properties, so a name that was never set adds no criterion, provided
            // GetDataValue returns null for it.
            return LoadContactIdentitiesDBOperativeCollection(FirstName, MiddleName, LastName);
        }

        /// <summary>
        /// Gets a DBOperativeCollection by the first name, middle and last names.
        /// </summary>
        /// <param name="firstName"></param>
        /// <param name="middleName"></param>
        /// <param name="lastName"></param>
        /// <returns></returns>
        public DBOperativeCollection LoadContactIdentitiesDBOperativeCollection(string firstName, string middleName, string lastName)
        {
            // Each non-empty name adds one criterion, and all three empty yields an empty
            // collection. For example, ("Jo%", null, "Smith") gives FirstName LIKE "Jo%" and
            // LastName = "Smith".
            DBOperativeCollection dbo = new DBOperativeCollection();

            if (!string.IsNullOrEmpty(firstName))
            {
                dbo.Add(new IDOperativeByCommonID(TablesProductFamily, "ContactIdentity.FirstName", SelectComparisonOperator(firstName), firstName));
            }

            if (!string.IsNullOrEmpty(middleName))
            {
                dbo.Add(new IDOperativeByCommonID(TablesProductFamily, "ContactIdentity.MiddleName", SelectComparisonOperator(middleName), middleName));
            }

            if (!string.IsNullOrEmpty(lastName))
            {
                dbo.Add(new IDOperativeByCommonID(TablesProductFamily, "ContactIdentity.LastName", SelectComparisonOperator(lastName), lastName));
            }
            return dbo;
        }

        private ComparisonOperator SelectComparisonOperator(string toCheck)
        {
            // toCheck must not be null, since Contains is called on it directly; the name builder
            // guards with IsNullOrEmpty before calling.
            if (toCheck.Contains("%"))
            {
                return ComparisonOperator.Like;
            }
            else
            {
                return ComparisonOperator.EqualTo;
            }
        }

		/// <summary>
		/// Checks whether an identity with the given federal tax ID exists.
		/// </summary>
		/// <param name="p_sFederalTaxID">The federal tax ID.</param>
		/// <param name="p_bExisting">True when a matching identity exists.</param>
		/// <returns></returns>
		public Result CheckFederalTaxID(string p_sFederalTaxID, out bool p_bExisting)
		{
			Result result                     = Result.Success;

			// The out flag is set first so it stays false on every failure path.
			p_bExisting                       = false;

			DBOperativeCollection oSelect     = new DBOperativeCollection();
			DBOperativeCollection oWhere      = new DBOperativeCollection();

			// Only the FederalTaxID column is selected, which is enough because only a row count
			// is needed.
			oSelect.Add(new IDOperativeByCommonID(TablesProductFamily, "ContactIdentity.FederalTaxID"));
			oWhere.Add(new IDOperativeByCommonID(TablesProductFamily, "ContactIdentity.FederalTaxID", ComparisonOperator.EqualTo, p_sFederalTaxID));

			CDBSchema schema                  = null;
			DataSource localDataSource        = new DataSource();
			// This uses the current user's provider, unlike FindIdentity, which takes a provider
			// parameter.
			SchemaLoader localSchemaLoader    = new SchemaLoader(UserInfo.GetProvider());
			result                            += localSchemaLoader.GenerateSchemaByCommonID(TablesProductFamily, "ContactIdentity", ref schema);

            // Each step runs only while the accumulated result is still a success, so a schema
            // failure skips Init and the count.
            if (result.IsSuccess)
                result                += localDataSource.Init(schema, UserInfo.GetProvider());
			if (result.IsSuccess)
			{
				int count             = 0;
				// Any count of one or more means the tax ID is already in use; exact duplicates
				// are not distinguished.
				result                += localDataSource.SelectCount(oSelect, oWhere, out count);
				if (count > 0)
					p_bExisting       = true;
			}

			return result;
		}

        /// <summary>
        /// Gets contact identity records by a given batch of identity key numbers
        /// </summary>
        /// <param name="batch">a batch of identity keys</param>
        /// <returns>the result of loading the identities with the given keys</returns>
        public Result LoadPerBatch(IEnumerable<int> batch)
        {
            DBOperativeCollection oWhere = new DBOperativeCollection();

            // This is the same InCollection filter as GetContactIds, but it takes a typed integer
            // sequence.
            oWhere.Add(new IDOperativeByCommonID(
                "Resources",
                "ContactIdentity.IdentityKey",
                ComparisonOperator.InCollection, 
                batch));

            // MaxRecords is set to 0 on the collection before the load, and the collection keeps
            // that value afterwards.
            MaxRecords = 0;

            return Load(oWhere);
        }
        


	}	//ContactIdentityCollection class
	#endregion
}	//Welririx.Resources namespace
