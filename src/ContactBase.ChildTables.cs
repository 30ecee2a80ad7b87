/*
 * Maps a contact's child collection names to the schema-qualified tables that hold them, and
 * builds the contact's schema table by loading its own schema and then extending it with columns
 * from the parent class.
 */
namespace Welririx.Resources
{
    using System;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    /// <summary>
    /// This DataClass is responsible for managing data for objects of the type Contact.
    /// </summary>
    public abstract partial class ContactBase : Component, IContactBase
    {
        #region "Assembly Info"

        /// <summary>
        /// Gets the table name of a child collection.
        /// </summary>
        /// <param name="sFKCommonID">The child collection name.</param>
        /// <returns>String.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            // Each name is checked in turn with string.CompareTo, which is culture-sensitive, and
            // the first match returns at once. For example, "VendorContact" fails seven checks
            // before it yields "Resources.VendorContact". A null argument throws
            // NullReferenceException here.
            if ((sFKCommonID.CompareTo("AddressContactLinks") == 0))
            {
                return "Property.AddressContactLink";
            }
            if ((sFKCommonID.CompareTo("CustomerCallContact") == 0))
            {
                return "CRM.CustomerCall";
            }
            if ((sFKCommonID.CompareTo("ContactsIncFK") == 0))
            {
                return "Incident.Incident";
            }
            if ((sFKCommonID.CompareTo("ContactIncPsn") == 0))
            {
                return "Incident.IncidentPersons";
            }
            if ((sFKCommonID.CompareTo("ManufacturerContact") == 0))
            {
                return "Resources.ManufacturerContact";
            }
            if ((sFKCommonID.CompareTo("ParcelContactLinks") == 0))
            {
                return "Property.ParcelContactLink";
            }
            if ((sFKCommonID.CompareTo("PropertyInformationContactLink") == 0))
            {
                return "Property.PropertyInformationContact";
            }
            if ((sFKCommonID.CompareTo("VendorContact") == 0))
            {
                return "Resources.VendorContact";
            }
            // Any name not listed above yields null, so callers have to handle a null table name.
            return null;
        }
        #endregion

        /// <summary>
        /// Gets the the schema table.
        /// </summary>
        /// <param name="oTable">New table.</param>
        /// <returns>Result.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                // Parent columns are appended only when the contact's own schema loaded
                // successfully. Otherwise the failing result is returned, and the table is left as
                // GetSchemaTable set it.
                oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }
    }
}
