/*
 * Builds four empty in-memory DataTable schemas: a master table and a detail table keyed by
 * 40-character string identifiers, plus two tables that define exactly the same columns and differ
 * only in table name and key column name. Each method creates a new table, adds typed columns in a
 * fixed order, sets nullability, length limits and defaults, and makes the first column the
 * single-column primary key. The methods share no state, so every call returns an independent
 * table with no rows. No DataRelation or foreign-key constraint is created, so the detail table's
 * ProvTrMastId column is tied to the master table only by the values callers store in it.
 */
using System;
using System.Data;

namespace Common
{
    public partial class Schema
    {
        /// <summary>
        /// Returns a new, empty "provtrmast" table. Its column positions follow the order of the
        /// Add calls, so moving a block changes the layout callers see through ItemArray or ordinal
        /// indexes, though not lookups by name.
        /// </summary>
        public DataTable provtrmast()
        {
            // The table name is lower case. The locview and locright methods use names that start
            // with a capital letter, so do not assume the method name and the table name match.
            DataTable table = new DataTable("provtrmast");
            DataColumn column;

            // Becomes the primary key below. A string column with no DefaultValue starts as DBNull
            // in a new row, so callers must set it before the row is added, or adding the row
            // fails the not-null rule.
            column = new DataColumn("ProvTrMastID");
            column.DataType = System.Type.GetType("System.String");
            // MaxLength 40 means a 41-character value is rejected when it is assigned to the row,
            // not later when it is saved.
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);

            // Setting DataType before DefaultValue lets the setter convert the int literal 0 to
            // Int16. Writing a value outside -32768..32767, such as 40000, into this column throws
            // when it is assigned.
            column = new DataColumn("R");
            column.DataType = System.Type.GetType("System.Int16");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

            column = new DataColumn("T");
            column.DataType = System.Type.GetType("System.Int16");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

            column = new DataColumn("SlNo");
            column.DataType = System.Type.GetType("System.Int32");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

            column = new DataColumn("LocID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);

            // Non-nullable and has no default, so like the key, LocID, PhID and MID, it must be
            // given a value before the row can be added.
            column = new DataColumn("EDt");
            column.DataType = System.Type.GetType("System.DateTime");
            column.AllowDBNull = false;
            table.Columns.Add(column);

            column = new DataColumn("PhID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("MID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);

            // The nullable, unlimited-default ID columns in this table (OID, UCID, AID, SecID and
            // the later *Id columns) start as DBNull. Readers should check for DBNull before
            // casting to string.
            column = new DataColumn("OID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            // UN, UC and AP are non-nullable but default to an empty string. A new row therefore
            // passes the not-null rule without them, while values are still limited to 20
            // characters.
            column = new DataColumn("UN");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 20;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);

            column = new DataColumn("UCID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("UC");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 20;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);

            column = new DataColumn("AID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("AP");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 20;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);

            column = new DataColumn("SecID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("TNo");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 30;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);

            // Dt and Tm are separate nullable DateTime columns, unlike the required EDt. Either
            // one can stay DBNull in a stored row.
            column = new DataColumn("Dt");
            column.DataType = System.Type.GetType("System.DateTime");
            column.AllowDBNull = true;
            table.Columns.Add(column);

            column = new DataColumn("Tm");
            column.DataType = System.Type.GetType("System.DateTime");
            column.AllowDBNull = true;
            table.Columns.Add(column);

            // BillNo, Pfix, Sfix and RefNo follow the same pattern: never null and empty by
            // default. Pfix and Sfix allow only 15 characters, so a 16-character prefix throws on
            // assignment.
            column = new DataColumn("BillNo");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);

            column = new DataColumn("Pfix");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 15;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);

            // Vcno is an Int32 that defaults to 0, so a new row cannot tell "no number assigned"
            // apart from the number 0.
            column = new DataColumn("Vcno");
            column.DataType = System.Type.GetType("System.Int32");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

            column = new DataColumn("Sfix");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 15;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);

            column = new DataColumn("RefNo");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);

            column = new DataColumn("NoMastId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("AcMastId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("VcTypeId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("VcTypeSubId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("VoTrTypeId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            // TotDr and TotCr are Decimal columns whose int default 0 is converted to 0m. Nothing
            // in this schema checks that they match each other or any detail rows.
            column = new DataColumn("TotDr");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

            column = new DataColumn("TotCr");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

            column = new DataColumn("AcSubId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("AcHeadId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("DescAcMastId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("DescAcSubId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            // NoEntryType and VoFormType are Int16 flags with default 0, in the same form as R and
            // T.
            column = new DataColumn("NoEntryType");
            column.DataType = System.Type.GetType("System.Int16");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

            column = new DataColumn("VoFormType");
            column.DataType = System.Type.GetType("System.Int16");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

            // FromDt and ToDt are both nullable, and the schema does not check that FromDt comes
            // before ToDt.
            column = new DataColumn("FromDt");
            column.DataType = System.Type.GetType("System.DateTime");
            column.AllowDBNull = true;
            table.Columns.Add(column);

            column = new DataColumn("ToDt");
            column.DataType = System.Type.GetType("System.DateTime");
            column.AllowDBNull = true;
            table.Columns.Add(column);

            column = new DataColumn("BillMastId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            // Setting PrimaryKey adds a unique constraint on ProvTrMastID. A standalone DataTable
            // has CaseSensitive false, so "ab" and "AB" count as duplicates, and adding the second
            // row throws a ConstraintException.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = table.Columns["ProvTrMastID"];
            // The key is set only after every column exists, and the table is returned with no
            // rows.
            table.PrimaryKey = PrimaryKeyColumns;
            return table;
        }

        /// <summary>
        /// Returns a new, empty "provtrdet" table. It repeats the master's R, T, SlNo, LocID, EDt,
        /// PhID and TNo columns with the same types and limits, and adds per-line Dr/Cr amounts and
        /// account references.
        /// </summary>
        public DataTable provtrdet()
        {
            // The table name is lower case, matching the provtrmast naming.
            DataTable table = new DataTable("provtrdet");
            DataColumn column;

            // The detail key is separate from the ProvTrMastId column further down. Many detail
            // rows can hold the same ProvTrMastId, but each ProvTrDetID must be unique.
            column = new DataColumn("ProvTrDetID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("R");
            column.DataType = System.Type.GetType("System.Int16");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

            column = new DataColumn("T");
            column.DataType = System.Type.GetType("System.Int16");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

            column = new DataColumn("SlNo");
            column.DataType = System.Type.GetType("System.Int32");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

            column = new DataColumn("LocID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("EDt");
            column.DataType = System.Type.GetType("System.DateTime");
            column.AllowDBNull = false;
            table.Columns.Add(column);

            column = new DataColumn("PhID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("TNo");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 30;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);

            // The account reference columns (IncomeExpAcMastID, BalsheetAcMastID,
            // IncomeExpAcSubID, BalsheetAcSubID, RepAcLinkID) are all nullable 40-character
            // strings.
            column = new DataColumn("IncomeExpAcMastID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("BalsheetAcMastID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            // Dr and Cr default to 0m each. A new line with neither set therefore holds zero on
            // both sides instead of DBNull.
            column = new DataColumn("Dr");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

           column = new DataColumn("Cr");
            column.DataType = System.Type.GetType("System.Decimal");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

           // Required, with no default, so every detail row must name its master before Rows.Add.
           // The casing differs from the master's "ProvTrMastID", which matters for code that
           // compares column names across tables case-sensitively.
           column = new DataColumn("ProvTrMastId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("RepAcLinkID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            // EffectCode is required but defaults to an empty string, and it is limited to 10
            // characters.
            column = new DataColumn("EffectCode");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 10;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);

            column = new DataColumn("IncomeExpAcSubID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("BalsheetAcSubID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

             // Added last, so it takes the highest ordinal in the detail table. This matches
             // BillMastId's position at the end of the master table.
             column = new DataColumn("BillMastId");
             column.DataType = System.Type.GetType("System.String");
             column.AllowDBNull = true;
             column.MaxLength = 40;
             table.Columns.Add(column);

            // A unique key only on ProvTrDetID. No constraint is placed on ProvTrMastId here.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = table.Columns["ProvTrDetID"];
            table.PrimaryKey = PrimaryKeyColumns;
            return table;
        }
        /// <summary>
        /// Returns a new, empty table named "Locview". Apart from the table name and key column
        /// name, its column names, types, order, nullability, lengths and defaults are exactly the
        /// same as those in locright. A change to one usually needs the same change in the other.
        /// </summary>
        public DataTable locview()
        {
            // The table name starts with a capital letter, unlike the method name.
            DataTable table = new DataTable("Locview");
            DataColumn column;

            column = new DataColumn("LocViewId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);

            // LocSecId, SecId and BID are nullable. LocId and PhId below are required, with no
            // default, so they must be set together with LocViewId and EDT.
            column = new DataColumn("LocSecId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("SecId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("Slno");
            column.DataType = System.Type.GetType("System.Int32");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

            // The column is spelled "EDT" here and "EDt" in the first two tables. Column lookups
            // within one DataTable ignore case unless two names differ only by case, so either
            // spelling finds it here.
            column = new DataColumn("EDT");
            column.DataType = System.Type.GetType("System.DateTime");
            column.AllowDBNull = false;
            table.Columns.Add(column);

            column = new DataColumn("T");
            column.DataType = System.Type.GetType("System.Int16");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

            column = new DataColumn("R");
            column.DataType = System.Type.GetType("System.Int16");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

            column = new DataColumn("BID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("LocId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("PhId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);

            // Tno is required but starts as an empty string, with a 30-character limit like TNo in
            // the other tables.
            column = new DataColumn("Tno");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 30;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);

            // Makes LocViewId unique and non-null. Duplicates are detected without regard to case
            // while the table's CaseSensitive stays false.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = table.Columns["LocViewId"];
            table.PrimaryKey = PrimaryKeyColumns;
            return table;
        }

        /// <summary>
        /// Returns a new, empty table named "Locright". It has the same column layout as locview,
        /// with LocRightId as the key column.
        /// </summary>
        public DataTable locright()
        {
            // The table name starts with a capital letter. If both tables go into one DataSet,
            // their names differ, so they can sit side by side.
            DataTable table = new DataTable("Locright");
            DataColumn column;

            // The only column whose name differs from locview. It must be set before Rows.Add,
            // because it has no default and is non-null.
            column = new DataColumn("LocRightId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("LocSecId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("SecId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("Slno");
            column.DataType = System.Type.GetType("System.Int32");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

            column = new DataColumn("EDT");
            column.DataType = System.Type.GetType("System.DateTime");
            column.AllowDBNull = false;
            table.Columns.Add(column);

            column = new DataColumn("T");
            column.DataType = System.Type.GetType("System.Int16");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

            column = new DataColumn("R");
            column.DataType = System.Type.GetType("System.Int16");
            column.AllowDBNull = false;
            column.DefaultValue = 0;
            table.Columns.Add(column);

            column = new DataColumn("BID");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = true;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("LocId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("PhId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 40;
            table.Columns.Add(column);

            column = new DataColumn("Tno");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 30;
            column.DefaultValue = string.Empty;
            table.Columns.Add(column);

            // LocRightId becomes the single-column key. Adding a second row with the same
            // LocRightId throws a ConstraintException on Rows.Add.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = table.Columns["LocRightId"];
            table.PrimaryKey = PrimaryKeyColumns;
            // The caller receives a table with no rows, and calling the method again builds a
            // separate table.
            return table;
        }
    }
}
