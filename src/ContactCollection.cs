/*
 * Loads and queries Resources contact records, either as Contact business objects held in this
 * collection or as paged result sets. Batch loading turns the contact keys found in data rows into
 * an IN filter and loads the matching contacts. It then fetches all their identities in one second
 * query and attaches each identity by the contact's IDKEY value. The query methods use a
 * SchemaLoader to build a schema rooted at Contact.Identity plus joined tables, initialise a
 * DataSource over it and select into a DataSetPager. The two expiration helpers append an
 * unexpired-date condition to a caller's where collection, in a different form on DB2.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Linq;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Utilities.Log;
using Welririx.Core.Business;
using Welririx.Core.Configuration;

namespace Welririx.Resources
{
    /// <summary>
    ///   Represents a collection of <see cref="Contact"/> business entites.
    /// </summary>
    [Serializable()]
    public class ContactCollection : ContactCollectionBase, IContactCollection
    {
        public ContactCollection() : base() { }

        /// <summary>
        /// Deserialization constructor; hands the stored state to the base so a serialized
        /// collection can be rebuilt.
        /// </summary>
        public ContactCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Each element of batch is cast to DataRow, so a batch holding any other type throws
        /// InvalidCastException inside the loop. The value in contactColumnName becomes a contact
        /// key; rows holding keys 5, 9 and 12 give the filter ContactKey IN (5, 9, 12). Identities
        /// are preloaded only when the contact load itself succeeds.
        /// </summary>
        public Result LoadPerBatch(ICollection batch, string contactColumnName)
        {
            DBOperativeCollection dbWhere = new DBOperativeCollection();
            IList<int> contactIdList = new List<int>();
            foreach (System.Data.DataRow drow in batch)
            {
                contactIdList.Add(Converter.CastToInt(drow[contactColumnName]));
            }
            // Duplicate keys in the batch are kept in the list as they are; the IN condition is
            // built from every collected key.
            dbWhere.Add(new IDOperativeByCommonID("Resources", "Contact.ContactKey", ComparisonOperator.In, contactIdList));
            // MaxRecords is reset to 0 before loading, so this call does not inherit whatever
            // limit was set on the collection earlier.
            base.MaxRecords = 0;
            Result result = this.Load(dbWhere);
            if (result.IsSuccess)
            {
                // The preload Result is combined with the load Result, so the caller gets one
                // Result covering both steps.
                result += PreloadIdentities();
            }
            return result;
        }

        /// <summary>
        /// Runs after the contacts are in this collection. It makes one batch identity load keyed
        /// by every contact's IDKEY, then matches each contact to its identity in memory instead of
        /// querying per contact.
        /// </summary>
        private Result PreloadIdentities()
        {
            IContactIdentityCollection identities = ServerApplication.NewComponent<IContactIdentityCollection>();
            IList<int> identityKeyList = new List<int>();
            foreach (IContact contact in this)
            {
                // The (int) unbox throws if a contact's IDKEY value is not a boxed int, for
                // example DBNull.
                identityKeyList.Add((int)contact.GetDataValue("IDKEY"));
            }
            Result result = identities.LoadPerBatch(identityKeyList);
            // The loaded identities are copied into a typed list once, so every FindByKey call
            // below searches the same list.
            List<IContactIdentity> identityList = identities.List.Cast<IContactIdentity>().ToList();
            if (result.IsSuccess)
            {
                int contactIdentityId;
                // Declared outside the loop and passed by ref, so it keeps the last match; it is
                // only applied to a contact when that contact's own lookup succeeds.
                IContactIdentity contactIdentity = null;
                foreach (IContact contact in this)
                {
                    // AutoLoad is switched off around the assignment and restored in the finally
                    // block. Each contact therefore leaves the loop with AutoLoad set to true,
                    // even if reading IDKEY or the lookup throws.
                    contact.AutoLoad = false;
                    try
                    {
                        contactIdentityId = (int)contact.GetDataValue("IDKEY");
                        // Looks for the identity whose IdentityKey equals this contact's IDKEY. A
                        // contact with IDKEY 42 receives the identity with IdentityKey 42. When
                        // none matches, contact.Identity is left unchanged.
                        Result findResult = identities.FindByKey<IContactIdentity>(
                                                            identityList,
                                                            contactIdentityId,
                                                            x => x.IdentityKey, // Identity ID
                                                            ref contactIdentity);
                        if (findResult.IsSuccess)
                        {
                            contact.Identity = contactIdentity;
                        }
                    }
                    finally
                    {
                        contact.AutoLoad = true;
                    }
                }
            }
            // Only the batch load's Result is returned; a contact whose identity was not found
            // does not change it.
            return result;
        }

        /// <summary>
        /// Builds one schema joining Contact.Identity with DbaNames, ContractorInsurance,
        /// ContractorLicenses, Licensees, ContactType and LicenseType. It then selects the caller's
        /// columns into dsp, sorted by IdentityKey. The returned Result is the one from the final
        /// select call.
        /// </summary>
        public Result LoadContacts(DBOperativeCollection selects,
                                   DBOperativeCollection wheres,
                                 bool isLicensed,
                                 string licenseTypeCode,
                                 out DataSetPager dsp)
        {
            Result res = Result.Success;
            CDBSchema schema = null;
            DBOperativeCollection sorts = new DBOperativeCollection();

            // Every result set from this method is ordered by Contact.Identity.IdentityKey,
            // whether or not the union branch runs.
            sorts.Add(new IDOperativeByCommonID("Resources", "Contact.Identity.IdentityKey"));
            DataSource src = new DataSource();
            SchemaLoader sl = ServerApplication.GetSchemaLoader(GetProvider());
            res = sl.GenerateSchemaByCommonID(
                    "Resources",
                    "Contact.Identity",
                    ref schema);
            res += sl.AddToSchemaByCommonID(
                    "Resources",
                    "Contact.Identity.DbaNames",
                    ref schema);
            res += sl.AddToSchemaByCommonID(
                    "Resources",
                    "Contact.Identity.ContractorInsurance",
                    ref schema);
            res += sl.AddToSchemaByCommonID(
                    "Resources",
                    "Contact.Identity.ContractorLicenses",
                    ref schema);
            res += sl.AddToSchemaByCommonID(
                    "Resources",
                    "Contact.Identity.Licensees",
                    ref schema);
            res += sl.AddToSchemaByCommonID(
                    "Resources",
                    "Contact.ContactType",
                    ref schema);
            res += sl.AddToSchemaByCommonID(
                    "Resources",
                    "Contact.Identity.ContractorLicenses.LicenseType",
                    ref schema);
            src.Init(schema, GetProvider());

            // The flag is set on the caller's selects collection itself, so it is still set after
            // this method returns.
            selects.ApplyDistinctIfNeeded = true;

            // Licensed search runs two selects with identical columns and combines them as a
            // union. The first keeps contacts whose own contractor license has no expire date or
            // expires after now. The second applies the same test to the licenses of the
            // identity's licensees. Both halves also keep the caller's wheres.
            if (isLicensed)
            {
                DBOperativeCollection wheres1 = new DBOperativeCollection();
                DBOperativeCollection wheres2 = new DBOperativeCollection();
                DBOperativeCollection licenseWheres = new DBOperativeCollection();

                // Create Expire Date check
                licenseWheres.Add(new IDOperativeByCommonID(
                                                "Resources",
                                                "Contact.Identity.ContractorLicenses.ExpireDate",
                                                ComparisonOperator.IsNull,
                                                (string)null));
                licenseWheres.Add(new IDOperativeByCommonID(
                                                "Resources",
                                                "Contact.Identity.ContractorLicenses.ExpireDate",
                                                ComparisonOperator.GreaterThan,
                                                DateTime.Now));
                // The two expire-date tests are nested with Or, so a row passes when the date is
                // null or in the future. The nest is then And-ed with the other conditions in
                // wheres1.
                wheres1.Add(new IDOpNestCollection(licenseWheres, Concatinator.Or));
                // A null, empty or blank code such as "  " adds no license-type filter, because
                // Trim turns it into an empty string.
                if ((licenseTypeCode != null) && (licenseTypeCode.Trim() != String.Empty))
                {
                    wheres1.Add(new IDOperativeByCommonID(
                                        "Resources",
                                        "Contact.Identity.ContractorLicenses.LicenseType",
                                        licenseTypeCode));
                }
                // A fresh collection is built for the licensee branch instead of reusing the first
                // one, which is already nested into wheres1.
                licenseWheres = new DBOperativeCollection();
                licenseWheres.Add(new IDOperativeByCommonID(
                                                "Resources",
                                                "Contact.Identity.Licensees.Licensee.ContractorLicenses.ExpireDate",
                                                ComparisonOperator.IsNull,
                                                (string)null));
                licenseWheres.Add(new IDOperativeByCommonID(
                                                "Resources",
                                                "Contact.Identity.Licensees.Licensee.ContractorLicenses.ExpireDate",
                                                ComparisonOperator.GreaterThan,
                                                DateTime.Now));
                wheres2.Add(new IDOpNestCollection(licenseWheres, Concatinator.Or));
                if ((licenseTypeCode != null) && (licenseTypeCode.Trim() != String.Empty))
                {
                    wheres2.Add(new IDOperativeByCommonID(
                                        "Resources",
                                        "Contact.Identity.Licensees.Licensee.ContractorLicenses.LicenseType",
                                        licenseTypeCode));
                }
                // The caller's wheres are nested with And into both branches, so the same caller
                // filter applies to each half of the union.
                wheres1.Add(new IDOpNestCollection(wheres, Concatinator.And));
                wheres2.Add(new IDOpNestCollection(wheres, Concatinator.And));
                DBUnionCollection unions = new DBUnionCollection();
                unions.AddUnion(selects, wheres1, schema, UnionType.Union);
                unions.AddUnion(selects, wheres2, schema, UnionType.Union);
                res = src.Select_AsSingleTable(unions, sorts, out dsp);
            }
            else
            {
                // Without the license filter the caller's selects and wheres are used directly,
                // with no union.
                res = src.Select_AsSingleTable(selects, wheres, sorts, out dsp);
            }

            return res;
        }

        /// <summary>
        /// Supplies a fixed list of 17 columns: the identity key and name parts, the contact key,
        /// address, phone, fax, pager and mobile fields, and contact type. It then delegates to the
        /// overload above, which does the schema building and licensing logic.
        /// </summary>
        public Result LoadContacts(DBOperativeCollection where,
                                 bool isLicensed,
                                 string licenseTypeCode,
                                 out DataSetPager ds)
        {
            Result result = Result.Success;
            DBOperativeCollection selects = new DBOperativeCollection();
            selects.Add(new IDOperativeByCommonID("Resources", "Contact.Identity.IdentityKey"));
            selects.Add(new IDOperativeByCommonID("Resources", "Contact.Identity.LastName"));
            selects.Add(new IDOperativeByCommonID("Resources", "Contact.Identity.FirstName"));
            selects.Add(new IDOperativeByCommonID("Resources", "Contact.Identity.MiddleName"));
            selects.Add(new IDOperativeByCommonID("Resources", "Contact.ContactKey"));
            selects.Add(new IDOperativeByCommonID("Resources", "Contact.AddressLine1"));
            selects.Add(new IDOperativeByCommonID("Resources", "Contact.AddressLine2"));
            selects.Add(new IDOperativeByCommonID("Resources", "Contact.City"));
            selects.Add(new IDOperativeByCommonID("Resources", "Contact.State"));
            selects.Add(new IDOperativeByCommonID("Resources", "Contact.PostalCode"));
            selects.Add(new IDOperativeByCommonID("Resources", "Contact.DayPhone"));
            selects.Add(new IDOperativeByCommonID("Resources", "Contact.EveningPhone"));
            selects.Add(new IDOperativeByCommonID("Resources", "Contact.FaxNumber"));
            selects.Add(new IDOperativeByCommonID("Resources", "Contact.PagerNumber"));
            selects.Add(new IDOperativeByCommonID("Resources", "Contact.PagerPIN"));
            selects.Add(new IDOperativeByCommonID("Resources", "Contact.MobileNumber"));
            selects.Add(new IDOperativeByCommonID("Resources", "Contact.ContactType"));
            result += this.LoadContacts(selects, where, isLicensed, licenseTypeCode, out ds);
            return result;
        }

        /// <summary>
        /// Selects the same 17 columns as a distinct set, ordered by IdentityKey, using the
        /// caller's provider rather than GetProvider(). The schema joins Contact.Identity with
        /// DbaNames, ContractorInsurance, ContractorLicenses and Licensees only. No license
        /// filtering is applied. The returned Result comes from the select alone.
        /// </summary>
        public Result GetContactAndIdentity(CDBProvider Provider, DBOperativeCollection oWhere, out DataSetPager ds)
        {
            Result res = Result.Success;
            CDBSchema schema = null;
            DBOperativeCollection oSelect = new DBOperativeCollection();
            oSelect.Add(new IDOperativeByCommonID("Resources", "Contact.Identity.IdentityKey"));
            oSelect.Add(new IDOperativeByCommonID("Resources", "Contact.Identity.LastName"));
            oSelect.Add(new IDOperativeByCommonID("Resources", "Contact.Identity.FirstName"));
            oSelect.Add(new IDOperativeByCommonID("Resources", "Contact.Identity.MiddleName"));
            oSelect.Add(new IDOperativeByCommonID("Resources", "Contact.ContactKey"));
            oSelect.Add(new IDOperativeByCommonID("Resources", "Contact.AddressLine1"));
            oSelect.Add(new IDOperativeByCommonID("Resources", "Contact.AddressLine2"));
            oSelect.Add(new IDOperativeByCommonID("Resources", "Contact.City"));
            oSelect.Add(new IDOperativeByCommonID("Resources", "Contact.State"));
            oSelect.Add(new IDOperativeByCommonID("Resources", "Contact.PostalCode"));
            oSelect.Add(new IDOperativeByCommonID("Resources", "Contact.DayPhone"));
            oSelect.Add(new IDOperativeByCommonID("Resources", "Contact.EveningPhone"));
            oSelect.Add(new IDOperativeByCommonID("Resources", "Contact.FaxNumber"));
            oSelect.Add(new IDOperativeByCommonID("Resources", "Contact.PagerNumber"));
            oSelect.Add(new IDOperativeByCommonID("Resources", "Contact.PagerPIN"));
            oSelect.Add(new IDOperativeByCommonID("Resources", "Contact.MobileNumber"));
            oSelect.Add(new IDOperativeByCommonID("Resources", "Contact.ContactType"));
            oSelect.IsDistinctSelection = true;

            DBOperativeCollection oSorts = new DBOperativeCollection();
            oSorts.Add(new IDOperativeByCommonID("Resources", "Contact.Identity.IdentityKey"));

            DataSource dsContactAndIdentity = new DataSource();

            SchemaLoader sl = ServerApplication.GetSchemaLoader(Provider);

            res = sl.GenerateSchemaByCommonID("Resources", "Contact.Identity", ref schema);

            string tblName;
            tblName = "Contact.Identity.DbaNames";
            res += sl.AddToSchemaByCommonID("Resources", tblName, ref schema);

            tblName = "Contact.Identity.ContractorInsurance";
            res += sl.AddToSchemaByCommonID("Resources", tblName, ref schema);

            tblName = "Contact.Identity.ContractorLicenses";
            res += sl.AddToSchemaByCommonID("Resources", tblName, ref schema);

            tblName = "Contact.Identity.Licensees";
            res += sl.AddToSchemaByCommonID("Resources", tblName, ref schema);

            dsContactAndIdentity.Init(schema, Provider);
            res = dsContactAndIdentity.Select_AsSingleTable(oSelect, oWhere, oSorts, out ds);

            return res;
        }

        /// <summary>
        /// Selects the whole Contact record for rows matching oWhere and fills this collection from
        /// the first result table through MakeItemList. An empty result returns NoDataFound, and
        /// the collection is left without new items.
        /// </summary>
        public Result FindContactIdentity(CDBProvider provider, DBOperativeCollection oWhere)
        {
            Result myResult = Result.Success;
            CDBSchema schema = null;
            DataSetPager dsp = null;
            DBOperativeCollection oSelect = new DBOperativeCollection();

            oSelect.Add(new IDOperativeByCommonID("Resources",
                "Contact"));

            DataSource dsContactAndIdentity = new DataSource();

            SchemaLoader sl = ServerApplication.GetSchemaLoader(provider);

            myResult = sl.GenerateSchemaByCommonID(
                "Resources",
                "Contact.Identity",
                ref schema);
            dsContactAndIdentity.Init(schema, provider);
            // This Select_AsSingleTable overload takes no sort collection, so the row order is not
            // fixed by this method.
            myResult = dsContactAndIdentity.Select_AsSingleTable(oSelect, oWhere, out dsp);
            if (myResult.IsSuccess)
            {
                if (dsp.Tables[0].Rows.Count == 0)
                {
                    myResult = Result.NoDataFound;
                }
                else
                {
                    myResult = this.MakeItemList(dsp.Tables[0]);
                }
            }

            return myResult;
        }

        /// <summary>
        /// Runs a hand-built SQL statement and returns, in myList, the distinct contact IDKEY
        /// values whose day phone exactly equals phone, in ascending order. myList is always a new,
        /// non-null list, and it stays empty when nothing matches.
        /// </summary>
        public Result FindContactByPhone(CDBProvider provider, string phone, out ArrayList myList)
        {
            Result result = Result.Success;
            myList = new ArrayList();

            string strSql = "SELECT DISTINCT ";
            strSql += "contact.idkey";
            strSql += " FROM ";
            strSql += "Resources.Contact contact";
            strSql += " WHERE ";
            // A null phone is treated as an empty string. Each single quote is doubled so the
            // value stays inside the quoted literal; 555'01 becomes '555''01'.
            strSql += "contact.dayphn = '" + (phone ?? String.Empty).Replace("'", "''") + "'";
            strSql += " ORDER BY ";
            strSql += "contact.idkey";
            // No parameters are passed; the phone value is already written into the SQL text.
            DBParameterCollection prm = null;
            System.Data.DataSet myDataSet = null;
            result = DataServices.ExecSQL(provider, strSql, prm, ref myDataSet);

            if (result.IsSuccess)
            {
                if (myDataSet.Tables[0].Rows.Count == 0)
                {
                    // An empty table gives NoDataFound rather than success.
                    result = Result.NoDataFound;
                }
                else
                {
                    foreach (System.Data.DataRow dr in myDataSet.Tables[0].Rows)
                    {
                        myList.Add(provider.GetInt(dr["IDKEY"]));
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Selects the Contact record with identity last and first names. Contacts whose identity
        /// key appears in p_arrListIdentity are left out. Each step runs only if the previous ones
        /// succeeded, and p_dsContact is null when the select is never reached.
        /// </summary>
        public Result GetContacts(DBOperativeCollection p_dbWhere,
                                    ArrayList p_arrListIdentity,
                                 out DataSetPager p_dsContact)
        {
            Result res = Result.Success;
            DataSetPager dsp = null;
            CDBSchema schema = null;

            DBOperativeCollection oSelect = new DBOperativeCollection();
            oSelect.Add(new IDOperativeByCommonID(TablesProductFamily, "Contact"));
            oSelect.Add(new IDOperativeByCommonID(TablesProductFamily, "Contact.Identity.LastName"));
            oSelect.Add(new IDOperativeByCommonID(TablesProductFamily, "Contact.Identity.FirstName"));

            // A null p_arrListIdentity throws NullReferenceException here. An empty list adds no
            // exclusion, so no NotIn condition with an empty list is ever built.
            if (p_arrListIdentity.Count > 0)
            {
                // The NotIn condition is added to the caller's p_dbWhere, so the caller's
                // collection keeps it. Reusing that collection in a second call adds another such
                // condition.
                p_dbWhere.Add(new IDOperativeByCommonID(TablesProductFamily,
                                                        "Contact.Identity.IdentityKey",
                                                        ComparisonOperator.NotIn,
                                                        p_arrListIdentity));
            }

            DataSource src = new DataSource();

            // Creates its own SchemaLoader from the current user's provider, unlike the other
            // queries, which ask ServerApplication for one.
            SchemaLoader sl = new SchemaLoader(UserInfo.GetProvider());

            res += sl.GenerateSchemaByCommonID(TablesProductFamily, "Contact.Identity", ref schema);
            if (res.IsSuccess)
            {
                res += src.Init(schema, UserInfo.GetProvider());
                if (res.IsSuccess)
                {
                    res += src.Select_AsSingleTable(oSelect, p_dbWhere, out dsp);
                }
            }

            p_dsContact = dsp;
            return res;
        }

        /// <summary>
        /// Appends one unexpired-identity condition to the caller's wheres. On platforms other than
        /// DB2 it nests ExpireDate IS NULL Or ExpireDate &gt; today, with today taken from
        /// ServerApplication.GetDateToday(). On DB2 it adds a single Coalesce function operative
        /// over Contact.Identity.ExpireDate, compared with GreaterThan and built with today's date
        /// from the local clock.
        /// </summary>
        public void AddIdentityExpirationOperative(DBOperativeCollection wheres)
        {
            DBOperativeCollection whereByExpireDate = new DBOperativeCollection();
            if (UserInfo.GetProvider().PlatformVendor != PlatformVendor.DB2)
            {
                whereByExpireDate.Add(new IDOperativeByCommonID("Resources", "Contact.Identity.ExpireDate", ComparisonOperator.IsNull, "null"));
                whereByExpireDate.Add(new IDOperativeByCommonID("Resources",
                                                                "Contact.Identity.ExpireDate",
                                                                ComparisonOperator.GreaterThan,
                                                                ServerApplication.GetDateToday()));
                // The two tests are nested with Or so they form one condition. That condition
                // combines with the caller's other conditions instead of loosening them.
                wheres.Add(new IDOpNestCollection(whereByExpireDate, Concatinator.Or));
            }
            else
            {
                wheres.Add(new IDOpFunction(FunctionType.Coalesce,
                                                ComparisonOperator.GreaterThan,
                                                System.DateTime.Now.Date,
                                                new IDOperativeByCommonID("Resources", "Contact.Identity.ExpireDate"),
                                                System.DateTime.Now.Date)
                                                );
            }
        }

        /// <summary>
        /// Contact-level counterpart of the identity helper above, with the same platform split,
        /// applied to Contact.ExpireDate. Each call appends exactly one operative to wheres.
        /// </summary>
        public void AddContactExpirationOperative(DBOperativeCollection wheres)
        {
            DBOperativeCollection whereByExpireDate = new DBOperativeCollection();
            if (UserInfo.GetProvider().PlatformVendor != PlatformVendor.DB2)
            {
                whereByExpireDate.Add(new IDOperativeByCommonID("Resources", "Contact.ExpireDate", ComparisonOperator.IsNull, "null"));
                whereByExpireDate.Add(new IDOperativeByCommonID("Resources",
                                                                "Contact.ExpireDate",
                                                                ComparisonOperator.GreaterThan,
                                                                ServerApplication.GetDateToday()));
                // As in the identity helper, the null and future-date tests are nested with Or
                // into one condition before being added to the caller's collection.
                wheres.Add(new IDOpNestCollection(whereByExpireDate, Concatinator.Or));
            }
            else
            {
                // On DB2, today's date comes from the local clock, while the other branch uses
                // ServerApplication.GetDateToday().
                wheres.Add(new IDOpFunction(FunctionType.Coalesce,
                                                ComparisonOperator.GreaterThan,
                                                System.DateTime.Now.Date,
                                                new IDOperativeByCommonID("Resources", "Contact.ExpireDate"),
                                                System.DateTime.Now.Date)
                                                );
            }
        }

    }
}
