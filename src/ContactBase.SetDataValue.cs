/*
 * Writes one named column value into the contact's data record. The name is matched
 * case-insensitively by upper-casing it, and any name not listed here goes to the base class. Most
 * columns follow one path: load by key when CanAutoLoad allows it, check the value's runtime type,
 * then only on a real change mark the column dirty, store the value and raise a property-changed
 * notice. After an accepted type check, the column's null flag is set from IsEmptyValue whether or
 * not the value changed. A wrong-typed value leaves the field untouched and comes back as an error
 * Result, not an exception. CNTCTKEY, COMMENTS_SEARCH and CORRDELIVERY differ from this path, as
 * their own comments show.
 */
using System;
using System.Resources;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Resources
{
    public abstract partial class ContactBase
    {
        /// <summary>
        /// Returns Result.Success unless the value's runtime type does not match the column, or
        /// unless the base class reports otherwise for an unknown name. The name must not be null,
        /// because ToUpper is called on it directly and a null reference would throw
        /// NullReferenceException before any case runs. Since matching uses the upper-cased name,
        /// "city", "City" and "CITY" all reach the CITY case. The value is never converted: it must
        /// already be a boxed instance of the column's type.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            // Starts as success. Within a matched case, only the type-mismatch branch assigns over
            // it, and the default branch replaces it with the base class's result, so at most one
            // assignment happens per call.
            Result result = Result.Success;
            // Only the switch uses the upper-cased copy. CanAutoLoad, the error message and
            // base.SetDataValue all receive the caller's original spelling of name.
            switch (name.ToUpper())
            {
                // String column, and the template for the cases below: optional load, type test, a
                // write and notification guarded by a change check, then the null flag; a type
                // mismatch produces an error Result instead.
                case "ADDBY":

                    // The load runs before the type test and the comparison. The comparison
                    // therefore reads the field after any load has filled it, so a value equal to
                    // the stored one is not mistaken for a change. This load also happens when the
                    // value is later rejected for its type.
                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    // `is string` is false for null, so a null argument never clears the field
                    // here and produces the error result instead. A boxed int such as 5 is
                    // likewise rejected rather than turned into "5".
                    if (value is string)
                    {
                        // String inequality is an ordinal, case-sensitive value comparison.
                        // Writing "smith" over a stored "Smith" counts as a change, while writing
                        // the identical text again skips the dirty mark, the assignment and the
                        // notice.
                        if ((string)value != _contactBaseData.ADDBY)
                        {
                            // The dirty mark is set only inside the change guard, so repeated
                            // identical writes do not flag this column as modified.
                            _contactBaseData.SetDirty("ADDBY");
                            _contactBaseData.ADDBY = (string)value;
                            // The notice passes the value just stored in the data object, so
                            // listeners see the new text, not the argument object.
                            this.InternalOnPropertyChanged("ADDBY", _contactBaseData.ADDBY);
                        }

                        // This step sits outside the change guard and runs on every accepted
                        // write, even an unchanged one. The null flag can therefore be refreshed
                        // without the column being marked dirty. What counts as empty is decided
                        // solely by IsEmptyValue.
                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("ADDBY");
                        else
                            _contactBaseData.SetNotNull("ADDBY");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    // On the type-mismatch path, the field, dirty mark and null flag are
                    // untouched; only the earlier load, if it ran, has had any effect.
                    break;
                // DateTime column with the ADDBY shape. A date passed as text or as any type other
                // than a boxed DateTime is rejected, and the message names System.DateTime.
                case "ADDDTTM":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        // DateTime inequality compares ticks only and ignores Kind. A Local and a
                        // Utc value with the same ticks therefore count as unchanged, and neither
                        // the dirty mark nor the notice fires.
                        if ((DateTime)value != _contactBaseData.ADDDTTM)
                        {
                            _contactBaseData.SetDirty("ADDDTTM");
                            _contactBaseData.ADDDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", _contactBaseData.ADDDTTM);
                        }

                        // IsEmptyValue receives the boxed DateTime, so whether a particular date
                        // sets the null flag depends entirely on that method's rule for DateTime
                        // values.
                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("ADDDTTM");
                        else
                            _contactBaseData.SetNotNull("ADDDTTM");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))
                        );

                    break;
                // String column handled like ADDBY. Within this method the null flag can be set
                // only by an accepted string that IsEmptyValue reports as empty, because null
                // never passes the type test.
                case "ADDR1":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        // Whitespace counts: a stored value and a new value that differ only by a
                        // trailing space compare as different, so the column is marked dirty and
                        // listeners are notified.
                        if ((string)value != _contactBaseData.ADDR1)
                        {
                            _contactBaseData.SetDirty("ADDR1");
                            _contactBaseData.ADDR1 = (string)value;
                            this.InternalOnPropertyChanged("ADDR1", _contactBaseData.ADDR1);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("ADDR1");
                        else
                            _contactBaseData.SetNotNull("ADDR1");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Second address line, a string column with the same steps as ADDR1 and the same
                // rejection of null and non-string values.
                case "ADDR2":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        // If the stored field is null and an empty string arrives, "" != null is
                        // true, so the empty string is stored and the column marked dirty before
                        // IsEmptyValue decides the null flag.
                        if ((string)value != _contactBaseData.ADDR2)
                        {
                            _contactBaseData.SetDirty("ADDR2");
                            _contactBaseData.ADDR2 = (string)value;
                            this.InternalOnPropertyChanged("ADDR2", _contactBaseData.ADDR2);
                        }

                        // Runs even when nothing changed above, which keeps the null flag in step
                        // with the stored value on every accepted write.
                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("ADDR2");
                        else
                            _contactBaseData.SetNotNull("ADDR2");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // String column; a numeric code must be passed as text, because a boxed int fails
                // the type test.
                case "CARRT":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        // Exact text comparison, so a code that differs only in letter case is
                        // stored and announced as a change.
                        if ((string)value != _contactBaseData.CARRT)
                        {
                            _contactBaseData.SetDirty("CARRT");
                            _contactBaseData.CARRT = (string)value;
                            this.InternalOnPropertyChanged("CARRT", _contactBaseData.CARRT);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("CARRT");
                        else
                            _contactBaseData.SetNotNull("CARRT");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Integer column. Only a boxed Int32 passes: a boxed long, short or byte, or the
                // text "42", fails `is int` and returns the System.Int32 error, even when the
                // number would fit.
                case "CASSBARCODE":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is int)
                    {
                        // The unboxed integers are compared by value. With 42 stored, writing 42
                        // does nothing in this block, while writing 43 marks the column dirty,
                        // stores 43 and raises the notice with 43.
                        if ((int)value != _contactBaseData.CASSBARCODE)
                        {
                            _contactBaseData.SetDirty("CASSBARCODE");
                            _contactBaseData.CASSBARCODE = (int)value;
                            this.InternalOnPropertyChanged("CASSBARCODE", _contactBaseData.CASSBARCODE);
                        }

                        // IsEmptyValue gets the boxed int, so whether a value such as zero marks
                        // the column null is that method's decision, not this case's.
                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("CASSBARCODE");
                        else
                            _contactBaseData.SetNotNull("CASSBARCODE");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))
                        );

                    break;
                // Description text for the validation columns; a plain string column following the
                // ADDBY pattern.
                case "CASSVALIDATIONDESC":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        // Comparison is ordinal, so text re-sent with different capitalisation is
                        // treated as a new value and announced.
                        if ((string)value != _contactBaseData.CASSVALIDATIONDESC)
                        {
                            _contactBaseData.SetDirty("CASSVALIDATIONDESC");
                            _contactBaseData.CASSVALIDATIONDESC = (string)value;
                            this.InternalOnPropertyChanged("CASSVALIDATIONDESC", _contactBaseData.CASSVALIDATIONDESC);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("CASSVALIDATIONDESC");
                        else
                            _contactBaseData.SetNotNull("CASSVALIDATIONDESC");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // DateTime column with the same rules as ADDDTTM, including the tick-only
                // comparison that ignores Kind.
                case "CASSVALIDATIONDT":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        // An equal tick count means no change, so re-sending the same moment does
                        // not mark the column dirty.
                        if ((DateTime)value != _contactBaseData.CASSVALIDATIONDT)
                        {
                            _contactBaseData.SetDirty("CASSVALIDATIONDT");
                            _contactBaseData.CASSVALIDATIONDT = (DateTime)value;
                            this.InternalOnPropertyChanged("CASSVALIDATIONDT", _contactBaseData.CASSVALIDATIONDT);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("CASSVALIDATIONDT");
                        else
                            _contactBaseData.SetNotNull("CASSVALIDATIONDT");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))
                        );

                    break;
                // Status text stored as a string. Numeric or enum status values are rejected
                // because only a boxed string passes.
                case "CASSVALIDATIONSTATUS":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.CASSVALIDATIONSTATUS)
                        {
                            _contactBaseData.SetDirty("CASSVALIDATIONSTATUS");
                            _contactBaseData.CASSVALIDATIONSTATUS = (string)value;
                            this.InternalOnPropertyChanged("CASSVALIDATIONSTATUS", _contactBaseData.CASSVALIDATIONSTATUS);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("CASSVALIDATIONSTATUS");
                        else
                            _contactBaseData.SetNotNull("CASSVALIDATIONSTATUS");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Integer column with the same strict boxed-Int32 test as CASSBARCODE.
                case "CASSVER":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is int)
                    {
                        // Unchanged integers skip the write, so the notice fires only when the
                        // number actually differs from the stored one.
                        if ((int)value != _contactBaseData.CASSVER)
                        {
                            _contactBaseData.SetDirty("CASSVER");
                            _contactBaseData.CASSVER = (int)value;
                            this.InternalOnPropertyChanged("CASSVER", _contactBaseData.CASSVER);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("CASSVER");
                        else
                            _contactBaseData.SetNotNull("CASSVER");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))
                        );

                    break;
                // String column following the ADDBY steps; a load may run first when CanAutoLoad
                // permits it for this name.
                case "CITY":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        // Case-sensitive comparison: a differently cased city name counts as a
                        // change and is marked dirty.
                        if ((string)value != _contactBaseData.CITY)
                        {
                            _contactBaseData.SetDirty("CITY");
                            _contactBaseData.CITY = (string)value;
                            this.InternalOnPropertyChanged("CITY", _contactBaseData.CITY);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("CITY");
                        else
                            _contactBaseData.SetNotNull("CITY");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // The key column takes a separate path. This case calls neither CanAutoLoad nor
                // LoadByKey, so writing the key does not itself trigger a load. A real change also
                // clears IsValid and IsLoaded and calls NotifyParent, which no other case here
                // does.
                case "CNTCTKEY":
                    // Only a boxed Int32 is accepted, with the same strict type test as the other
                    // integer columns.
                    if (value is int)
                    {
                        // Writing the same key again skips this whole block, so IsValid and
                        // IsLoaded keep their current values and the parent is not notified.
                        if ((int)value != _contactBaseData.CNTCTKEY)
                        {
                            // The dirty mark is set before the flags are cleared and before the
                            // new key is stored.
                            _contactBaseData.SetDirty("CNTCTKEY");
								
                            // Key column is changed. So old data is invalid.
                            IsValid = false;
                            // Both flags are cleared before the new key is stored and before
                            // NotifyParent and the property-changed notice run. Any code those
                            // calls reach already sees the record as neither valid nor loaded.
                            IsLoaded = false;

                            _contactBaseData.CNTCTKEY = (int)value;
                            // The parent is notified after the new key is stored, so it reads the
                            // new key, and before the property-changed notice goes out.
                            this.NotifyParent();
                            // Listeners hear about the key change last, after the flags are
                            // cleared and the parent is notified.
                            this.InternalOnPropertyChanged("CNTCTKEY", _contactBaseData.CNTCTKEY);
                        }

                        // As for the other columns, the null flag follows IsEmptyValue on every
                        // accepted int, so a key value that IsEmptyValue treats as empty marks the
                        // key column null.
                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("CNTCTKEY");
                        else
                            _contactBaseData.SetNotNull("CNTCTKEY");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))
                        );

                    break;
                // String column with the ADDBY shape; null and non-string values return the
                // System.String error.
                case "COMMENTS":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        // Any difference in text, including a single changed character, marks the
                        // column dirty and stores the new text.
                        if ((string)value != _contactBaseData.COMMENTS)
                        {
                            _contactBaseData.SetDirty("COMMENTS");
                            _contactBaseData.COMMENTS = (string)value;
                            this.InternalOnPropertyChanged("COMMENTS", _contactBaseData.COMMENTS);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("COMMENTS");
                        else
                            _contactBaseData.SetNotNull("COMMENTS");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // This case has no auto-load step, so its comparison runs against whatever the
                // data object holds at the time, whether or not the record has been loaded.
                case "COMMENTS_SEARCH":

                    if (value is string)
                    {
                        // The stored search text is replaced only when the new string differs from
                        // it by ordinal comparison.
                        if ((string)value != _contactBaseData.COMMENTS_SEARCH)
                        {
                            _contactBaseData.SetDirty("COMMENTS_SEARCH");
                            _contactBaseData.COMMENTS_SEARCH = (string)value;
                            this.InternalOnPropertyChanged("COMMENTS", _contactBaseData.COMMENTS);
                        }
                        
                        // As elsewhere, the null flag is refreshed on every accepted string,
                        // changed or not.
                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("COMMENTS_SEARCH");
                        else
                            _contactBaseData.SetNotNull("COMMENTS_SEARCH");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // String column following the ADDBY steps, loaded first when CanAutoLoad allows.
                case "CONAME":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        // Exact comparison, so a name re-sent unchanged causes no dirty mark and
                        // no notice.
                        if ((string)value != _contactBaseData.CONAME)
                        {
                            _contactBaseData.SetDirty("CONAME");
                            _contactBaseData.CONAME = (string)value;
                            this.InternalOnPropertyChanged("CONAME", _contactBaseData.CONAME);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("CONAME");
                        else
                            _contactBaseData.SetNotNull("CONAME");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Type text stored as a string; only a boxed string passes the type test.
                case "CONTACTTYPE":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        // A changed type value is stored and announced; the same text written
                        // again is ignored apart from the null-flag refresh.
                        if ((string)value != _contactBaseData.CONTACTTYPE)
                        {
                            _contactBaseData.SetDirty("CONTACTTYPE");
                            _contactBaseData.CONTACTTYPE = (string)value;
                            this.InternalOnPropertyChanged("CONTACTTYPE", _contactBaseData.CONTACTTYPE);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("CONTACTTYPE");
                        else
                            _contactBaseData.SetNotNull("CONTACTTYPE");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Held as a string, not a bool: a boxed true or false fails `is string` and
                // returns the System.String error, so callers must pass the text form.
                case "CONTENTASATTACHMENT":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        // String comparison decides the change, so text differing only in case
                        // still counts as a new value.
                        if ((string)value != _contactBaseData.CONTENTASATTACHMENT)
                        {
                            _contactBaseData.SetDirty("CONTENTASATTACHMENT");
                            _contactBaseData.CONTENTASATTACHMENT = (string)value;
                            this.InternalOnPropertyChanged("CONTENTASATTACHMENT", _contactBaseData.CONTENTASATTACHMENT);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("CONTENTASATTACHMENT");
                        else
                            _contactBaseData.SetNotNull("CONTENTASATTACHMENT");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // This column accepts two kinds of value: a CorrespondenceDelivery instance, which
                // is routed to SetProperty, or a raw Int32, which takes the ordinary integer path.
                // Anything else returns the System.Int32 error.
                case "CORRDELIVERY":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    // This test comes before the int test, so a CorrespondenceDelivery value is
                    // always passed to SetProperty under the property name
                    // "CorrespondenceDelivery". This case then does no comparison, SetDirty,
                    // null-flag update or notification itself; any such work is left to
                    // SetProperty.
                    if (value is CorrespondenceDelivery)
                        SetProperty("CorrespondenceDelivery", value);
                    else if (value is int)
                    {
                        // A boxed enum value does not satisfy `is int` in C#. A value of an enum
                        // type other than CorrespondenceDelivery therefore falls through to the
                        // error branch instead of being stored as its number.
                        if ((int)value != _contactBaseData.CORRDELIVERY)
                        {
                            _contactBaseData.SetDirty("CORRDELIVERY");
                            _contactBaseData.CORRDELIVERY = (int)value;
                            this.InternalOnPropertyChanged("CORRDELIVERY", _contactBaseData.CORRDELIVERY);
                        }

                        // The null-flag step runs only on this integer path, not when the value
                        // arrived as CorrespondenceDelivery.
                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("CORRDELIVERY");
                        else
                            _contactBaseData.SetNotNull("CORRDELIVERY");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))
                        );

                    break;
                // String column; the stored text is compared and replaced exactly as written, with
                // no normalisation.
                case "COUNTRY":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        // Differently cased country text counts as a change, so it is stored and
                        // listeners are notified.
                        if ((string)value != _contactBaseData.COUNTRY)
                        {
                            _contactBaseData.SetDirty("COUNTRY");
                            _contactBaseData.COUNTRY = (string)value;
                            this.InternalOnPropertyChanged("COUNTRY", _contactBaseData.COUNTRY);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("COUNTRY");
                        else
                            _contactBaseData.SetNotNull("COUNTRY");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Phone number kept as text. Digits passed as a boxed int or long are rejected,
                // and formatting differences such as added spaces or dashes count as a change.
                case "DAYPHN":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        // The comparison sees formatting, so the same digits written with
                        // different punctuation mark the column dirty.
                        if ((string)value != _contactBaseData.DAYPHN)
                        {
                            _contactBaseData.SetDirty("DAYPHN");
                            _contactBaseData.DAYPHN = (string)value;
                            this.InternalOnPropertyChanged("DAYPHN", _contactBaseData.DAYPHN);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("DAYPHN");
                        else
                            _contactBaseData.SetNotNull("DAYPHN");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // String column following the ADDBY steps; a numeric value must be supplied as
                // text.
                case "DPC":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.DPC)
                        {
                            _contactBaseData.SetDirty("DPC");
                            _contactBaseData.DPC = (string)value;
                            this.InternalOnPropertyChanged("DPC", _contactBaseData.DPC);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("DPC");
                        else
                            _contactBaseData.SetNotNull("DPC");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Stored exactly as given. Two values that differ only in letter case compare as
                // different and are written, because the comparison is ordinal.
                case "EMAIL":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        // No trimming or lower-casing happens here, so the stored text is exactly
                        // the argument.
                        if ((string)value != _contactBaseData.EMAIL)
                        {
                            _contactBaseData.SetDirty("EMAIL");
                            _contactBaseData.EMAIL = (string)value;
                            this.InternalOnPropertyChanged("EMAIL", _contactBaseData.EMAIL);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("EMAIL");
                        else
                            _contactBaseData.SetNotNull("EMAIL");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Evening phone text, handled like DAYPHN, with the same strict string-only type
                // test.
                case "EVEPHN":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.EVEPHN)
                        {
                            _contactBaseData.SetDirty("EVEPHN");
                            _contactBaseData.EVEPHN = (string)value;
                            this.InternalOnPropertyChanged("EVEPHN", _contactBaseData.EVEPHN);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("EVEPHN");
                        else
                            _contactBaseData.SetNotNull("EVEPHN");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // DateTime column with the ADDDTTM rules; text dates and DateTimeOffset values are
                // rejected.
                case "EXPDATE":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        // The tick comparison ignores Kind, so an equal moment written with a
                        // different Kind is treated as unchanged and not announced.
                        if ((DateTime)value != _contactBaseData.EXPDATE)
                        {
                            _contactBaseData.SetDirty("EXPDATE");
                            _contactBaseData.EXPDATE = (DateTime)value;
                            this.InternalOnPropertyChanged("EXPDATE", _contactBaseData.EXPDATE);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("EXPDATE");
                        else
                            _contactBaseData.SetNotNull("EXPDATE");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))
                        );

                    break;
                // Fax text handled like the other phone columns; any textual difference is a
                // change.
                case "FAX":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.FAX)
                        {
                            _contactBaseData.SetDirty("FAX");
                            _contactBaseData.FAX = (string)value;
                            this.InternalOnPropertyChanged("FAX", _contactBaseData.FAX);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("FAX");
                        else
                            _contactBaseData.SetNotNull("FAX");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // String column following the ADDBY steps; a boxed bool or char is rejected by the
                // type test.
                case "FORGN":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.FORGN)
                        {
                            _contactBaseData.SetDirty("FORGN");
                            _contactBaseData.FORGN = (string)value;
                            this.InternalOnPropertyChanged("FORGN", _contactBaseData.FORGN);
                        }
                        
                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("FORGN");
                        else
                            _contactBaseData.SetNotNull("FORGN");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Despite its name this is an ordinary integer column. Unlike CNTCTKEY it goes
                // through auto-load and leaves IsValid, IsLoaded and the parent untouched when it
                // changes.
                case "IDKEY":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is int)
                    {
                        // A differing integer is stored and announced; an equal one does nothing
                        // beyond the null-flag refresh below.
                        if ((int)value != _contactBaseData.IDKEY)
                        {
                            _contactBaseData.SetDirty("IDKEY");
                            _contactBaseData.IDKEY = (int)value;
                            this.InternalOnPropertyChanged("IDKEY", _contactBaseData.IDKEY);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("IDKEY");
                        else
                            _contactBaseData.SetNotNull("IDKEY");    
                    } 
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))
                        );

                    break;
                // String column following the ADDBY steps, with the same null and type rejection.
                case "LOT":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.LOT)
                        {
                            _contactBaseData.SetDirty("LOT");
                            _contactBaseData.LOT = (string)value;
                            this.InternalOnPropertyChanged("LOT", _contactBaseData.LOT);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("LOT");
                        else
                            _contactBaseData.SetNotNull("LOT");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Mobile number text; the null-flag update below runs straight after the change
                // guard on every accepted string.
                case "MOBILE":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.MOBILE)
                        {
                            _contactBaseData.SetDirty("MOBILE");
                            _contactBaseData.MOBILE = (string)value;
                            this.InternalOnPropertyChanged("MOBILE", _contactBaseData.MOBILE);
                        }
                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("MOBILE");
                        else
                            _contactBaseData.SetNotNull("MOBILE");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Set like any other string column; nothing in this case fills it automatically
                // when other columns change.
                case "MODBY":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.MODBY)
                        {
                            _contactBaseData.SetDirty("MODBY");
                            _contactBaseData.MODBY = (string)value;
                            this.InternalOnPropertyChanged("MODBY", _contactBaseData.MODBY);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("MODBY");
                        else
                            _contactBaseData.SetNotNull("MODBY");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // DateTime column with the ADDDTTM rules; this case does not fill it when other
                // columns change, so callers set it explicitly.
                case "MODDTTM":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _contactBaseData.MODDTTM)
                        {
                            _contactBaseData.SetDirty("MODDTTM");
                            _contactBaseData.MODDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", _contactBaseData.MODDTTM);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("MODDTTM");
                        else
                            _contactBaseData.SetNotNull("MODDTTM");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))
                        );

                    break;
                // String column; the null-flag update follows immediately after the change guard,
                // as in MOBILE.
                case "PGR":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.PGR)
                        {
                            _contactBaseData.SetDirty("PGR");
                            _contactBaseData.PGR = (string)value;
                            this.InternalOnPropertyChanged("PGR", _contactBaseData.PGR);
                        }
                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("PGR");
                        else
                            _contactBaseData.SetNotNull("PGR");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // String column following the ADDBY steps; a numeric value must arrive as text.
                case "PGRPIN":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.PGRPIN)
                        {
                            _contactBaseData.SetDirty("PGRPIN");
                            _contactBaseData.PGRPIN = (string)value;
                            this.InternalOnPropertyChanged("PGRPIN", _contactBaseData.PGRPIN);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("PGRPIN");
                        else
                            _contactBaseData.SetNotNull("PGRPIN");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // String column; loaded first when CanAutoLoad allows, then compared and written
                // only on change.
                case "POSITION":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.POSITION)
                        {
                            _contactBaseData.SetDirty("POSITION");
                            _contactBaseData.POSITION = (string)value;
                            this.InternalOnPropertyChanged("POSITION", _contactBaseData.POSITION);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("POSITION");
                        else
                            _contactBaseData.SetNotNull("POSITION");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // String column with the ADDBY shape and the same error Result for any non-string
                // value.
                case "PROFESSION":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.PROFESSION)
                        {
                            _contactBaseData.SetDirty("PROFESSION");
                            _contactBaseData.PROFESSION = (string)value;
                            this.InternalOnPropertyChanged("PROFESSION", _contactBaseData.PROFESSION);
                        }
                        
                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("PROFESSION");
                        else
                            _contactBaseData.SetNotNull("PROFESSION");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Free reference text stored as a string, with the same change guard and null-flag
                // steps.
                case "REFERENCEVALUE1":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.REFERENCEVALUE1)
                        {
                            _contactBaseData.SetDirty("REFERENCEVALUE1");
                            _contactBaseData.REFERENCEVALUE1 = (string)value;
                            this.InternalOnPropertyChanged("REFERENCEVALUE1", _contactBaseData.REFERENCEVALUE1);
                        }
                        
                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("REFERENCEVALUE1");
                        else
                            _contactBaseData.SetNotNull("REFERENCEVALUE1");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Second reference text column, handled identically to REFERENCEVALUE1.
                case "REFERENCEVALUE2":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.REFERENCEVALUE2)
                        {
                            _contactBaseData.SetDirty("REFERENCEVALUE2");
                            _contactBaseData.REFERENCEVALUE2 = (string)value;
                            this.InternalOnPropertyChanged("REFERENCEVALUE2", _contactBaseData.REFERENCEVALUE2);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("REFERENCEVALUE2");
                        else
                            _contactBaseData.SetNotNull("REFERENCEVALUE2");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Reference number kept as text, so a boxed int is rejected and leading zeros in a
                // string are preserved.
                case "REFNO":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.REFNO)
                        {
                            _contactBaseData.SetDirty("REFNO");
                            _contactBaseData.REFNO = (string)value;
                            this.InternalOnPropertyChanged("REFNO", _contactBaseData.REFNO);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("REFNO");
                        else
                            _contactBaseData.SetNotNull("REFNO");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Floating-point column. Only a boxed double passes: an int 50000, a float or a
                // decimal 50000m all fail `is double` and return the System.Double error.
                case "SALARY":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is double)
                    {
                        // Doubles are compared exactly. A stored 0.3 and an incoming 0.1 + 0.2
                        // differ, so the column is marked dirty. NaN != NaN is true, so writing
                        // NaN over a stored NaN is still treated as a change every time.
                        if ((double)value != _contactBaseData.SALARY)
                        {
                            _contactBaseData.SetDirty("SALARY");
                            _contactBaseData.SALARY = (double)value;
                            this.InternalOnPropertyChanged("SALARY", _contactBaseData.SALARY);
                        }

                        // IsEmptyValue receives the boxed double, so whether zero or NaN sets the
                        // null flag depends on that method alone.
                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SALARY");
                        else
                            _contactBaseData.SetNotNull("SALARY");    
                    } 
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value))
                        );

                    break;
                // The SEAS columns from here to SEASZIP follow the same steps as the unprefixed
                // columns. Each one with an unprefixed counterpart uses that counterpart's type;
                // this one is a string like ADDR1.
                case "SEASADDR1":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        // A change in text marks this column dirty on its own; the unprefixed
                        // address fields are not touched.
                        if ((string)value != _contactBaseData.SEASADDR1)
                        {
                            _contactBaseData.SetDirty("SEASADDR1");
                            _contactBaseData.SEASADDR1 = (string)value;
                            this.InternalOnPropertyChanged("SEASADDR1", _contactBaseData.SEASADDR1);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASADDR1");
                        else
                            _contactBaseData.SetNotNull("SEASADDR1");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // String column matching ADDR2, processed independently of the other SEAS columns.
                case "SEASADDR2":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.SEASADDR2)
                        {
                            _contactBaseData.SetDirty("SEASADDR2");
                            _contactBaseData.SEASADDR2 = (string)value;
                            this.InternalOnPropertyChanged("SEASADDR2", _contactBaseData.SEASADDR2);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASADDR2");
                        else
                            _contactBaseData.SetNotNull("SEASADDR2");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // String column matching CARRT; numeric codes must be passed as text.
                case "SEASCARRT":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.SEASCARRT)
                        {
                            _contactBaseData.SetDirty("SEASCARRT");
                            _contactBaseData.SEASCARRT = (string)value;
                            this.InternalOnPropertyChanged("SEASCARRT", _contactBaseData.SEASCARRT);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASCARRT");
                        else
                            _contactBaseData.SetNotNull("SEASCARRT");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Integer column matching CASSBARCODE, with the same strict boxed-Int32 test.
                case "SEASCASSBARCODE":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is int)
                    {
                        // Integer comparison by value; an unchanged number skips the write and the
                        // notice.
                        if ((int)value != _contactBaseData.SEASCASSBARCODE)
                        {
                            _contactBaseData.SetDirty("SEASCASSBARCODE");
                            _contactBaseData.SEASCASSBARCODE = (int)value;
                            this.InternalOnPropertyChanged("SEASCASSBARCODE", _contactBaseData.SEASCASSBARCODE);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASCASSBARCODE");
                        else
                            _contactBaseData.SetNotNull("SEASCASSBARCODE");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))
                        );

                    break;
                // String column matching CASSVALIDATIONDESC.
                case "SEASCASSVALIDATIONDESC":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.SEASCASSVALIDATIONDESC)
                        {
                            _contactBaseData.SetDirty("SEASCASSVALIDATIONDESC");
                            _contactBaseData.SEASCASSVALIDATIONDESC = (string)value;
                            this.InternalOnPropertyChanged("SEASCASSVALIDATIONDESC", _contactBaseData.SEASCASSVALIDATIONDESC);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASCASSVALIDATIONDESC");
                        else
                            _contactBaseData.SetNotNull("SEASCASSVALIDATIONDESC");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // DateTime column matching CASSVALIDATIONDT, with the same tick comparison that
                // ignores Kind.
                case "SEASCASSVALIDATIONDT":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _contactBaseData.SEASCASSVALIDATIONDT)
                        {
                            _contactBaseData.SetDirty("SEASCASSVALIDATIONDT");
                            _contactBaseData.SEASCASSVALIDATIONDT = (DateTime)value;
                            this.InternalOnPropertyChanged("SEASCASSVALIDATIONDT", _contactBaseData.SEASCASSVALIDATIONDT);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASCASSVALIDATIONDT");
                        else
                            _contactBaseData.SetNotNull("SEASCASSVALIDATIONDT");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))
                        );

                    break;
                // String column matching CASSVALIDATIONSTATUS; enum or numeric statuses are
                // rejected.
                case "SEASCASSVALIDATIONSTATUS":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.SEASCASSVALIDATIONSTATUS)
                        {
                            _contactBaseData.SetDirty("SEASCASSVALIDATIONSTATUS");
                            _contactBaseData.SEASCASSVALIDATIONSTATUS = (string)value;
                            this.InternalOnPropertyChanged("SEASCASSVALIDATIONSTATUS", _contactBaseData.SEASCASSVALIDATIONSTATUS);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASCASSVALIDATIONSTATUS");
                        else
                            _contactBaseData.SetNotNull("SEASCASSVALIDATIONSTATUS");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Integer column matching CASSVER.
                case "SEASCASSVER":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is int)
                    {
                        if ((int)value != _contactBaseData.SEASCASSVER)
                        {
                            _contactBaseData.SetDirty("SEASCASSVER");
                            _contactBaseData.SEASCASSVER = (int)value;
                            this.InternalOnPropertyChanged("SEASCASSVER", _contactBaseData.SEASCASSVER);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASCASSVER");
                        else
                            _contactBaseData.SetNotNull("SEASCASSVER");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))
                        );

                    break;
                // String column matching CITY, compared case-sensitively.
                case "SEASCITY":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.SEASCITY)
                        {
                            _contactBaseData.SetDirty("SEASCITY");
                            _contactBaseData.SEASCITY = (string)value;
                            this.InternalOnPropertyChanged("SEASCITY", _contactBaseData.SEASCITY);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASCITY");
                        else
                            _contactBaseData.SetNotNull("SEASCITY");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // String column matching COUNTRY.
                case "SEASCNTRY":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.SEASCNTRY)
                        {
                            _contactBaseData.SetDirty("SEASCNTRY");
                            _contactBaseData.SEASCNTRY = (string)value;
                            this.InternalOnPropertyChanged("SEASCNTRY", _contactBaseData.SEASCNTRY);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASCNTRY");
                        else
                            _contactBaseData.SetNotNull("SEASCNTRY");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Phone text matching DAYPHN; formatting differences count as changes.
                case "SEASDAYPHN":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.SEASDAYPHN)
                        {
                            _contactBaseData.SetDirty("SEASDAYPHN");
                            _contactBaseData.SEASDAYPHN = (string)value;
                            this.InternalOnPropertyChanged("SEASDAYPHN", _contactBaseData.SEASDAYPHN);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASDAYPHN");
                        else
                            _contactBaseData.SetNotNull("SEASDAYPHN");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // String column matching DPC.
                case "SEASDPC":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.SEASDPC)
                        {
                            _contactBaseData.SetDirty("SEASDPC");
                            _contactBaseData.SEASDPC = (string)value;
                            this.InternalOnPropertyChanged("SEASDPC", _contactBaseData.SEASDPC);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASDPC");
                        else
                            _contactBaseData.SetNotNull("SEASDPC");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Phone text matching EVEPHN.
                case "SEASEVEPHN":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.SEASEVEPHN)
                        {
                            _contactBaseData.SetDirty("SEASEVEPHN");
                            _contactBaseData.SEASEVEPHN = (string)value;
                            this.InternalOnPropertyChanged("SEASEVEPHN", _contactBaseData.SEASEVEPHN);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASEVEPHN");
                        else
                            _contactBaseData.SetNotNull("SEASEVEPHN");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Fax text matching FAX.
                case "SEASFAX":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.SEASFAX)
                        {
                            _contactBaseData.SetDirty("SEASFAX");
                            _contactBaseData.SEASFAX = (string)value;
                            this.InternalOnPropertyChanged("SEASFAX", _contactBaseData.SEASFAX);
                        }

                        
                        // Refreshed after the change guard even when the text was unchanged, as
                        // for every other column.
                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASFAX");
                        else
                            _contactBaseData.SetNotNull("SEASFAX");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // DateTime column with no unprefixed counterpart. It is stored on its own, and
                // this case does not compare it with SEASTODT.
                case "SEASFROMDT":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        // Tick comparison, so only a different moment counts as a change.
                        if ((DateTime)value != _contactBaseData.SEASFROMDT)
                        {
                            _contactBaseData.SetDirty("SEASFROMDT");
                            _contactBaseData.SEASFROMDT = (DateTime)value;
                            this.InternalOnPropertyChanged("SEASFROMDT", _contactBaseData.SEASFROMDT);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASFROMDT");
                        else
                            _contactBaseData.SetNotNull("SEASFROMDT");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))
                        );

                    break;
                // String column matching LOT.
                case "SEASLOT":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.SEASLOT)
                        {
                            _contactBaseData.SetDirty("SEASLOT");
                            _contactBaseData.SEASLOT = (string)value;
                            this.InternalOnPropertyChanged("SEASLOT", _contactBaseData.SEASLOT);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASLOT");
                        else
                            _contactBaseData.SetNotNull("SEASLOT");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // String column matching STATE.
                case "SEASSTATE":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.SEASSTATE)
                        {
                            _contactBaseData.SetDirty("SEASSTATE");
                            _contactBaseData.SEASSTATE = (string)value;
                            this.InternalOnPropertyChanged("SEASSTATE", _contactBaseData.SEASSTATE);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASSTATE");
                        else
                            _contactBaseData.SetNotNull("SEASSTATE");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // DateTime column paired by name with SEASFROMDT but written independently of it.
                case "SEASTODT":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _contactBaseData.SEASTODT)
                        {
                            _contactBaseData.SetDirty("SEASTODT");
                            _contactBaseData.SEASTODT = (DateTime)value;
                            this.InternalOnPropertyChanged("SEASTODT", _contactBaseData.SEASTODT);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASTODT");
                        else
                            _contactBaseData.SetNotNull("SEASTODT");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))
                        );

                    break;
                // Postal code text matching ZIP, so leading zeros survive.
                case "SEASZIP":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.SEASZIP)
                        {
                            _contactBaseData.SetDirty("SEASZIP");
                            _contactBaseData.SEASZIP = (string)value;
                            this.InternalOnPropertyChanged("SEASZIP", _contactBaseData.SEASZIP);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("SEASZIP");
                        else
                            _contactBaseData.SetNotNull("SEASZIP");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // String column; the stored text is exactly the argument, with no case folding.
                case "STATE":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        if ((string)value != _contactBaseData.STATE)
                        {
                            _contactBaseData.SetDirty("STATE");
                            _contactBaseData.STATE = (string)value;
                            this.InternalOnPropertyChanged("STATE", _contactBaseData.STATE);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("STATE");
                        else
                            _contactBaseData.SetNotNull("STATE");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;
                // Ordinary integer column: auto-load applies, and a change touches only this
                // column's dirty mark, value, notice and null flag, not IsValid or IsLoaded.
                case "WEBUSERKEY":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is int)
                    {
                        // Unboxed integer comparison; an equal value leaves the column clean.
                        if ((int)value != _contactBaseData.WEBUSERKEY)
                        {
                            _contactBaseData.SetDirty("WEBUSERKEY");
                            _contactBaseData.WEBUSERKEY = (int)value;
                            this.InternalOnPropertyChanged("WEBUSERKEY", _contactBaseData.WEBUSERKEY);
                        }
                      
                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("WEBUSERKEY");
                        else
                            _contactBaseData.SetNotNull("WEBUSERKEY");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))
                        );

                    break;
                // Postal code kept as text. A boxed int such as 1234 is rejected, and the string
                // "01234" keeps its leading zero.
                case "ZIP":

                    if (this.CanAutoLoad(name))
                        this.LoadByKey();
                    if (value is string)
                    {
                        // Ordinal comparison, so "01234" and "1234" are different values and the
                        // second write is recorded as a change.
                        if ((string)value != _contactBaseData.ZIP)
                        {
                            _contactBaseData.SetDirty("ZIP");
                            _contactBaseData.ZIP = (string)value;
                            this.InternalOnPropertyChanged("ZIP", _contactBaseData.ZIP);
                        }

                        if (IsEmptyValue(value))
                            _contactBaseData.SetNull("ZIP");
                        else
                            _contactBaseData.SetNotNull("ZIP");    
                    }
                    else
                        result = new Result(
                            PointId.ContactDataComponent_BaseSetDataValue,
                            ResultSeverity.Error,
                            this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
                        );

                    break;

        		// Any name not listed above goes to the base class, which receives the original
        		// name and value.
        		default:
                    // The base class's Result replaces the initial success unchanged, so its
                    // errors reach the caller as they are.
                    result = base.SetDataValue(name, value);
                    break;
            }
            // The single exit point returns success, the type-mismatch error from a matched case,
            // or the base class's result for an unmatched name.
            return result;
        }
    }
}
