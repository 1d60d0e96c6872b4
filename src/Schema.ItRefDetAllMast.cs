/*
 * Builds two empty in-memory ADO.NET table definitions, ItRefDet and AllMast, and returns a fresh
 * DataTable on every call. No state is shared between calls, so callers get independent schemas
 * and may call the methods in any order. Each method adds typed columns one after another, setting
 * nullability, default values and, mostly in AllMast, string length limits. It then sets a
 * single-column primary key and returns the table with no rows. The constraints set here decide
 * which rows the returned DataTable accepts once a caller fills or loads it.
 */
using System;
using System.Data;

namespace Common
{
    public partial class Schema
    {

        /// <summary>
        /// Returns a new, empty ItRefDet table whose columns are typed and constrained. Columns.Add
        /// appends, so the order of the blocks below is the ordinal order, and any code that reads
        /// these columns by index depends on this sequence. Columns can be reordered or inserted
        /// here only if such index-based readers are updated as well.
        /// </summary>
        public System.Data.DataTable itRefDet()
        {
            // The name passed here becomes TableName, which identifies the table when it is added
            // to a DataSet or written out as XML.
            System.Data.DataTable table = new System.Data.DataTable("ItRefDet");
            // One variable is reused for every column. Each new DataColumn replaces the reference
            // only after the previous column has been added to the table, so the table keeps every
            // column.
            System.Data.DataColumn column = null;
            // Non-null with no default, so a new row holds DBNull here until the caller sets it;
            // adding the row without a value throws NoNullAllowedException. This column also
            // becomes the primary key at the end of the method.
            column = new System.Data.DataColumn("itRefDetId");
            // Type.GetType with a namespace-qualified core type name resolves from the core
            // library without an assembly name, so the result is typeof(string).
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("itRefMastId");
            column.DataType = System.Type.GetType("System.String");
            // Nullable string columns like this one stay DBNull when unset, and no length limit is
            // set, so any string length is accepted.
            column.AllowDBNull = true;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("GoodsMastId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("BillMastId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            // This date is nullable, unlike EDT further down, which is required and has no
            // default.
            column = new System.Data.DataColumn("dt");
            column.DataType = System.Type.GetType("System.DateTime");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            // DataType is set before DefaultValue, so the int literal 0 is converted to a Decimal
            // 0 when it is assigned. New rows start at 0 rather than DBNull, which keeps
            // AllowDBNull false satisfied without the caller setting the value.
            column = new System.Data.DataColumn("amt");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            // Cr and Dr are separate non-null decimals that both default to 0, so a row that sets
            // only one of them still carries 0 in the other.
            column = new System.Data.DataColumn("Cr");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("Dr");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("acmastid");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("acsubid");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("ItMastId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("Rate");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            // Required string with an empty-string default, so an unset value reads back as ""
            // rather than DBNull.
            column = new System.Data.DataColumn("RatePer");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("Qty");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("Amount");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("PurchQty");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("SalesQty");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("MQty");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("MPurchQty");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("MSalesQty");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            // The default 0 is converted to Int16 because DataType is already Int16, so the stored
            // value is a short and not an int.
            column = new System.Data.DataColumn("RefType");
            column.DataType = System.Type.GetType("System.Int16");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            // Required with no default: every row must supply LocId before it is added to the
            // table.
            column = new System.Data.DataColumn("LocId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("SecId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            // Slno is an Int32 with default 0. AllMast spells its column SlNo. Name lookups in a
            // column collection fall back to a case-insensitive match, so either spelling finds
            // the column in either table.
            column = new System.Data.DataColumn("Slno");
            column.DataType = System.Type.GetType("System.Int32");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            // R and T are Int16 columns defaulting to 0, and BID is a nullable string. AllMast
            // declares the same three columns with the same types and defaults, except that its
            // BID is limited to 40 characters.
            column = new System.Data.DataColumn("R");
            column.DataType = System.Type.GetType("System.Int16");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("T");
            column.DataType = System.Type.GetType("System.Int16");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("BID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            // Int32 with default 0, so an unset value reads back as 0.
            column = new System.Data.DataColumn("flag");
            column.DataType = System.Type.GetType("System.Int32");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            // Required string with an empty-string default, like RatePer and Tno.
            column = new System.Data.DataColumn("RackId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);
            // Tqty, TsalesQty and TpurchQty follow the same pattern as Qty, PurchQty and SalesQty:
            // non-null decimals that default to 0.
            column = new System.Data.DataColumn("Tqty");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("TsalesQty");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("TpurchQty");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            // Required DateTime with no default. A new row holds DBNull here until the caller
            // assigns a date, and adding it unset throws NoNullAllowedException.
            column = new System.Data.DataColumn("EDT");
            column.DataType = System.Type.GetType("System.DateTime");
            column.AllowDBNull = false;
            table.Columns.Add(column);
            // This group of nullable string columns has no defaults and no length limits.
            column = new System.Data.DataColumn("EntryRefId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("ItAcmastId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("itAcHeadId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("ItAcSubId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("VoucherId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            // Required string with no default, so it must be set for every row, like itRefDetId,
            // LocId, EDT and PhId.
            column = new System.Data.DataColumn("workid");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("UnitId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("MandiMastId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("MandiDetId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("TradeCode");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("VcTypeId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("VcTypeSubId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            // Tno defaults to an empty string with no length limit. AllMast's TNO caps the same
            // kind of value at 30 characters.
            column = new System.Data.DataColumn("Tno");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);
            // Required with no default. AllMast also requires PhId, but limits it to 40
            // characters.
            column = new System.Data.DataColumn("PhId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("TunitId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("TaxRate");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("PhyPurchQty");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("PhySalesQty");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            // IsPh and IsAc are Int16 columns defaulting to 0, matching the type of R, T and
            // RefType.
            column = new System.Data.DataColumn("IsPh");
            column.DataType = System.Type.GetType("System.Int16");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("IsAc");
            column.DataType = System.Type.GetType("System.Int16");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("AcHeadId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            // DisRate, Discount and Tax are non-null decimals that default to 0, so arithmetic on
            // an unset row reads zeros instead of DBNull.
            column = new System.Data.DataColumn("DisRate");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("Discount");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("Tax");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            // This is the only column in this table with a MaxLength. Assigning a string longer
            // than 200 characters throws ArgumentException, while the other string columns here
            // accept any length.
            column = new System.Data.DataColumn("Remark");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 200;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);
            // The "" default is the same value as string.Empty, so an unset row reads back as an
            // empty string.
            column = new System.Data.DataColumn("StockBookId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.DefaultValue = "";
            table.Columns.Add(column);
            // BasicQty, EntryAmount, BasicTQty and BasicMQty are non-null decimals defaulting to
            // 0.
            column = new System.Data.DataColumn("BasicQty");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("EntryAmount");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("BasicTQty");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("BasicMQty");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("VatClassId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("Cost");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            // Nullable string with no default, so rows that never set it hold DBNull.
            column = new System.Data.DataColumn("ItRef_FID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            table.Columns.Add(column);
            // Scr and Sdr repeat the Cr/Dr pattern: two non-null decimals, each defaulting to 0.
            column = new System.Data.DataColumn("Scr");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("Sdr");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("StdRate");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            // Setting PrimaryKey adds a unique constraint on itRefDetId and keeps it non-null.
            // Adding a second row with the same id throws ConstraintException, and Rows.Find(id)
            // can then look rows up by this value.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = table.Columns["itRefDetId"];
            table.PrimaryKey = PrimaryKeyColumns;
            // The table is returned empty and is not kept here, so each caller owns its own
            // instance.
            return table;
        }

        /// <summary>
        /// Returns a new, empty AllMast table. Unlike ItRefDet, most string columns here have a
        /// MaxLength: identifier-style columns are limited to 40 characters, and names, codes and
        /// short texts have their own smaller limits. Column order is the ordinal order.
        /// </summary>
        public System.Data.DataTable allMast()
        {
            // The name passed here becomes TableName, which identifies the table inside a DataSet
            // or in XML output.
            System.Data.DataTable table = new System.Data.DataTable("AllMast");
            System.Data.DataColumn column = null;
            // Required, limited to 40 characters, and made the primary key at the end of the
            // method. Assigning a longer string throws ArgumentException.
            column = new System.Data.DataColumn("AllMastId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);
            // Int32 with default 0; the Int32 default is converted from the int literal unchanged.
            column = new System.Data.DataColumn("SlNo");
            column.DataType = System.Type.GetType("System.Int32");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            // Required with an empty-string default and a 50-character limit, so an unset row
            // reads "" and a 51-character value is rejected.
            column = new System.Data.DataColumn("Name");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 50;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);
            // Limited to 15 characters with an empty-string default; AllGrpCode below uses the
            // same limit.
            column = new System.Data.DataColumn("Pfix");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 15;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);
            // Int32 with default 0, like QuickAdd and EntityType.
            column = new System.Data.DataColumn("type");
            column.DataType = System.Type.GetType("System.Int32");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            // This run of nullable identifier columns all share the 40-character limit and stay
            // DBNull when unset.
            column = new System.Data.DataColumn("AllParentId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("AllActId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("AllSuperId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("EntityId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("UID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("UCID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);
            // R and T match the ItRefDet columns of the same names: Int16, non-null, default 0.
            column = new System.Data.DataColumn("R");
            column.DataType = System.Type.GetType("System.Int16");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("T");
            column.DataType = System.Type.GetType("System.Int16");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            // Nullable, limited to 40 characters here, whereas ItRefDet's BID has no length limit.
            // A value longer than 40 characters fits that table but is rejected in this one.
            column = new System.Data.DataColumn("BID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("NoMastId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("tosecid");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("tonomastid");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);
            // Required with an empty-string default and a 30-character limit.
            column = new System.Data.DataColumn("TNO");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 30;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);
            // UN, AP and UC are required strings with an empty-string default and a 20-character
            // limit each.
            column = new System.Data.DataColumn("UN");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 20;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("AP");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 20;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("UC");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 20;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);
            // Nullable, limited to 40 characters, with no default.
            column = new System.Data.DataColumn("AID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);
            // Required DateTime with no default, like EDT in ItRefDet. Rows must set it before
            // they are added.
            column = new System.Data.DataColumn("EDt");
            column.DataType = System.Type.GetType("System.DateTime");
            column.AllowDBNull = false;
            table.Columns.Add(column);
            // QuickAdd and EntityType are non-null Int32 columns defaulting to 0.
            column = new System.Data.DataColumn("QuickAdd");
            column.DataType = System.Type.GetType("System.Int32");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("EntityType");
            column.DataType = System.Type.GetType("System.Int32");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            // Nullable, limited to 50 characters, so longer values throw ArgumentException on
            // assignment.
            column = new System.Data.DataColumn("SoftwareIdList");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 50;
            table.Columns.Add(column);
            // Required, limited to 40 characters, with no default, so the caller must supply it
            // for every row.
            column = new System.Data.DataColumn("mid");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);
            // LocId and PhId are required with no default in both tables, but they are limited to
            // 40 characters only in this one.
            column = new System.Data.DataColumn("LocId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("SecId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("PhId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);
            // Required with an empty-string default and a 50-character limit, the same as Name and
            // Pname.
            column = new System.Data.DataColumn("NameK");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 50;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);
            // Required with an empty-string default and a 15-character limit, the same as Pfix.
            column = new System.Data.DataColumn("AllGrpCode");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 15;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);
            // Nullable with a 250-character limit, unlike ItRefDet's Remark, which is non-null,
            // defaults to empty and is limited to 200 characters.
            column = new System.Data.DataColumn("Remarks");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 250;
            table.Columns.Add(column);
            // inheritID and AllLinkID are nullable, 40-character identifier columns with no
            // defaults.
            column = new System.Data.DataColumn("inheritID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);
            column = new System.Data.DataColumn("AllLinkID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);
            // Required with an empty-string default and a 50-character limit.
            column = new System.Data.DataColumn("Pname");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 50;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);
            // Decimal with default 0. Because it is decimal rather than integer, a value such as
            // 1.5 sorts between 1 and 2 when the column is used in a sort.
            column = new System.Data.DataColumn("PrintOrder");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);
            // Nullable, limited to 40 characters, and the last column, so it has the highest
            // ordinal.
            column = new System.Data.DataColumn("RefAllmastId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);
            // Setting PrimaryKey makes AllMastId unique and non-null. A duplicate id throws
            // ConstraintException when the row is added, and Rows.Find can then locate rows by id.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = table.Columns["AllMastId"];
            table.PrimaryKey = PrimaryKeyColumns;
            // Returned empty. The instance is not cached, so repeated calls give separate tables.
            return table;
        }




    }
}
