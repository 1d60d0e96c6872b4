/*
 * Builds the in-memory shapes of three related record tables: a bill header, a voucher line and a
 * bill's extra details. Each method creates a new, empty DataTable, adds typed columns in a fixed
 * order, and sets a single string primary key before returning it. Calls share no state, and no
 * rows, relations or indexes other than the key are created. Callers fill the returned table
 * themselves. Columns that disallow nulls either carry a default that a new row picks up, or must
 * be assigned before the row is added to the table.
 */
using System;
using System.Data;

namespace Common
{
    public partial class Schema
    {
        /// <summary>
        /// Returns a fresh "BillMast" table keyed on BillmastId; every call builds new column
        /// objects, so two results never share schema state. Because the table is named, adding two
        /// results of this method to one DataSet raises a duplicate-name error.
        /// </summary>
        public DataTable billMast()
        {
            // The table name is what a DataSet, and any adapter table mapping, would use to
            // identify this table.
            DataTable tbl = new DataTable("BillMast");

            // The key column has no default, so NewRow leaves it DBNull, and adding a row without
            // assigning it fails the non-null rule. Once it becomes the primary key it must also
            // be unique within the table.
            DataColumn col = new DataColumn("BillmastId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            tbl.Columns.Add(col);

            // Non-null numeric columns in this table default to 0, so a row from NewRow is valid
            // for them without being assigned.
            col = new DataColumn("SlNo");
            col.DataType = System.Type.GetType("System.Int32");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("TNO");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            col.DefaultValue = string.Empty;
            tbl.Columns.Add(col);

            // Dt and Tm are both full DateTime values that may be null; Tm is not a separate
            // time-of-day type.
            col = new DataColumn("Dt");
            col.DataType = System.Type.GetType("System.DateTime");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("Tm");
            col.DataType = System.Type.GetType("System.DateTime");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            // BillNo, Pfix, Sfix and RefNo are non-null strings that default to an empty string
            // rather than DBNull. Readers can therefore cast them to string without a null check.
            // Vcno sits between them as an Int32 defaulting to 0.
            col = new DataColumn("BillNo");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            col.DefaultValue = string.Empty;
            tbl.Columns.Add(col);

            col = new DataColumn("Pfix");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            col.DefaultValue = string.Empty;
            tbl.Columns.Add(col);

            col = new DataColumn("Vcno");
            col.DataType = System.Type.GetType("System.Int32");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("Sfix");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            col.DefaultValue = string.Empty;
            tbl.Columns.Add(col);

            col = new DataColumn("RefNo");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            col.DefaultValue = string.Empty;
            tbl.Columns.Add(col);

            col = new DataColumn("NoMastId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            // LocId and SecId disallow nulls but have no default, so, like the key, they must be
            // set on every row before it is added.
            col = new DataColumn("LocId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            tbl.Columns.Add(col);

            col = new DataColumn("SecId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            tbl.Columns.Add(col);

            col = new DataColumn("AcmastId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("VcTypeId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("VcTypeSubId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("VoTrTypeId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            // DataType is set before DefaultValue, so the integer literal 0 is converted to a
            // Decimal default. TotDr and TotCr start at 0 and cannot hold null. Nothing here
            // checks that the two totals balance.
            col = new DataColumn("TotDr");
            col.DataType = System.Type.GetType("System.Decimal");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("TotCr");
            col.DataType = System.Type.GetType("System.Decimal");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("AcSubId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("AcHeadId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("DescAcMastId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("DescAcSubId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            // Hide is an Int32 column that defaults to 0; no other values are defined here.
            col = new DataColumn("Hide");
            col.DataType = System.Type.GetType("System.Int32");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("FactTableId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("UID");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("UCID");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            // R and T are Int16 columns that default to 0. Values must fit in the Int16 range,
            // -32768 to 32767.
            col = new DataColumn("R");
            col.DataType = System.Type.GetType("System.Int16");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("T");
            col.DataType = System.Type.GetType("System.Int16");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("BID");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            // UN, AP and UC are non-null strings that default to an empty string.
            col = new DataColumn("UN");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            col.DefaultValue = string.Empty;
            tbl.Columns.Add(col);

            col = new DataColumn("AP");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            col.DefaultValue = string.Empty;
            tbl.Columns.Add(col);

            col = new DataColumn("UC");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            col.DefaultValue = string.Empty;
            tbl.Columns.Add(col);

            col = new DataColumn("AID");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            // EDT is a non-null DateTime with no default, so every row needs an explicit value
            // before it is added.
            col = new DataColumn("EDT");
            col.DataType = System.Type.GetType("System.DateTime");
            col.AllowDBNull = false;
            tbl.Columns.Add(col);

            col = new DataColumn("ShrinkType");
            col.DataType = System.Type.GetType("System.Int32");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            // The mid column is required and has no default. It is stored as a string like the
            // other id columns.
            col = new DataColumn("mid");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            tbl.Columns.Add(col);

            col = new DataColumn("NoEntryType");
            col.DataType = System.Type.GetType("System.Int16");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("MandiMastId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);



            // PhId is a required string with no default. The voucher and extra tables below repeat
            // the same rule for their own PhId columns.
            col = new DataColumn("PhId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            tbl.Columns.Add(col);

            // VoFormType, IsTranSkip and Shift are Int16 columns that default to 0 and cannot be
            // null.
            col = new DataColumn("VoFormType");
            col.DataType = System.Type.GetType("System.Int16");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("IsTranSkip");
            col.DataType = System.Type.GetType("System.Int16");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("Shift");
            col.DataType = System.Type.GetType("System.Int16");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("CID");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            // Setting PrimaryKey adds a unique constraint on BillmastId. Adding a second row with
            // the same value then throws, and Rows.Find can look rows up by this value. The name
            // must match the column added above exactly, or the lookup returns null and the key is
            // not set.
            DataColumn[] val = new DataColumn[1];
            val[0] = tbl.Columns["BillmastId"];
            tbl.PrimaryKey = val;


            // The table is returned empty; its column order is the order of the Add calls above.
            // Code that reads by ordinal or fills rows through ItemArray depends on that order, so
            // inserting or moving a column shifts every later index.
            return tbl;
        }



        /// <summary>
        /// Returns a fresh "VoMast" table keyed on VoMastId. It has the same construction pattern
        /// and default rules as billMast but a different column set.
        /// </summary>
        public DataTable voMast()
        {
            DataTable tbl = new DataTable("VoMast");

            DataColumn col = new DataColumn("VoMastId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            tbl.Columns.Add(col);

            // BillMastId here is nullable. No DataRelation or foreign-key constraint is created,
            // so nothing makes its value match a row in a BillMast table.
            col = new DataColumn("BillMastId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("AcMastId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("AcHeadId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("AcSubId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("VoTrTypeId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("VoTrTypeSubID");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            // Amount is a non-null Decimal defaulting to 0. DrCrType is a separate Int16 column,
            // so Amount carries no sign convention of its own in this schema.
            col = new DataColumn("Amount");
            col.DataType = System.Type.GetType("System.Decimal");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            // DrCrType defaults to 0; the table defines no other values for it.
            col = new DataColumn("DrCrType");
            col.DataType = System.Type.GetType("System.Int16");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("Dt");
            col.DataType = System.Type.GetType("System.DateTime");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            // UptoIntdt is a nullable DateTime with no default, so unset rows hold DBNull.
            col = new DataColumn("UptoIntdt");
            col.DataType = System.Type.GetType("System.DateTime");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("R");
            col.DataType = System.Type.GetType("System.Int16");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("T");
            col.DataType = System.Type.GetType("System.Int16");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("BID");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("SlNo");
            col.DataType = System.Type.GetType("System.Int32");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            // LocId, EDT and PhId are required and have no defaults, so each voucher row must set
            // all three before it is added.
            col = new DataColumn("LocId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            tbl.Columns.Add(col);


            col = new DataColumn("EDT");
            col.DataType = System.Type.GetType("System.DateTime");
            col.AllowDBNull = false;
            tbl.Columns.Add(col);

            col = new DataColumn("PhId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            tbl.Columns.Add(col);

            // Remark and BmrNo default to an empty string and cannot be null. BmrDt is the
            // nullable date that accompanies BmrNo.
            col = new DataColumn("Remark");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            col.DefaultValue = string.Empty;
            tbl.Columns.Add(col);

            col = new DataColumn("BmrNo");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            col.DefaultValue = string.Empty;
            tbl.Columns.Add(col);

            col = new DataColumn("BmrDt");
            col.DataType = System.Type.GetType("System.DateTime");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            // AcSubBal and DiffAmount are non-null Decimals that start at 0 for new rows.
            col = new DataColumn("AcSubBal");
            col.DataType = System.Type.GetType("System.Decimal");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("FillFlag");
            col.DataType = System.Type.GetType("System.Int16");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("DiffAmount");
            col.DataType = System.Type.GetType("System.Decimal");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("ElementId");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            // IsClosed, Pt, SInstTrType and IsSecuirtyOut are Int16 columns defaulting to 0.
            // IsSecuirtyOut must be referenced by that exact spelling.
            col = new DataColumn("IsClosed");
            col.DataType = System.Type.GetType("System.Int16");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("Pt");
            col.DataType = System.Type.GetType("System.Int16");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            // This table spells the column Tno, while billMast uses TNO. DataColumnCollection name
            // lookup ignores case when no two columns differ only by case.
            col = new DataColumn("Tno");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            col.DefaultValue = string.Empty;
            tbl.Columns.Add(col);

            col = new DataColumn("StinstTrID");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("StiRefExeID");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = true;
            tbl.Columns.Add(col);

            col = new DataColumn("SInstTrType");
            col.DataType = System.Type.GetType("System.Int16");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            col = new DataColumn("IsSecuirtyOut");
            col.DataType = System.Type.GetType("System.Int16");
            col.AllowDBNull = false;
            col.DefaultValue = 0;
            tbl.Columns.Add(col);

            // VoMastId becomes the unique primary key, so duplicate voucher ids are rejected when
            // a row is added.
            DataColumn[] val = new DataColumn[1];
            val[0] = tbl.Columns["VoMastId"];
            tbl.PrimaryKey = val;


            return tbl;
        }


        /// <summary>
        /// Returns a fresh "BillExtra" table keyed on BillExtraID. Unlike the other two methods,
        /// most string columns here set MaxLength, so assigning a longer string to a row throws an
        /// ArgumentException instead of the value being truncated.
        /// </summary>
        public DataTable billExtra()
        {
            DataTable tbl = new DataTable("BillExtra");

            // The key column is limited to 40 characters. Like the other keys it has no default
            // and must be assigned.
            DataColumn dc = new DataColumn("BillExtraID");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.MaxLength = 40;
            tbl.Columns.Add(dc);

            // BillMastId is nullable and capped at 40 characters. No relation to a BillMast table
            // is declared here.
            dc = new DataColumn("BillMastId");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            dc.MaxLength = 40;
            tbl.Columns.Add(dc);

            dc = new DataColumn("Dt");
            dc.DataType = System.Type.GetType("System.DateTime");
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("R");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            dc = new DataColumn("T");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            dc = new DataColumn("BID");
            // MaxLength is set before DataType here. This is accepted because a new DataColumn is
            // already of type String when the limit is applied.
            dc.MaxLength = 40;            
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            // SlNo defaults to 0, as the same-named Int32 column does in the other two tables.
            dc = new DataColumn("SlNo");
            dc.DataType = System.Type.GetType("System.Int32");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            // LocId, EDT and PhId must be assigned before a row is added; none of them has a
            // default.
            dc = new DataColumn("LocId");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.MaxLength = 40;
            tbl.Columns.Add(dc);

            dc = new DataColumn("EDT");
            dc.DataType = System.Type.GetType("System.DateTime");
            dc.AllowDBNull = false;
            tbl.Columns.Add(dc);

            dc = new DataColumn("PhId");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = false;
            tbl.Columns.Add(dc);

            // CollectorAcId and CollectorSubId are optional 40-character strings.
            dc = new DataColumn("CollectorAcId");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("CollectorSubId");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("AcmastId");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("AcHeadId");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("VoTrTypeId");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("VoTrTypeSubID");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            // DrCrType and DtType are Int16 columns defaulting to 0. DtType only marks a choice;
            // EffectDt holds the date and may be null.
            dc = new DataColumn("DrCrType");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            dc = new DataColumn("ElementId");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("SecId");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("DtType");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            dc = new DataColumn("EffectDt");
            dc.DataType = System.Type.GetType("System.DateTime");
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            // IsFromMachine and the other Is-prefixed Int16 columns default to 0 and cannot be
            // null.
            dc = new DataColumn("IsFromMachine");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            dc = new DataColumn("AcSubLocId");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("AcSubSecId");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("IntCalcType");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            // FromDt and ToDt are both nullable. The schema does not check that FromDt falls on or
            // before ToDt.
            dc = new DataColumn("FromDt");
            dc.DataType = System.Type.GetType("System.DateTime");
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("ToDt");
            dc.DataType = System.Type.GetType("System.DateTime");
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            // IntRate is a Decimal defaulting to 0; no range is enforced, so negative rates are
            // accepted.
            dc = new DataColumn("IntRate");
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            // FromDay and ToDay are Int16 values defaulting to 0, limited to -32768 to 32767, with
            // no ordering check between them.
            dc = new DataColumn("FromDay");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            dc = new DataColumn("ToDay");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            dc = new DataColumn("IsInoperative");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            dc = new DataColumn("IsExpired");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            dc = new DataColumn("IsAcopnDt");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            dc = new DataColumn("IsFillBal");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            // Amount, MinBal, TotInt and TotBonus are non-null Decimals starting at 0. RoundAmt is
            // an Int16, not a Decimal.
            dc = new DataColumn("Amount");
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);


            dc = new DataColumn("IsEndDt");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            dc = new DataColumn("IsZeroBal");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            dc = new DataColumn("MinBal");
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            dc = new DataColumn("RoundAmt");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            // Tno is capped at 30 characters rather than 40, and defaults to an empty string.
            dc = new DataColumn("Tno");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 30;
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            tbl.Columns.Add(dc);

            dc = new DataColumn("UptoInttype");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            dc = new DataColumn("DataPostType");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            dc = new DataColumn("ConAcmastId");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("DayBeginDt");
            dc.DataType = System.Type.GetType("System.DateTime");
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("ReportID");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            // This column is named mandiMastID, while billMast uses MandiMastId. Code copying
            // values between the tables by name depends on the case-insensitive lookup.
            dc = new DataColumn("mandiMastID");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("DefVoMastId");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("DmdDt");
            dc.DataType = System.Type.GetType("System.DateTime");
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("PayDeptId");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            // RefBillmastId and DefVoMastId are optional 40-character strings. No constraint ties
            // them to BillMast or VoMast keys.
            dc = new DataColumn("RefBillmastId");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("PaySalDmdMastID");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("TotInt");
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            dc = new DataColumn("ToUserId");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            // Remark allows up to 2000 characters, cannot be null, and defaults to an empty
            // string.
            dc = new DataColumn("Remark");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 2000;
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            tbl.Columns.Add(dc);

            dc = new DataColumn("RefId");
            dc.DataType = System.Type.GetType("System.String");
            dc.MaxLength = 40;
            dc.AllowDBNull = true;
            tbl.Columns.Add(dc);

            dc = new DataColumn("TotBonus");
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            tbl.Columns.Add(dc);

            // The key is looked up by its exact name and wrapped in a one-element array. Assigning
            // that array to PrimaryKey makes BillExtraID unique and usable with Rows.Find.
            dc = tbl.Columns["BillExtraID"];
            DataColumn[] _colarry = { dc };
            tbl.PrimaryKey = _colarry;

            // The table is returned with no rows; column ordinals follow the order of the Add
            // calls above.
            return tbl;
        }
    }
}
