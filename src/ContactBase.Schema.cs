/*
 * Builds, once per process, the in-memory description of the CONTACT table for the Contact
 * component, then hands that same object to every caller. GetSchemaTable checks the static
 * m_SchemaTable field without a lock. If the field is null, it locks on m_SchemaTableSync and
 * checks the field again. Only then does it fill a fresh SchemaTable with table-level settings and
 * 61 SchemaColumn definitions. The finished table is stored in m_SchemaTable last, so later calls
 * skip the lock and simply copy the cached reference into the out parameter. Every path reports
 * Success, so a failed build shows up only as an exception.
 */
namespace Welririx.Resources
{
    using Welririx.Core;
    using Welririx.Core.Data;

    public abstract partial class ContactBase : Welririx.Core.Business.Component, IContactBase
    {
        /// <summary>
        /// This method returns the schema table for the Contact component.
        /// </summary>
        /// <param name="oTable">[Out] Returns the schema table.</param>
        /// <returns>Returns a successful or error result whether the value is returned successfully or not.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            // objResult is assigned here and never changed. Every return therefore reports
            // Success: a first call that builds the table, a later call that only reads the cache,
            // and a call that waited while another thread built it. A caller cannot tell these
            // cases apart from the result. A caller also cannot learn of a build problem through
            // it, because any failure inside the build leaves as an exception instead.
            Result objResult = Welririx.Core.Result.Success;

            // This first check takes no lock. Once m_SchemaTable is non-null, the whole build
            // block is skipped and a call costs one field read plus the assignment at the end. The
            // method is static, so both m_SchemaTable and m_SchemaTableSync must be static fields
            // shared by every instance and thread in the process.
            if (m_SchemaTable == null)
            {
                // Only threads that saw null above get this far, and the lock lets them in one at
                // a time. If anything inside throws, the lock statement still releases the monitor
                // on the way out. Because the assignment to m_SchemaTable is the final step, the
                // field stays null after such a failure, and the next call retries the whole build
                // from the start.
                lock (m_SchemaTableSync)
                {
                    // This second check runs inside the lock. Suppose two threads both passed the
                    // first check while the field was null. The second thread waits on the lock
                    // until the first has stored the finished table, then sees a non-null field
                    // here and skips the build. Both callers end up sharing one instance instead
                    // of each making its own.
                    if (m_SchemaTable == null)
                    {
                        // The table is built through the out parameter, not straight into the
                        // shared field. Threads doing the unlocked check above therefore keep
                        // seeing null until every column has been attached. A maintainer adding
                        // steps after the last column must keep them before the assignment to
                        // m_SchemaTable, or other threads could pick up a table that is not yet
                        // complete.
                        oTable = new Welririx.Core.Data.SchemaTable();
                        // Name and Owner are the physical table name and its owner. CommonID and
                        // ProductFamily are the logical names. Foreign-key columns further down
                        // name their target tables in both forms: "Owner.Name" in FKey and
                        // "prefix.CommonID" in FKeyAsCommonID. By the same pattern, this table
                        // would appear to another table as "Resources.CONTACT" and
                        // "Resources.Contact".
                        oTable.Name = "CONTACT";
                        oTable.Owner = "Resources";
                        oTable.CommonID = "Contact";
                        oTable.ProductFamily = "Resources";
                        // HasNullRec and TableType are only set in this method; nothing here reads
                        // them back or branches on them. Their values are copied onto the cached
                        // instance along with everything else, so every caller sees them
                        // unchanged.
                        oTable.HasNullRec = true;
                        // The moniker joins this class's namespace to the table's CommonID.
                        // "Welririx.Resources" plus "." plus "Contact" gives
                        // "Welririx.Resources.Contact". If either the namespace or the CommonID is
                        // renamed, this string does not follow automatically and has to be edited
                        // by hand.
                        oTable.Moniker = "Welririx.Resources.Contact";
                        oTable.TableType = Welririx.Core.Data.TableType.Normal;

                        // Add column definition 'AddedBy'
                        Welririx.Core.Data.SchemaColumn dcADDBY = new Welririx.Core.Data.SchemaColumn();
                        // Every column block follows one pattern. It sets Name, CommonID,
                        // DataType, ParentObject, Length, the two search orders, DefaultValue and
                        // HasCheckConstraint, with key settings on some columns. It then adds the
                        // column to Columns under a literal key that always equals Name. Renaming
                        // a column therefore means changing both strings in that block. Across the
                        // whole table, every "V" column has a positive Length, as ADDBY does with
                        // 30, and every other type code has Length 0.
                        dcADDBY.Name = "ADDBY";
                        dcADDBY.CommonID = "AddedBy";
                        dcADDBY.DataType = "V";
                        // ParentObject points each column back at the table being built, and it is
                        // set before the column goes into the collection. Every block repeats this
                        // step, so each column can reach the table that owns it. A new block that
                        // leaves this line out would produce a column with no parent.
                        dcADDBY.ParentObject = oTable;
                        dcADDBY.Length = 30;
                        // UseSearchOrder and ShowSearchOrder are 0 on every column except COUNTRY,
                        // where both are 1. To add another column to that ordering, change these
                        // two lines in that column's block. As things stand, COUNTRY is the only
                        // column with a non-zero value.
                        dcADDBY.UseSearchOrder = 0;
                        dcADDBY.ShowSearchOrder = 0;
                        // Most columns carry an empty default string. The exceptions are few:
                        // ADDDTTM ("GETDATE()"), CONTACTTYPE and PROFESSION (one space),
                        // CONTENTASATTACHMENT ("N"), CORRDELIVERY ("0"), and IDKEY and WEBUSERKEY
                        // ("1"). Defaults are always written as strings, whatever the column's
                        // type code.
                        dcADDBY.DefaultValue = "";
                        // HasCheckConstraint is true on exactly three columns:
                        // CONTENTASATTACHMENT, CORRDELIVERY and FORGN. Every other block sets it
                        // to false, as this one does.
                        dcADDBY.HasCheckConstraint = false;
                        // The dictionary-style key here is the physical column name, not the
                        // CommonID. Anything that looks up this collection by key must therefore
                        // use names such as "ADDBY" rather than "AddedBy".
                        oTable.Columns.Add("ADDBY" , dcADDBY);

                        // Add column definition 'AddedDateTime'
                        Welririx.Core.Data.SchemaColumn dcADDDTTM = new Welririx.Core.Data.SchemaColumn();
                        // ADDDTTM pairs with ADDBY as the record of who created a row and when.
                        // MODBY and MODDTTM form the matching pair for the last change.
                        dcADDDTTM.Name = "ADDDTTM";
                        dcADDDTTM.CommonID = "AddedDateTime";
                        dcADDDTTM.DataType = "T";
                        dcADDDTTM.ParentObject = oTable;
                        dcADDDTTM.Length = 0;
                        dcADDDTTM.UseSearchOrder = 0;
                        dcADDDTTM.ShowSearchOrder = 0;
                        // This default is the text of the SQL Server function call GETDATE(), not
                        // a date value worked out by this code. It is the only default in the
                        // table written as an expression; every other non-empty default is a
                        // literal. Its counterpart MODDTTM has an empty default instead.
                        dcADDDTTM.DefaultValue = "GETDATE()";
                        dcADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM" , dcADDDTTM);

                        // Add column definition 'AddressLine1'
                        Welririx.Core.Data.SchemaColumn dcADDR1 = new Welririx.Core.Data.SchemaColumn();
                        // ADDR1 and ADDR2 both allow 40 characters, and their seasonal twins
                        // SEASADDR1 and SEASADDR2 repeat that width. If one pair is widened
                        // without the other, the main and seasonal addresses would hold different
                        // amounts of text.
                        dcADDR1.Name = "ADDR1";
                        dcADDR1.CommonID = "AddressLine1";
                        dcADDR1.DataType = "V";
                        dcADDR1.ParentObject = oTable;
                        dcADDR1.Length = 40;
                        dcADDR1.UseSearchOrder = 0;
                        dcADDR1.ShowSearchOrder = 0;
                        dcADDR1.DefaultValue = "";
                        dcADDR1.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDR1" , dcADDR1);

                        // Add column definition 'AddressLine2'
                        Welririx.Core.Data.SchemaColumn dcADDR2 = new Welririx.Core.Data.SchemaColumn();
                        // ADDR2 differs from ADDR1 only in its names, and its block is otherwise a
                        // copy line for line.
                        dcADDR2.Name = "ADDR2";
                        dcADDR2.CommonID = "AddressLine2";
                        dcADDR2.DataType = "V";
                        dcADDR2.ParentObject = oTable;
                        dcADDR2.Length = 40;
                        dcADDR2.UseSearchOrder = 0;
                        dcADDR2.ShowSearchOrder = 0;
                        dcADDR2.DefaultValue = "";
                        dcADDR2.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDR2" , dcADDR2);

                        // Add column definition 'CarrierRoute'
                        Welririx.Core.Data.SchemaColumn dcCARRT = new Welririx.Core.Data.SchemaColumn();
                        // CARRT is a four-character column. That is the same width as DPC and as
                        // the seasonal SEASCARRT and SEASDPC.
                        dcCARRT.Name = "CARRT";
                        dcCARRT.CommonID = "CarrierRoute";
                        dcCARRT.DataType = "V";
                        dcCARRT.ParentObject = oTable;
                        dcCARRT.Length = 4;
                        dcCARRT.UseSearchOrder = 0;
                        dcCARRT.ShowSearchOrder = 0;
                        dcCARRT.DefaultValue = "";
                        dcCARRT.HasCheckConstraint = false;
                        oTable.Columns.Add("CARRT" , dcCARRT);

                        // Add column definition 'CassBarCode'
                        Welririx.Core.Data.SchemaColumn dcCASSBARCODE = new Welririx.Core.Data.SchemaColumn();
                        // This starts the CASS group: CASSBARCODE, CASSVALIDATIONDT,
                        // CASSVALIDATIONDESC, CASSVALIDATIONSTATUS and CASSVER. The group has a
                        // seasonal twin further down, from SEASCASSBARCODE to SEASCASSVER. Each
                        // twin has the same type code, length and default as its main-address
                        // column.
                        dcCASSBARCODE.Name = "CASSBARCODE";
                        dcCASSBARCODE.CommonID = "CassBarCode";
                        dcCASSBARCODE.DataType = "I";
                        dcCASSBARCODE.ParentObject = oTable;
                        dcCASSBARCODE.Length = 0;
                        dcCASSBARCODE.UseSearchOrder = 0;
                        dcCASSBARCODE.ShowSearchOrder = 0;
                        dcCASSBARCODE.DefaultValue = "";
                        dcCASSBARCODE.HasCheckConstraint = false;
                        oTable.Columns.Add("CASSBARCODE" , dcCASSBARCODE);

                        // Add column definition 'CassValidationDate'
                        Welririx.Core.Data.SchemaColumn dcCASSVALIDATIONDT = new Welririx.Core.Data.SchemaColumn();
                        // CASSVALIDATIONDT is coded "T" with Length 0 and no default. It matches
                        // EXPDATE, MODDTTM and the seasonal date columns.
                        dcCASSVALIDATIONDT.Name = "CASSVALIDATIONDT";
                        dcCASSVALIDATIONDT.CommonID = "CassValidationDate";
                        dcCASSVALIDATIONDT.DataType = "T";
                        dcCASSVALIDATIONDT.ParentObject = oTable;
                        dcCASSVALIDATIONDT.Length = 0;
                        dcCASSVALIDATIONDT.UseSearchOrder = 0;
                        dcCASSVALIDATIONDT.ShowSearchOrder = 0;
                        dcCASSVALIDATIONDT.DefaultValue = "";
                        dcCASSVALIDATIONDT.HasCheckConstraint = false;
                        oTable.Columns.Add("CASSVALIDATIONDT" , dcCASSVALIDATIONDT);

                        // Add column definition 'CassValidationDescription'
                        Welririx.Core.Data.SchemaColumn dcCASSVALIDATIONDESC = new Welririx.Core.Data.SchemaColumn();
                        // The description allows 50 characters and the status below allows 10.
                        // Their seasonal counterparts SEASCASSVALIDATIONDESC and
                        // SEASCASSVALIDATIONSTATUS use the same two widths.
                        dcCASSVALIDATIONDESC.Name = "CASSVALIDATIONDESC";
                        dcCASSVALIDATIONDESC.CommonID = "CassValidationDescription";
                        dcCASSVALIDATIONDESC.DataType = "V";
                        dcCASSVALIDATIONDESC.ParentObject = oTable;
                        dcCASSVALIDATIONDESC.Length = 50;
                        dcCASSVALIDATIONDESC.UseSearchOrder = 0;
                        dcCASSVALIDATIONDESC.ShowSearchOrder = 0;
                        dcCASSVALIDATIONDESC.DefaultValue = "";
                        dcCASSVALIDATIONDESC.HasCheckConstraint = false;
                        oTable.Columns.Add("CASSVALIDATIONDESC" , dcCASSVALIDATIONDESC);

                        // Add column definition 'CassValidationStatus'
                        Welririx.Core.Data.SchemaColumn dcCASSVALIDATIONSTATUS = new Welririx.Core.Data.SchemaColumn();
                        // Note that CASSVALIDATIONSTATUS has a CommonID beginning "Cass", while
                        // its seasonal twin uses "SeasonalCass". The seasonal bar code and date
                        // columns, on the other hand, use the shorter "SeasCass".
                        dcCASSVALIDATIONSTATUS.Name = "CASSVALIDATIONSTATUS";
                        dcCASSVALIDATIONSTATUS.CommonID = "CassValidationStatus";
                        dcCASSVALIDATIONSTATUS.DataType = "V";
                        dcCASSVALIDATIONSTATUS.ParentObject = oTable;
                        dcCASSVALIDATIONSTATUS.Length = 10;
                        dcCASSVALIDATIONSTATUS.UseSearchOrder = 0;
                        dcCASSVALIDATIONSTATUS.ShowSearchOrder = 0;
                        dcCASSVALIDATIONSTATUS.DefaultValue = "";
                        dcCASSVALIDATIONSTATUS.HasCheckConstraint = false;
                        oTable.Columns.Add("CASSVALIDATIONSTATUS" , dcCASSVALIDATIONSTATUS);

                        // Add column definition 'CASSVersion'
                        Welririx.Core.Data.SchemaColumn dcCASSVER = new Welririx.Core.Data.SchemaColumn();
                        // CASSVER's CommonID is "CASSVersion", with the prefix in capitals. The
                        // other CASS columns use "Cass". Any lookup by CommonID has to match these
                        // exact strings.
                        dcCASSVER.Name = "CASSVER";
                        dcCASSVER.CommonID = "CASSVersion";
                        dcCASSVER.DataType = "I";
                        dcCASSVER.ParentObject = oTable;
                        dcCASSVER.Length = 0;
                        dcCASSVER.UseSearchOrder = 0;
                        dcCASSVER.ShowSearchOrder = 0;
                        dcCASSVER.DefaultValue = "";
                        dcCASSVER.HasCheckConstraint = false;
                        oTable.Columns.Add("CASSVER" , dcCASSVER);

                        // Add column definition 'City'
                        Welririx.Core.Data.SchemaColumn dcCITY = new Welririx.Core.Data.SchemaColumn();
                        // CITY allows 30 characters. SEASCITY, STATE and SEASSTATE use the same
                        // width.
                        dcCITY.Name = "CITY";
                        dcCITY.CommonID = "City";
                        dcCITY.DataType = "V";
                        dcCITY.ParentObject = oTable;
                        dcCITY.Length = 30;
                        dcCITY.UseSearchOrder = 0;
                        dcCITY.ShowSearchOrder = 0;
                        dcCITY.DefaultValue = "";
                        dcCITY.HasCheckConstraint = false;
                        oTable.Columns.Add("CITY" , dcCITY);

                        // Add column definition 'Comments'
                        Welririx.Core.Data.SchemaColumn dcCOMMENTS = new Welririx.Core.Data.SchemaColumn();
                        // COMMENTS is the only column coded "L". Like every column not coded "V",
                        // it has Length 0.
                        dcCOMMENTS.Name = "COMMENTS";
                        dcCOMMENTS.CommonID = "Comments";
                        dcCOMMENTS.DataType = "L";
                        dcCOMMENTS.ParentObject = oTable;
                        dcCOMMENTS.Length = 0;
                        dcCOMMENTS.UseSearchOrder = 0;
                        dcCOMMENTS.ShowSearchOrder = 0;
                        dcCOMMENTS.DefaultValue = "";
                        dcCOMMENTS.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS" , dcCOMMENTS);

                        // Add column definition 'COMMENTS_SEARCH'
                        Welririx.Core.Data.SchemaColumn dcCOMMENTS_SEARCH = new Welririx.Core.Data.SchemaColumn();
                        // COMMENTS_SEARCH is the only column with an empty CommonID, which is why
                        // its header comment repeats the physical name instead of a logical one.
                        // Its Length of 2000 is the largest in the table. Nothing in this
                        // definition ties it to COMMENTS; the two are separate columns with
                        // different type codes.
                        dcCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
                        dcCOMMENTS_SEARCH.CommonID = "";
                        dcCOMMENTS_SEARCH.DataType = "V";
                        dcCOMMENTS_SEARCH.ParentObject = oTable;
                        dcCOMMENTS_SEARCH.Length = 2000;
                        dcCOMMENTS_SEARCH.UseSearchOrder = 0;
                        dcCOMMENTS_SEARCH.ShowSearchOrder = 0;
                        dcCOMMENTS_SEARCH.DefaultValue = "";
                        dcCOMMENTS_SEARCH.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS_SEARCH" , dcCOMMENTS_SEARCH);

                        // Add column definition 'CompanyName'
                        Welririx.Core.Data.SchemaColumn dcCONAME = new Welririx.Core.Data.SchemaColumn();
                        // CONAME allows 30 characters, the same as the person-related text columns
                        // ADDBY, MODBY and POSITION.
                        dcCONAME.Name = "CONAME";
                        dcCONAME.CommonID = "CompanyName";
                        dcCONAME.DataType = "V";
                        dcCONAME.ParentObject = oTable;
                        dcCONAME.Length = 30;
                        dcCONAME.UseSearchOrder = 0;
                        dcCONAME.ShowSearchOrder = 0;
                        dcCONAME.DefaultValue = "";
                        dcCONAME.HasCheckConstraint = false;
                        oTable.Columns.Add("CONAME" , dcCONAME);

                        // Add column definition 'ContactKey'
                        Welririx.Core.Data.SchemaColumn dcCNTCTKEY = new Welririx.Core.Data.SchemaColumn();
                        // CNTCTKEY is the table's single primary-key column. It is the only column
                        // given Key "PRIMARY", and its name is the only entry added to
                        // PrimaryKeyColl. The Key property, the PrimaryKeyColl entry and the
                        // Columns key all name the same column. Changing one of them without the
                        // others would leave the key description inconsistent.
                        dcCNTCTKEY.Name = "CNTCTKEY";
                        dcCNTCTKEY.CommonID = "ContactKey";
                        dcCNTCTKEY.DataType = "I";
                        dcCNTCTKEY.ParentObject = oTable;
                        dcCNTCTKEY.Length = 0;
                        dcCNTCTKEY.UseSearchOrder = 0;
                        dcCNTCTKEY.ShowSearchOrder = 0;
                        dcCNTCTKEY.DefaultValue = "";
                        dcCNTCTKEY.HasCheckConstraint = false;
                        dcCNTCTKEY.Key = "PRIMARY";
                        // PrimaryKeyColl receives the column name as a string, not the
                        // SchemaColumn object. Its link to Columns therefore rests entirely on the
                        // name matching the key used in the Add call below.
                        oTable.PrimaryKeyColl.Add("CNTCTKEY");
                        // CNTCTKEY is the only column in this table with a RefTable value; no
                        // other block sets one.
                        dcCNTCTKEY.RefTable = "ZEQ_CONTACT";
                        oTable.Columns.Add("CNTCTKEY" , dcCNTCTKEY);

                        // Add column definition 'ContactType'
                        Welririx.Core.Data.SchemaColumn dcCONTACTTYPE = new Welririx.Core.Data.SchemaColumn();
                        // CONTACTTYPE is one of four foreign-key columns, along with IDKEY,
                        // PROFESSION and WEBUSERKEY. Each sets three values. FKey names the target
                        // as "Owner.Name". FKeyAsCommonID names the same target as
                        // "prefix.CommonID". FKeyColName names the column in the target table that
                        // this one refers to.
                        dcCONTACTTYPE.Name = "CONTACTTYPE";
                        dcCONTACTTYPE.CommonID = "ContactType";
                        dcCONTACTTYPE.DataType = "V";
                        dcCONTACTTYPE.ParentObject = oTable;
                        dcCONTACTTYPE.Length = 10;
                        dcCONTACTTYPE.UseSearchOrder = 0;
                        dcCONTACTTYPE.ShowSearchOrder = 0;
                        // The default is a single space, not an empty string. PROFESSION, the
                        // other "V" foreign key that points at a CODE column, uses the same
                        // one-space default. The two foreign keys coded "I", IDKEY and WEBUSERKEY,
                        // default to "1" instead.
                        dcCONTACTTYPE.DefaultValue = " ";
                        dcCONTACTTYPE.HasCheckConstraint = false;
                        dcCONTACTTYPE.FKey = "Resources.CONTACTTYPE";
                        dcCONTACTTYPE.FKeyAsCommonID = "Resources.ContactType";
                        // FKeyColName holds the target table's column name, here CODE in
                        // Resources.CONTACTTYPE. It is not this table's column, whose own name
                        // stays CONTACTTYPE.
                        dcCONTACTTYPE.FKeyColName = "CODE";
                        oTable.Columns.Add("CONTACTTYPE" , dcCONTACTTYPE);

                        // Add column definition 'ContentAsAttachment'
                        Welririx.Core.Data.SchemaColumn dcCONTENTASATTACHMENT = new Welririx.Core.Data.SchemaColumn();
                        // CONTENTASATTACHMENT is a one-character column with a check constraint
                        // and default "N". FORGN is also one character wide and constrained, but
                        // it is given an empty default string.
                        dcCONTENTASATTACHMENT.Name = "CONTENTASATTACHMENT";
                        dcCONTENTASATTACHMENT.CommonID = "ContentAsAttachment";
                        dcCONTENTASATTACHMENT.DataType = "V";
                        dcCONTENTASATTACHMENT.ParentObject = oTable;
                        dcCONTENTASATTACHMENT.Length = 1;
                        dcCONTENTASATTACHMENT.UseSearchOrder = 0;
                        dcCONTENTASATTACHMENT.ShowSearchOrder = 0;
                        dcCONTENTASATTACHMENT.DefaultValue = "N";
                        dcCONTENTASATTACHMENT.HasCheckConstraint = true;
                        oTable.Columns.Add("CONTENTASATTACHMENT" , dcCONTENTASATTACHMENT);

                        // Add column definition 'CorrespondenceDelivery'
                        Welririx.Core.Data.SchemaColumn dcCORRDELIVERY = new Welririx.Core.Data.SchemaColumn();
                        // CORRDELIVERY is coded "I" with Length 0, default "0" and a check
                        // constraint. It is the only constrained column that is not a
                        // one-character "V" column.
                        dcCORRDELIVERY.Name = "CORRDELIVERY";
                        dcCORRDELIVERY.CommonID = "CorrespondenceDelivery";
                        dcCORRDELIVERY.DataType = "I";
                        dcCORRDELIVERY.ParentObject = oTable;
                        dcCORRDELIVERY.Length = 0;
                        dcCORRDELIVERY.UseSearchOrder = 0;
                        dcCORRDELIVERY.ShowSearchOrder = 0;
                        dcCORRDELIVERY.DefaultValue = "0";
                        dcCORRDELIVERY.HasCheckConstraint = true;
                        oTable.Columns.Add("CORRDELIVERY" , dcCORRDELIVERY);

                        // Add column definition 'Country'
                        Welririx.Core.Data.SchemaColumn dcCOUNTRY = new Welririx.Core.Data.SchemaColumn();
                        // COUNTRY is the only column whose two search orders are set to 1. Its
                        // seasonal twin SEASCNTRY keeps both at 0, even though the two share a
                        // width of 20.
                        dcCOUNTRY.Name = "COUNTRY";
                        dcCOUNTRY.CommonID = "Country";
                        dcCOUNTRY.DataType = "V";
                        dcCOUNTRY.ParentObject = oTable;
                        dcCOUNTRY.Length = 20;
                        dcCOUNTRY.UseSearchOrder = 1;
                        dcCOUNTRY.ShowSearchOrder = 1;
                        dcCOUNTRY.DefaultValue = "";
                        dcCOUNTRY.HasCheckConstraint = false;
                        oTable.Columns.Add("COUNTRY" , dcCOUNTRY);

                        // Add column definition 'DayPhone'
                        Welririx.Core.Data.SchemaColumn dcDAYPHN = new Welririx.Core.Data.SchemaColumn();
                        // DAYPHN, EVEPHN, FAX, MOBILE and PGR all allow 30 characters. The
                        // seasonal day phone, evening phone and fax columns repeat that width.
                        // There is no seasonal mobile, pager, e-mail or company column.
                        dcDAYPHN.Name = "DAYPHN";
                        dcDAYPHN.CommonID = "DayPhone";
                        dcDAYPHN.DataType = "V";
                        dcDAYPHN.ParentObject = oTable;
                        dcDAYPHN.Length = 30;
                        dcDAYPHN.UseSearchOrder = 0;
                        dcDAYPHN.ShowSearchOrder = 0;
                        dcDAYPHN.DefaultValue = "";
                        dcDAYPHN.HasCheckConstraint = false;
                        oTable.Columns.Add("DAYPHN" , dcDAYPHN);

                        // Add column definition 'DeliveryPoint'
                        Welririx.Core.Data.SchemaColumn dcDPC = new Welririx.Core.Data.SchemaColumn();
                        // DPC is four characters wide, matching CARRT, SEASCARRT and SEASDPC.
                        dcDPC.Name = "DPC";
                        dcDPC.CommonID = "DeliveryPoint";
                        dcDPC.DataType = "V";
                        dcDPC.ParentObject = oTable;
                        dcDPC.Length = 4;
                        dcDPC.UseSearchOrder = 0;
                        dcDPC.ShowSearchOrder = 0;
                        dcDPC.DefaultValue = "";
                        dcDPC.HasCheckConstraint = false;
                        oTable.Columns.Add("DPC" , dcDPC);

                        // Add column definition 'EMailAddress'
                        Welririx.Core.Data.SchemaColumn dcEMAIL = new Welririx.Core.Data.SchemaColumn();
                        // EMAIL allows 50 characters. That is the same as the CASS description
                        // columns and the two reference value columns.
                        dcEMAIL.Name = "EMAIL";
                        dcEMAIL.CommonID = "EMailAddress";
                        dcEMAIL.DataType = "V";
                        dcEMAIL.ParentObject = oTable;
                        dcEMAIL.Length = 50;
                        dcEMAIL.UseSearchOrder = 0;
                        dcEMAIL.ShowSearchOrder = 0;
                        dcEMAIL.DefaultValue = "";
                        dcEMAIL.HasCheckConstraint = false;
                        oTable.Columns.Add("EMAIL" , dcEMAIL);

                        // Add column definition 'EveningPhone'
                        Welririx.Core.Data.SchemaColumn dcEVEPHN = new Welririx.Core.Data.SchemaColumn();
                        dcEVEPHN.Name = "EVEPHN";
                        dcEVEPHN.CommonID = "EveningPhone";
                        dcEVEPHN.DataType = "V";
                        dcEVEPHN.ParentObject = oTable;
                        dcEVEPHN.Length = 30;
                        dcEVEPHN.UseSearchOrder = 0;
                        dcEVEPHN.ShowSearchOrder = 0;
                        dcEVEPHN.DefaultValue = "";
                        dcEVEPHN.HasCheckConstraint = false;
                        oTable.Columns.Add("EVEPHN" , dcEVEPHN);

                        // Add column definition 'ExpireDate'
                        Welririx.Core.Data.SchemaColumn dcEXPDATE = new Welririx.Core.Data.SchemaColumn();
                        // EXPDATE is a "T" column with no default and no check constraint. Nothing
                        // in this definition relates it to ADDDTTM or to the seasonal dates.
                        dcEXPDATE.Name = "EXPDATE";
                        dcEXPDATE.CommonID = "ExpireDate";
                        dcEXPDATE.DataType = "T";
                        dcEXPDATE.ParentObject = oTable;
                        dcEXPDATE.Length = 0;
                        dcEXPDATE.UseSearchOrder = 0;
                        dcEXPDATE.ShowSearchOrder = 0;
                        dcEXPDATE.DefaultValue = "";
                        dcEXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE" , dcEXPDATE);

                        // Add column definition 'FaxNumber'
                        Welririx.Core.Data.SchemaColumn dcFAX = new Welririx.Core.Data.SchemaColumn();
                        dcFAX.Name = "FAX";
                        dcFAX.CommonID = "FaxNumber";
                        dcFAX.DataType = "V";
                        dcFAX.ParentObject = oTable;
                        dcFAX.Length = 30;
                        dcFAX.UseSearchOrder = 0;
                        dcFAX.ShowSearchOrder = 0;
                        dcFAX.DefaultValue = "";
                        dcFAX.HasCheckConstraint = false;
                        oTable.Columns.Add("FAX" , dcFAX);

                        // Add column definition 'Foreign'
                        Welririx.Core.Data.SchemaColumn dcFORGN = new Welririx.Core.Data.SchemaColumn();
                        // FORGN is one character wide and carries a check constraint. Unlike
                        // CONTENTASATTACHMENT, it has an empty default string.
                        dcFORGN.Name = "FORGN";
                        dcFORGN.CommonID = "Foreign";
                        dcFORGN.DataType = "V";
                        dcFORGN.ParentObject = oTable;
                        dcFORGN.Length = 1;
                        dcFORGN.UseSearchOrder = 0;
                        dcFORGN.ShowSearchOrder = 0;
                        dcFORGN.DefaultValue = "";
                        dcFORGN.HasCheckConstraint = true;
                        oTable.Columns.Add("FORGN" , dcFORGN);

                        // Add column definition 'Identity'
                        Welririx.Core.Data.SchemaColumn dcIDKEY = new Welririx.Core.Data.SchemaColumn();
                        // IDKEY refers to Resources.CNTCTID, whose logical name is
                        // ContactIdentity. The referenced column has the same name as this one,
                        // IDKEY. In contrast, CONTACTTYPE and PROFESSION refer to a column called
                        // CODE. The default is "1", the same as WEBUSERKEY's.
                        dcIDKEY.Name = "IDKEY";
                        dcIDKEY.CommonID = "Identity";
                        dcIDKEY.DataType = "I";
                        dcIDKEY.ParentObject = oTable;
                        dcIDKEY.Length = 0;
                        dcIDKEY.UseSearchOrder = 0;
                        dcIDKEY.ShowSearchOrder = 0;
                        dcIDKEY.DefaultValue = "1";
                        dcIDKEY.HasCheckConstraint = false;
                        dcIDKEY.FKey = "Resources.CNTCTID";
                        dcIDKEY.FKeyAsCommonID = "Resources.ContactIdentity";
                        dcIDKEY.FKeyColName = "IDKEY";
                        oTable.Columns.Add("IDKEY" , dcIDKEY);

                        // Add column definition 'LastModifiedBy'
                        Welririx.Core.Data.SchemaColumn dcMODBY = new Welririx.Core.Data.SchemaColumn();
                        // MODBY has the same width as ADDBY, 30. Unlike ADDDTTM, its partner
                        // MODDTTM has an empty default, so the only timestamp column with a
                        // default is the creation stamp.
                        dcMODBY.Name = "MODBY";
                        dcMODBY.CommonID = "LastModifiedBy";
                        dcMODBY.DataType = "V";
                        dcMODBY.ParentObject = oTable;
                        dcMODBY.Length = 30;
                        dcMODBY.UseSearchOrder = 0;
                        dcMODBY.ShowSearchOrder = 0;
                        dcMODBY.DefaultValue = "";
                        dcMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY" , dcMODBY);

                        // Add column definition 'LastModifiedDateTime'
                        Welririx.Core.Data.SchemaColumn dcMODDTTM = new Welririx.Core.Data.SchemaColumn();
                        // MODDTTM is coded "T" with Length 0, matching ADDDTTM in every setting
                        // except DefaultValue.
                        dcMODDTTM.Name = "MODDTTM";
                        dcMODDTTM.CommonID = "LastModifiedDateTime";
                        dcMODDTTM.DataType = "T";
                        dcMODDTTM.ParentObject = oTable;
                        dcMODDTTM.Length = 0;
                        dcMODDTTM.UseSearchOrder = 0;
                        dcMODDTTM.ShowSearchOrder = 0;
                        dcMODDTTM.DefaultValue = "";
                        dcMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM" , dcMODDTTM);

                        // Add column definition 'LineOfTravel'
                        Welririx.Core.Data.SchemaColumn dcLOT = new Welririx.Core.Data.SchemaColumn();
                        // LOT allows five characters, and its seasonal twin SEASLOT uses the same
                        // width.
                        dcLOT.Name = "LOT";
                        dcLOT.CommonID = "LineOfTravel";
                        dcLOT.DataType = "V";
                        dcLOT.ParentObject = oTable;
                        dcLOT.Length = 5;
                        dcLOT.UseSearchOrder = 0;
                        dcLOT.ShowSearchOrder = 0;
                        dcLOT.DefaultValue = "";
                        dcLOT.HasCheckConstraint = false;
                        oTable.Columns.Add("LOT" , dcLOT);

                        // Add column definition 'MobileNumber'
                        Welririx.Core.Data.SchemaColumn dcMOBILE = new Welririx.Core.Data.SchemaColumn();
                        // MOBILE allows 30 characters and has no seasonal counterpart.
                        dcMOBILE.Name = "MOBILE";
                        dcMOBILE.CommonID = "MobileNumber";
                        dcMOBILE.DataType = "V";
                        dcMOBILE.ParentObject = oTable;
                        dcMOBILE.Length = 30;
                        dcMOBILE.UseSearchOrder = 0;
                        dcMOBILE.ShowSearchOrder = 0;
                        dcMOBILE.DefaultValue = "";
                        dcMOBILE.HasCheckConstraint = false;
                        oTable.Columns.Add("MOBILE" , dcMOBILE);

                        // Add column definition 'PagerNumber'
                        Welririx.Core.Data.SchemaColumn dcPGR = new Welririx.Core.Data.SchemaColumn();
                        // PGR and PGRPIN form a pair. The pager number allows 30 characters and
                        // the PIN allows 8. Neither has a seasonal twin.
                        dcPGR.Name = "PGR";
                        dcPGR.CommonID = "PagerNumber";
                        dcPGR.DataType = "V";
                        dcPGR.ParentObject = oTable;
                        dcPGR.Length = 30;
                        dcPGR.UseSearchOrder = 0;
                        dcPGR.ShowSearchOrder = 0;
                        dcPGR.DefaultValue = "";
                        dcPGR.HasCheckConstraint = false;
                        oTable.Columns.Add("PGR" , dcPGR);

                        // Add column definition 'PagerPIN'
                        Welririx.Core.Data.SchemaColumn dcPGRPIN = new Welririx.Core.Data.SchemaColumn();
                        dcPGRPIN.Name = "PGRPIN";
                        dcPGRPIN.CommonID = "PagerPIN";
                        dcPGRPIN.DataType = "V";
                        dcPGRPIN.ParentObject = oTable;
                        dcPGRPIN.Length = 8;
                        dcPGRPIN.UseSearchOrder = 0;
                        dcPGRPIN.ShowSearchOrder = 0;
                        dcPGRPIN.DefaultValue = "";
                        dcPGRPIN.HasCheckConstraint = false;
                        oTable.Columns.Add("PGRPIN" , dcPGRPIN);

                        // Add column definition 'Position'
                        Welririx.Core.Data.SchemaColumn dcPOSITION = new Welririx.Core.Data.SchemaColumn();
                        // POSITION allows 30 characters and has no foreign key. PROFESSION, by
                        // contrast, is tied to a lookup table.
                        dcPOSITION.Name = "POSITION";
                        dcPOSITION.CommonID = "Position";
                        dcPOSITION.DataType = "V";
                        dcPOSITION.ParentObject = oTable;
                        dcPOSITION.Length = 30;
                        dcPOSITION.UseSearchOrder = 0;
                        dcPOSITION.ShowSearchOrder = 0;
                        dcPOSITION.DefaultValue = "";
                        dcPOSITION.HasCheckConstraint = false;
                        oTable.Columns.Add("POSITION" , dcPOSITION);

                        // Add column definition 'PostalCode'
                        Welririx.Core.Data.SchemaColumn dcZIP = new Welririx.Core.Data.SchemaColumn();
                        // The physical name is ZIP, while the logical CommonID is PostalCode. Code
                        // that works with Columns has to use "ZIP" as the key. Its width of 20
                        // matches SEASZIP, COUNTRY and SEASCNTRY.
                        dcZIP.Name = "ZIP";
                        dcZIP.CommonID = "PostalCode";
                        dcZIP.DataType = "V";
                        dcZIP.ParentObject = oTable;
                        dcZIP.Length = 20;
                        dcZIP.UseSearchOrder = 0;
                        dcZIP.ShowSearchOrder = 0;
                        dcZIP.DefaultValue = "";
                        dcZIP.HasCheckConstraint = false;
                        oTable.Columns.Add("ZIP" , dcZIP);

                        // Add column definition 'Profession'
                        Welririx.Core.Data.SchemaColumn dcPROFESSION = new Welririx.Core.Data.SchemaColumn();
                        // PROFESSION refers to Resources.TBL306, whose logical name, given in
                        // FKeyAsCommonID, is ProfessionType. Like CONTACTTYPE, it points at a CODE
                        // column and defaults to a single space.
                        dcPROFESSION.Name = "PROFESSION";
                        dcPROFESSION.CommonID = "Profession";
                        dcPROFESSION.DataType = "V";
                        dcPROFESSION.ParentObject = oTable;
                        dcPROFESSION.Length = 10;
                        dcPROFESSION.UseSearchOrder = 0;
                        dcPROFESSION.ShowSearchOrder = 0;
                        dcPROFESSION.DefaultValue = " ";
                        dcPROFESSION.HasCheckConstraint = false;
                        dcPROFESSION.FKey = "Resources.TBL306";
                        dcPROFESSION.FKeyAsCommonID = "Resources.ProfessionType";
                        dcPROFESSION.FKeyColName = "CODE";
                        oTable.Columns.Add("PROFESSION" , dcPROFESSION);

                        // Add column definition 'ReferenceNumber'
                        Welririx.Core.Data.SchemaColumn dcREFNO = new Welririx.Core.Data.SchemaColumn();
                        // REFNO allows 24 characters, a width no other column in the table uses.
                        dcREFNO.Name = "REFNO";
                        dcREFNO.CommonID = "ReferenceNumber";
                        dcREFNO.DataType = "V";
                        dcREFNO.ParentObject = oTable;
                        dcREFNO.Length = 24;
                        dcREFNO.UseSearchOrder = 0;
                        dcREFNO.ShowSearchOrder = 0;
                        dcREFNO.DefaultValue = "";
                        dcREFNO.HasCheckConstraint = false;
                        oTable.Columns.Add("REFNO" , dcREFNO);

                        // Add column definition 'ReferenceValue1'
                        Welririx.Core.Data.SchemaColumn dcREFERENCEVALUE1 = new Welririx.Core.Data.SchemaColumn();
                        // REFERENCEVALUE1 and REFERENCEVALUE2 are identical apart from their
                        // names, each 50 characters wide with no default.
                        dcREFERENCEVALUE1.Name = "REFERENCEVALUE1";
                        dcREFERENCEVALUE1.CommonID = "ReferenceValue1";
                        dcREFERENCEVALUE1.DataType = "V";
                        dcREFERENCEVALUE1.ParentObject = oTable;
                        dcREFERENCEVALUE1.Length = 50;
                        dcREFERENCEVALUE1.UseSearchOrder = 0;
                        dcREFERENCEVALUE1.ShowSearchOrder = 0;
                        dcREFERENCEVALUE1.DefaultValue = "";
                        dcREFERENCEVALUE1.HasCheckConstraint = false;
                        oTable.Columns.Add("REFERENCEVALUE1" , dcREFERENCEVALUE1);

                        // Add column definition 'ReferenceValue2'
                        Welririx.Core.Data.SchemaColumn dcREFERENCEVALUE2 = new Welririx.Core.Data.SchemaColumn();
                        dcREFERENCEVALUE2.Name = "REFERENCEVALUE2";
                        dcREFERENCEVALUE2.CommonID = "ReferenceValue2";
                        dcREFERENCEVALUE2.DataType = "V";
                        dcREFERENCEVALUE2.ParentObject = oTable;
                        dcREFERENCEVALUE2.Length = 50;
                        dcREFERENCEVALUE2.UseSearchOrder = 0;
                        dcREFERENCEVALUE2.ShowSearchOrder = 0;
                        dcREFERENCEVALUE2.DefaultValue = "";
                        dcREFERENCEVALUE2.HasCheckConstraint = false;
                        oTable.Columns.Add("REFERENCEVALUE2" , dcREFERENCEVALUE2);

                        // Add column definition 'Salary'
                        Welririx.Core.Data.SchemaColumn dcSALARY = new Welririx.Core.Data.SchemaColumn();
                        // SALARY is the only column coded "F". Like every non-"V" column, it has
                        // Length 0 and no default.
                        dcSALARY.Name = "SALARY";
                        dcSALARY.CommonID = "Salary";
                        dcSALARY.DataType = "F";
                        dcSALARY.ParentObject = oTable;
                        dcSALARY.Length = 0;
                        dcSALARY.UseSearchOrder = 0;
                        dcSALARY.ShowSearchOrder = 0;
                        dcSALARY.DefaultValue = "";
                        dcSALARY.HasCheckConstraint = false;
                        oTable.Columns.Add("SALARY" , dcSALARY);

                        // Add column definition 'SeasCassBarCode'
                        Welririx.Core.Data.SchemaColumn dcSEASCASSBARCODE = new Welririx.Core.Data.SchemaColumn();
                        // SEASCASSBARCODE and SEASCASSVALIDATIONDT have CommonIDs beginning
                        // "SeasCass". The other seasonal CASS columns begin "SeasonalCass". These
                        // exact strings must be kept if anything looks columns up by CommonID.
                        dcSEASCASSBARCODE.Name = "SEASCASSBARCODE";
                        dcSEASCASSBARCODE.CommonID = "SeasCassBarCode";
                        dcSEASCASSBARCODE.DataType = "I";
                        dcSEASCASSBARCODE.ParentObject = oTable;
                        dcSEASCASSBARCODE.Length = 0;
                        dcSEASCASSBARCODE.UseSearchOrder = 0;
                        dcSEASCASSBARCODE.ShowSearchOrder = 0;
                        dcSEASCASSBARCODE.DefaultValue = "";
                        dcSEASCASSBARCODE.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASCASSBARCODE" , dcSEASCASSBARCODE);

                        // Add column definition 'SeasCassValidationDate'
                        Welririx.Core.Data.SchemaColumn dcSEASCASSVALIDATIONDT = new Welririx.Core.Data.SchemaColumn();
                        dcSEASCASSVALIDATIONDT.Name = "SEASCASSVALIDATIONDT";
                        dcSEASCASSVALIDATIONDT.CommonID = "SeasCassValidationDate";
                        dcSEASCASSVALIDATIONDT.DataType = "T";
                        dcSEASCASSVALIDATIONDT.ParentObject = oTable;
                        dcSEASCASSVALIDATIONDT.Length = 0;
                        dcSEASCASSVALIDATIONDT.UseSearchOrder = 0;
                        dcSEASCASSVALIDATIONDT.ShowSearchOrder = 0;
                        dcSEASCASSVALIDATIONDT.DefaultValue = "";
                        dcSEASCASSVALIDATIONDT.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASCASSVALIDATIONDT" , dcSEASCASSVALIDATIONDT);

                        // Add column definition 'SeasonalAddressLine1'
                        Welririx.Core.Data.SchemaColumn dcSEASADDR1 = new Welririx.Core.Data.SchemaColumn();
                        // From here, the seasonal address columns follow their main-address twins
                        // column for column: the same type code, the same Length and the same
                        // empty default.
                        dcSEASADDR1.Name = "SEASADDR1";
                        dcSEASADDR1.CommonID = "SeasonalAddressLine1";
                        dcSEASADDR1.DataType = "V";
                        dcSEASADDR1.ParentObject = oTable;
                        dcSEASADDR1.Length = 40;
                        dcSEASADDR1.UseSearchOrder = 0;
                        dcSEASADDR1.ShowSearchOrder = 0;
                        dcSEASADDR1.DefaultValue = "";
                        dcSEASADDR1.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASADDR1" , dcSEASADDR1);

                        // Add column definition 'SeasonalAddressLine2'
                        Welririx.Core.Data.SchemaColumn dcSEASADDR2 = new Welririx.Core.Data.SchemaColumn();
                        dcSEASADDR2.Name = "SEASADDR2";
                        dcSEASADDR2.CommonID = "SeasonalAddressLine2";
                        dcSEASADDR2.DataType = "V";
                        dcSEASADDR2.ParentObject = oTable;
                        dcSEASADDR2.Length = 40;
                        dcSEASADDR2.UseSearchOrder = 0;
                        dcSEASADDR2.ShowSearchOrder = 0;
                        dcSEASADDR2.DefaultValue = "";
                        dcSEASADDR2.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASADDR2" , dcSEASADDR2);

                        // Add column definition 'SeasonalCarrierRoute'
                        Welririx.Core.Data.SchemaColumn dcSEASCARRT = new Welririx.Core.Data.SchemaColumn();
                        // SEASCARRT matches CARRT at four characters.
                        dcSEASCARRT.Name = "SEASCARRT";
                        dcSEASCARRT.CommonID = "SeasonalCarrierRoute";
                        dcSEASCARRT.DataType = "V";
                        dcSEASCARRT.ParentObject = oTable;
                        dcSEASCARRT.Length = 4;
                        dcSEASCARRT.UseSearchOrder = 0;
                        dcSEASCARRT.ShowSearchOrder = 0;
                        dcSEASCARRT.DefaultValue = "";
                        dcSEASCARRT.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASCARRT" , dcSEASCARRT);

                        // Add column definition 'SeasonalCassValidationDescription'
                        Welririx.Core.Data.SchemaColumn dcSEASCASSVALIDATIONDESC = new Welririx.Core.Data.SchemaColumn();
                        // SEASCASSVALIDATIONDESC and SEASCASSVALIDATIONSTATUS keep the widths of
                        // 50 and 10 used by their main-address counterparts.
                        dcSEASCASSVALIDATIONDESC.Name = "SEASCASSVALIDATIONDESC";
                        dcSEASCASSVALIDATIONDESC.CommonID = "SeasonalCassValidationDescription";
                        dcSEASCASSVALIDATIONDESC.DataType = "V";
                        dcSEASCASSVALIDATIONDESC.ParentObject = oTable;
                        dcSEASCASSVALIDATIONDESC.Length = 50;
                        dcSEASCASSVALIDATIONDESC.UseSearchOrder = 0;
                        dcSEASCASSVALIDATIONDESC.ShowSearchOrder = 0;
                        dcSEASCASSVALIDATIONDESC.DefaultValue = "";
                        dcSEASCASSVALIDATIONDESC.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASCASSVALIDATIONDESC" , dcSEASCASSVALIDATIONDESC);

                        // Add column definition 'SeasonalCassValidationStatus'
                        Welririx.Core.Data.SchemaColumn dcSEASCASSVALIDATIONSTATUS = new Welririx.Core.Data.SchemaColumn();
                        dcSEASCASSVALIDATIONSTATUS.Name = "SEASCASSVALIDATIONSTATUS";
                        dcSEASCASSVALIDATIONSTATUS.CommonID = "SeasonalCassValidationStatus";
                        dcSEASCASSVALIDATIONSTATUS.DataType = "V";
                        dcSEASCASSVALIDATIONSTATUS.ParentObject = oTable;
                        dcSEASCASSVALIDATIONSTATUS.Length = 10;
                        dcSEASCASSVALIDATIONSTATUS.UseSearchOrder = 0;
                        dcSEASCASSVALIDATIONSTATUS.ShowSearchOrder = 0;
                        dcSEASCASSVALIDATIONSTATUS.DefaultValue = "";
                        dcSEASCASSVALIDATIONSTATUS.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASCASSVALIDATIONSTATUS" , dcSEASCASSVALIDATIONSTATUS);

                        // Add column definition 'SeasonalCASSVersion'
                        Welririx.Core.Data.SchemaColumn dcSEASCASSVER = new Welririx.Core.Data.SchemaColumn();
                        // SEASCASSVER is coded "I" with Length 0, the same as CASSVER.
                        dcSEASCASSVER.Name = "SEASCASSVER";
                        dcSEASCASSVER.CommonID = "SeasonalCASSVersion";
                        dcSEASCASSVER.DataType = "I";
                        dcSEASCASSVER.ParentObject = oTable;
                        dcSEASCASSVER.Length = 0;
                        dcSEASCASSVER.UseSearchOrder = 0;
                        dcSEASCASSVER.ShowSearchOrder = 0;
                        dcSEASCASSVER.DefaultValue = "";
                        dcSEASCASSVER.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASCASSVER" , dcSEASCASSVER);

                        // Add column definition 'SeasonalCity'
                        Welririx.Core.Data.SchemaColumn dcSEASCITY = new Welririx.Core.Data.SchemaColumn();
                        dcSEASCITY.Name = "SEASCITY";
                        dcSEASCITY.CommonID = "SeasonalCity";
                        dcSEASCITY.DataType = "V";
                        dcSEASCITY.ParentObject = oTable;
                        dcSEASCITY.Length = 30;
                        dcSEASCITY.UseSearchOrder = 0;
                        dcSEASCITY.ShowSearchOrder = 0;
                        dcSEASCITY.DefaultValue = "";
                        dcSEASCITY.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASCITY" , dcSEASCITY);

                        // Add column definition 'SeasonalCountry'
                        Welririx.Core.Data.SchemaColumn dcSEASCNTRY = new Welririx.Core.Data.SchemaColumn();
                        // SEASCNTRY matches COUNTRY's width of 20 but leaves both search orders at
                        // 0. It is the one place where the seasonal twin differs from its
                        // counterpart in anything besides its names.
                        dcSEASCNTRY.Name = "SEASCNTRY";
                        dcSEASCNTRY.CommonID = "SeasonalCountry";
                        dcSEASCNTRY.DataType = "V";
                        dcSEASCNTRY.ParentObject = oTable;
                        dcSEASCNTRY.Length = 20;
                        dcSEASCNTRY.UseSearchOrder = 0;
                        dcSEASCNTRY.ShowSearchOrder = 0;
                        dcSEASCNTRY.DefaultValue = "";
                        dcSEASCNTRY.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASCNTRY" , dcSEASCNTRY);

                        // Add column definition 'SeasonalDayPhone'
                        Welririx.Core.Data.SchemaColumn dcSEASDAYPHN = new Welririx.Core.Data.SchemaColumn();
                        dcSEASDAYPHN.Name = "SEASDAYPHN";
                        dcSEASDAYPHN.CommonID = "SeasonalDayPhone";
                        dcSEASDAYPHN.DataType = "V";
                        dcSEASDAYPHN.ParentObject = oTable;
                        dcSEASDAYPHN.Length = 30;
                        dcSEASDAYPHN.UseSearchOrder = 0;
                        dcSEASDAYPHN.ShowSearchOrder = 0;
                        dcSEASDAYPHN.DefaultValue = "";
                        dcSEASDAYPHN.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASDAYPHN" , dcSEASDAYPHN);

                        // Add column definition 'SeasonalDeliveryPoint'
                        Welririx.Core.Data.SchemaColumn dcSEASDPC = new Welririx.Core.Data.SchemaColumn();
                        // SEASDPC is four characters wide, matching DPC.
                        dcSEASDPC.Name = "SEASDPC";
                        dcSEASDPC.CommonID = "SeasonalDeliveryPoint";
                        dcSEASDPC.DataType = "V";
                        dcSEASDPC.ParentObject = oTable;
                        dcSEASDPC.Length = 4;
                        dcSEASDPC.UseSearchOrder = 0;
                        dcSEASDPC.ShowSearchOrder = 0;
                        dcSEASDPC.DefaultValue = "";
                        dcSEASDPC.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASDPC" , dcSEASDPC);

                        // Add column definition 'SeasonalEffectiveFrom'
                        Welririx.Core.Data.SchemaColumn dcSEASFROMDT = new Welririx.Core.Data.SchemaColumn();
                        // SEASFROMDT and SEASTODT have no counterpart among the main-address
                        // columns. Both are "T" columns with no default. Neither is flagged with a
                        // check constraint, so this definition records no rule relating the two
                        // dates to each other.
                        dcSEASFROMDT.Name = "SEASFROMDT";
                        dcSEASFROMDT.CommonID = "SeasonalEffectiveFrom";
                        dcSEASFROMDT.DataType = "T";
                        dcSEASFROMDT.ParentObject = oTable;
                        dcSEASFROMDT.Length = 0;
                        dcSEASFROMDT.UseSearchOrder = 0;
                        dcSEASFROMDT.ShowSearchOrder = 0;
                        dcSEASFROMDT.DefaultValue = "";
                        dcSEASFROMDT.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASFROMDT" , dcSEASFROMDT);

                        // Add column definition 'SeasonalEffectiveTo'
                        Welririx.Core.Data.SchemaColumn dcSEASTODT = new Welririx.Core.Data.SchemaColumn();
                        dcSEASTODT.Name = "SEASTODT";
                        dcSEASTODT.CommonID = "SeasonalEffectiveTo";
                        dcSEASTODT.DataType = "T";
                        dcSEASTODT.ParentObject = oTable;
                        dcSEASTODT.Length = 0;
                        dcSEASTODT.UseSearchOrder = 0;
                        dcSEASTODT.ShowSearchOrder = 0;
                        dcSEASTODT.DefaultValue = "";
                        dcSEASTODT.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASTODT" , dcSEASTODT);

                        // Add column definition 'SeasonalEveningPhone'
                        Welririx.Core.Data.SchemaColumn dcSEASEVEPHN = new Welririx.Core.Data.SchemaColumn();
                        // SEASEVEPHN and SEASFAX keep the width of 30 used by EVEPHN and FAX.
                        dcSEASEVEPHN.Name = "SEASEVEPHN";
                        dcSEASEVEPHN.CommonID = "SeasonalEveningPhone";
                        dcSEASEVEPHN.DataType = "V";
                        dcSEASEVEPHN.ParentObject = oTable;
                        dcSEASEVEPHN.Length = 30;
                        dcSEASEVEPHN.UseSearchOrder = 0;
                        dcSEASEVEPHN.ShowSearchOrder = 0;
                        dcSEASEVEPHN.DefaultValue = "";
                        dcSEASEVEPHN.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASEVEPHN" , dcSEASEVEPHN);

                        // Add column definition 'SeasonalFaxNumber'
                        Welririx.Core.Data.SchemaColumn dcSEASFAX = new Welririx.Core.Data.SchemaColumn();
                        dcSEASFAX.Name = "SEASFAX";
                        dcSEASFAX.CommonID = "SeasonalFaxNumber";
                        dcSEASFAX.DataType = "V";
                        dcSEASFAX.ParentObject = oTable;
                        dcSEASFAX.Length = 30;
                        dcSEASFAX.UseSearchOrder = 0;
                        dcSEASFAX.ShowSearchOrder = 0;
                        dcSEASFAX.DefaultValue = "";
                        dcSEASFAX.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASFAX" , dcSEASFAX);

                        // Add column definition 'SeasonalLineOfTravel'
                        Welririx.Core.Data.SchemaColumn dcSEASLOT = new Welririx.Core.Data.SchemaColumn();
                        // SEASLOT matches LOT's width of five.
                        dcSEASLOT.Name = "SEASLOT";
                        dcSEASLOT.CommonID = "SeasonalLineOfTravel";
                        dcSEASLOT.DataType = "V";
                        dcSEASLOT.ParentObject = oTable;
                        dcSEASLOT.Length = 5;
                        dcSEASLOT.UseSearchOrder = 0;
                        dcSEASLOT.ShowSearchOrder = 0;
                        dcSEASLOT.DefaultValue = "";
                        dcSEASLOT.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASLOT" , dcSEASLOT);

                        // Add column definition 'SeasonalPostalCode'
                        Welririx.Core.Data.SchemaColumn dcSEASZIP = new Welririx.Core.Data.SchemaColumn();
                        // SEASZIP and SEASSTATE keep the widths of ZIP (20) and STATE (30).
                        dcSEASZIP.Name = "SEASZIP";
                        dcSEASZIP.CommonID = "SeasonalPostalCode";
                        dcSEASZIP.DataType = "V";
                        dcSEASZIP.ParentObject = oTable;
                        dcSEASZIP.Length = 20;
                        dcSEASZIP.UseSearchOrder = 0;
                        dcSEASZIP.ShowSearchOrder = 0;
                        dcSEASZIP.DefaultValue = "";
                        dcSEASZIP.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASZIP" , dcSEASZIP);

                        // Add column definition 'SeasonalState'
                        Welririx.Core.Data.SchemaColumn dcSEASSTATE = new Welririx.Core.Data.SchemaColumn();
                        dcSEASSTATE.Name = "SEASSTATE";
                        dcSEASSTATE.CommonID = "SeasonalState";
                        dcSEASSTATE.DataType = "V";
                        dcSEASSTATE.ParentObject = oTable;
                        dcSEASSTATE.Length = 30;
                        dcSEASSTATE.UseSearchOrder = 0;
                        dcSEASSTATE.ShowSearchOrder = 0;
                        dcSEASSTATE.DefaultValue = "";
                        dcSEASSTATE.HasCheckConstraint = false;
                        oTable.Columns.Add("SEASSTATE" , dcSEASSTATE);

                        // Add column definition 'State'
                        Welririx.Core.Data.SchemaColumn dcSTATE = new Welririx.Core.Data.SchemaColumn();
                        // STATE is the main-address state column, placed after the seasonal block.
                        // Its width of 30 matches SEASSTATE.
                        dcSTATE.Name = "STATE";
                        dcSTATE.CommonID = "State";
                        dcSTATE.DataType = "V";
                        dcSTATE.ParentObject = oTable;
                        dcSTATE.Length = 30;
                        dcSTATE.UseSearchOrder = 0;
                        dcSTATE.ShowSearchOrder = 0;
                        dcSTATE.DefaultValue = "";
                        dcSTATE.HasCheckConstraint = false;
                        oTable.Columns.Add("STATE" , dcSTATE);

                        // Add column definition 'WebUser'
                        Welririx.Core.Data.SchemaColumn dcWEBUSERKEY = new Welririx.Core.Data.SchemaColumn();
                        // WEBUSERKEY is the only foreign key that points outside the Resources
                        // family. Its target is DynamicPortal.WEBUSR, whose logical name is
                        // DynamicPortal.WebUser. The referenced column shares this column's name.
                        // Like IDKEY, it is coded "I" with default "1".
                        dcWEBUSERKEY.Name = "WEBUSERKEY";
                        dcWEBUSERKEY.CommonID = "WebUser";
                        dcWEBUSERKEY.DataType = "I";
                        dcWEBUSERKEY.ParentObject = oTable;
                        dcWEBUSERKEY.Length = 0;
                        dcWEBUSERKEY.UseSearchOrder = 0;
                        dcWEBUSERKEY.ShowSearchOrder = 0;
                        dcWEBUSERKEY.DefaultValue = "1";
                        dcWEBUSERKEY.HasCheckConstraint = false;
                        dcWEBUSERKEY.FKey = "DynamicPortal.WEBUSR";
                        dcWEBUSERKEY.FKeyAsCommonID = "DynamicPortal.WebUser";
                        dcWEBUSERKEY.FKeyColName = "WEBUSERKEY";
                        oTable.Columns.Add("WEBUSERKEY" , dcWEBUSERKEY);

                        // Publishing the finished table is the last step inside the lock. Every
                        // thread that passes either null check after this point reuses this one
                        // object. Because all callers share the instance, any change a caller
                        // makes to the table or its Columns is seen by every later caller for the
                        // rest of the process.
                        m_SchemaTable = oTable;
                    }
                }
            }
            // This line runs on every path. After a build, it copies m_SchemaTable back into
            // oTable, which already referred to the same object. On the fast path, or when another
            // thread built the table first, this is the only assignment to oTable. That satisfies
            // the C# rule that an out parameter must be assigned before the method returns.
            oTable = m_SchemaTable;
            // The returned value is always the Success set at the top, whichever path led here.
            return objResult;
        }
    }
}
