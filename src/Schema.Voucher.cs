/*
 * Builds empty in-memory table schemas for three voucher-related record sets: BillOp, VoLoanDet
 * and voucher. Each has its own method on the partial Schema class. Every call constructs a new
 * DataTable and adds typed DataColumns one after another with nullability and defaults. The latter
 * two tables also set length limits. Each method then makes its single ID column the primary key
 * and returns the table with no rows. The methods share no state and touch no database, so they
 * can be called in any order, and each caller owns the table it receives.
 */
using System;

using System.Data;

namespace Common
{
    public partial class Schema
    {
        /// <summary>
        /// Returns a fresh 32-column BillOp table keyed on BillOpID; five columns (BillOpID, LocID,
        /// EDt, PhID, BillMastId) are required without a default, so they must be set on every new
        /// row before Rows.Add, or a NoNullAllowedException is raised.
        /// </summary>
        public DataTable billOp()
        {

            // The name given here becomes the TableName, used when the table joins a DataSet or is
            // written to XML; adding two tables from this method to one DataSet fails with a
            // DuplicateNameException because both carry the name BillOp.
            DataTable vTable = new DataTable("BillOp");
            // One variable is reused for every column, but each block assigns a new DataColumn,
            // which is required because a column already added to a table cannot be added again,
            // nor to another table.
            DataColumn workCol;
            // No MaxLength is set anywhere in this method, so its string columns keep the default
            // of -1, meaning no length limit, unlike the capped columns in voLoanDet() and
            // voucher().
            workCol = new DataColumn("BillOpID");
            // Type.GetType resolves these System type names from the core library, giving the same
            // Type objects as typeof(string), typeof(short), typeof(decimal) and so on.
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            vTable.Columns.Add(workCol);

            // R and T are Int16 columns, holding -32768 to 32767, with default 0; DataType is set
            // before DefaultValue throughout, so the int literal 0 is converted to the column's
            // own type, here a short.
            workCol = new DataColumn("R");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("T");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            // SlNo is not part of the key, so several rows may keep the default 0 without any
            // constraint violation.
            workCol = new DataColumn("SlNo");
            workCol.DataType = System.Type.GetType("System.Int32");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("LocID");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            vTable.Columns.Add(workCol);

            // A required DateTime with no default: a row left without EDt fails when added, unlike
            // the four nullable date columns further down.
            workCol = new DataColumn("EDt");
            workCol.DataType = System.Type.GetType("System.DateTime");
            workCol.AllowDBNull = false;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("PhID");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            vTable.Columns.Add(workCol);

            // TNo is required yet defaults to an empty string, so a row that never sets it is
            // stored with "" rather than failing the not-null rule.
            workCol = new DataColumn("TNo");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = string.Empty;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("BillMastId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            vTable.Columns.Add(workCol);

            // Every Decimal column in this table is non-nullable with default 0, so a new row with
            // only the required columns set reads 0 in each amount and sums over them meet no
            // DBNull.
            workCol = new DataColumn("IntRate");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("PIntRate");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("SancAmt");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("Amount");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("IssueAmt");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("IssueBalAmt");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("IntAmt");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("PIntAmt");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            // UptoIntdt is one of four nullable dates here, with LastTranDt, ActionDt and IssueDt;
            // when unset they hold DBNull.Value, so readers must check IsNull before casting to
            // DateTime.
            workCol = new DataColumn("UptoIntdt");
            workCol.DataType = System.Type.GetType("System.DateTime");
            workCol.AllowDBNull = true;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("OtherAmt");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            // AcMastId and AcSubId may be null in this table, whereas voucher() requires AcMastId,
            // so a row copied from here into a voucher table needs that value filled in first.
            workCol = new DataColumn("AcMastId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("AcSubId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            vTable.Columns.Add(workCol);

            // DrCrType is stored as an Int16 with default 0; the schema places no restriction on
            // which values are allowed.
            workCol = new DataColumn("DrCrType");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("IntActuAmt");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("PIntActuAmt");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("ODAmt");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("LastTranDt");
            workCol.DataType = System.Type.GetType("System.DateTime");
            workCol.AllowDBNull = true;
            vTable.Columns.Add(workCol);

            // ActionCode and ActionNo default to empty strings while ActionDt between them stays
            // nullable, so a row with none of them set reads "", DBNull and "".
            workCol = new DataColumn("ActionCode");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = string.Empty;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("ActionDt");
            workCol.DataType = System.Type.GetType("System.DateTime");
            workCol.AllowDBNull = true;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("ActionNo");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = string.Empty;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("RIntAmt");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            // Like every Decimal here, EmiRunBal is a plain stored value; no column in this file
            // sets an Expression, so the table computes no total or balance itself.
            workCol = new DataColumn("EmiRunBal");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("IssueDt");
            workCol.DataType = System.Type.GetType("System.DateTime");
            workCol.AllowDBNull = true;
            vTable.Columns.Add(workCol);

            // The key is a one-element array because DataTable.PrimaryKey takes an array of
            // columns; a single entry makes BillOpID alone the key.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = vTable.Columns["BillOpID"];
            // Setting PrimaryKey adds a unique constraint on BillOpID and enables Rows.Find by ID;
            // with CaseSensitive left at its default of false, adding "a1" after "A1" raises a
            // ConstraintException as a duplicate.
            vTable.PrimaryKey = PrimaryKeyColumns;
            // The returned table is empty and attached to no DataSet; each call builds a new
            // instance, so one caller filling or altering it does not affect another's.
            return vTable;
        }
        /// <summary>
        /// Returns a fresh 52-column VoLoanDet table keyed on VoLoanDetID; unlike billOp(), most
        /// string columns here carry a MaxLength, and only VoLoanDetID, LocID, Edt and Phid must be
        /// supplied without a default.
        /// </summary>
        public DataTable voLoanDet()
        {

            DataTable vTable = new DataTable("VoLoanDet");
            DataColumn workCol;
            workCol = new DataColumn("VoLoanDetID");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            // MaxLength 40 applies to every ID-style string column in this table; assigning a
            // 41-character string throws an ArgumentException at the moment the value is set.
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            // BillMastID, VoucherID and the other ID columns down to ElementID are nullable, so a
            // row can be added with all of them unset.
            workCol = new DataColumn("BillMastID");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("VoucherID");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("AcMastID");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("AcHeadID");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("AcSubID");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("VoMastId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("ElementID");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            // R and T repeat the Int16 pair found in billOp() and voucher(), with the same default
            // 0.
            workCol = new DataColumn("R");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("T");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("BID");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            // Slno differs only in letter case from SlNo and SLNo in the other tables; the column
            // collection falls back to a case-insensitive match, so Columns["SlNo"] still finds
            // this column.
            workCol = new DataColumn("Slno");
            workCol.DataType = System.Type.GetType("System.Int32");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);


            workCol = new DataColumn("LocID");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("SecId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            // Edt and Phid are required with no default, like LocID above, and must be set before
            // the row is added.
            workCol = new DataColumn("Edt");
            workCol.DataType = System.Type.GetType("System.DateTime");
            workCol.AllowDBNull = false;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("Phid");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            // IsManualFed and the other Is-named and Hide Int16 columns below default to 0 and
            // accept any value in the Int16 range, not only 0 and 1.
            workCol = new DataColumn("IsManualFed");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("EffectDt");
            workCol.DataType = System.Type.GetType("System.DateTime");
            workCol.AllowDBNull = true;
            vTable.Columns.Add(workCol);

            // TotIssue, DmdOD, DmdCur and TotDmd are independent stored decimals; TotDmd is not
            // derived from the others, so code changing one must update related columns itself.
            workCol = new DataColumn("TotIssue");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("DmdOD");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("DmdCur");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("DmdDt");
            workCol.DataType = System.Type.GetType("System.DateTime");
            workCol.AllowDBNull = true;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("TotDmd");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("Amount");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            // Cr and Dr are separate non-null decimals with default 0, so a row with only Cr set
            // reads Dr as 0, not DBNull.
            workCol = new DataColumn("Cr");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("Dr");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("TillDt");
            workCol.DataType = System.Type.GetType("System.DateTime");
            workCol.AllowDBNull = true;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("TrIntPrince");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("Issuetype");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("IsAddRShedl");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("IsFinalIssue");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            // Pt is Int16 here but Int32 in voucher(); a value copied from a voucher row is
            // converted on assignment, and one outside -32768 to 32767 is rejected.
            workCol = new DataColumn("Pt");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            // Remark allows up to 1000 characters and defaults to an empty string, so it is never
            // DBNull in a row of this table.
            workCol = new DataColumn("Remark");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.MaxLength = 1000;
            workCol.DefaultValue = string.Empty;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("Hide");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            // ActionCode has the tightest limit in the file, 10 characters: "ABCDEFGHIJ" is
            // accepted, while an eleventh character makes the assignment throw.
            workCol = new DataColumn("ActionCode");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.MaxLength = 10;
            workCol.DefaultValue = string.Empty;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("ActionDt");
            workCol.DataType = System.Type.GetType("System.DateTime");
            workCol.AllowDBNull = true;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("ActionNo");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.MaxLength = 40;
            workCol.DefaultValue = string.Empty;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("IsMemo");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            // Tno is capped at 30 characters, the same limit voucher() uses, while billOp() leaves
            // TNo unlimited.
            workCol = new DataColumn("Tno");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.MaxLength = 30;
            workCol.DefaultValue = string.Empty;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("ActualDmd");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            // The schema sets no relation between LimitCCLAmount and DrawCCLAmount, so nothing
            // here stops DrawCCLAmount from exceeding LimitCCLAmount.
            workCol = new DataColumn("LimitCCLAmount");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("DrawCCLAmount");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("DrawType");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            // CqMastId is nullable while CqLeafNo below is required with an empty-string default,
            // so a row may set neither and still read "" for CqLeafNo.
            workCol = new DataColumn("CqMastId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("IsOpBal");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            // TaxRate defaults to 0 and the TAcmastId and TaxRefId columns after it are nullable,
            // so a row may carry a rate without either ID.
            workCol = new DataColumn("TaxRate");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("TAcmastId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("TaxRefId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("CqLeafNo");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.MaxLength = 40;
            workCol.DefaultValue = string.Empty;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("ModeAmt");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            // ModeDt is nullable while ModeAmt defaults to 0, so a new row that sets neither reads
            // 0 and DBNull.
            workCol = new DataColumn("ModeDt");
            workCol.DataType = System.Type.GetType("System.DateTime");
            workCol.AllowDBNull = true;
            vTable.Columns.Add(workCol);

            // PayeeName is limited to 40 characters and defaults to an empty string; a longer name
            // must be shortened before assignment or the set fails.
            workCol = new DataColumn("PayeeName");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.MaxLength = 40;
            workCol.DefaultValue = string.Empty;
            vTable.Columns.Add(workCol);

            // As in billOp(), the single key column gets a unique constraint; VoLoanDetID already
            // disallows nulls, which a primary key also requires.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = vTable.Columns["VoLoanDetID"];
            vTable.PrimaryKey = PrimaryKeyColumns;

            // Returned without rows; the name VoLoanDet identifies the table if the caller adds it
            // to a DataSet.
            return vTable;
        }
        /// <summary>
        /// Returns a fresh 39-column voucher table keyed on VoucherId, with 40-character limits on
        /// its ID strings and six required columns without defaults (VoucherId, Dt, AcMastId,
        /// LocId, EDt, PhId) that each new row must set.
        /// </summary>
        public DataTable voucher()
        {

            // The table name is all lower case, unlike BillOp and VoLoanDet; a DataSet lookup for
            // "Voucher" still finds it through the case-insensitive fallback when no exact match
            // exists.
            DataTable vTable = new DataTable("voucher");

            DataColumn workCol;
            workCol = new DataColumn("VoucherId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.MaxLength= 40;
            vTable.Columns.Add(workCol);

            // SLNo is an Int32 with default 0 and is outside the key, so it neither has to be
            // unique nor has to be set on insert.
            workCol = new DataColumn("SLNo");
            workCol.DataType = System.Type.GetType("System.Int32");
            workCol.AllowDBNull = false;
            workCol.DefaultValue=0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("BillMastId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            // Dt and EDt are two separate required dates with no default; both need a value, or
            // adding the row raises NoNullAllowedException.
            workCol = new DataColumn("Dt");
            workCol.DataType = System.Type.GetType("System.DateTime");
            workCol.AllowDBNull = false;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("VcTypeSubId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("VoTrTypeId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("PrefixId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            // AcMastId is required here, unlike in billOp() and voLoanDet(), so every voucher row
            // must carry one while AcHeadId and AcSubId may stay null.
            workCol = new DataColumn("AcMastId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("AcHeadId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("AcSubId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            // Dr, Cr and amt are three independent decimals defaulting to 0; the table does not
            // derive amt from Dr and Cr, so each is set on its own.
            workCol = new DataColumn("Dr");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue=0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("Cr");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("amt");
            workCol.DataType = System.Type.GetType("System.Decimal");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            // Pt and the four Pt-prefixed columns after it are Int32 with default 0, wider than
            // the Int16 Pt in voLoanDet().
            workCol = new DataColumn("Pt");
            workCol.DataType = System.Type.GetType("System.Int32");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("PtAccount");
            workCol.DataType = System.Type.GetType("System.Int32");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("PtDrCr");
            workCol.DataType = System.Type.GetType("System.Int32");
            workCol.AllowDBNull = false;
            workCol.DefaultValue =0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("PtPreFix");
            workCol.DataType = System.Type.GetType("System.Int32");
            workCol.AllowDBNull = false;
            workCol.DefaultValue=0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("PtSubAc");
            workCol.DataType = System.Type.GetType("System.Int32");
            workCol.AllowDBNull = false;
            workCol.DefaultValue=0;
            vTable.Columns.Add(workCol);

            // DescAcMastId and descAcSubId are nullable and capped at 40 characters, like the
            // other ID columns in this table.
            workCol = new DataColumn("DescAcMastId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("descAcSubId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("LocId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("SecId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("VatClassId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            // R and T again default to 0 as Int16, matching the other two tables.
            workCol = new DataColumn("R");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue=0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("T");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("BId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            // Tm is a nullable DateTime, separate from the required Dt and EDt, so a row may be
            // added without it.
            workCol = new DataColumn("Tm");
            workCol.DataType = System.Type.GetType("System.DateTime");
            workCol.AllowDBNull = true;
            vTable.Columns.Add(workCol);

            // HasChild is Int32, unlike the Int16 flag column below, and defaults to 0.
            workCol = new DataColumn("HasChild");
            workCol.DataType = System.Type.GetType("System.Int32");
            workCol.AllowDBNull = false;
            workCol.DefaultValue=0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("VcTypeId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("EDt");
            workCol.DataType = System.Type.GetType("System.DateTime");
            workCol.AllowDBNull = false;
            vTable.Columns.Add(workCol);

            // remark takes up to 1000 characters and defaults to an empty string, so it is never
            // DBNull; its lower-case name differs from Remark in voLoanDet() only by case.
            workCol = new DataColumn("remark");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.MaxLength=1000;
            workCol.DefaultValue = string.Empty;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("flag");
            workCol.DataType = System.Type.GetType("System.Int16");
            workCol.AllowDBNull = false;
            workCol.DefaultValue = 0;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("MandiMastId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            // PhId is required with no default, the last of the six columns a new voucher row must
            // set explicitly.
            workCol = new DataColumn("PhId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            // CqLeafNo defaults to an empty string and is capped at 40 characters, matching the
            // column of the same name in voLoanDet().
            workCol = new DataColumn("CqLeafNo");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.MaxLength=40;
            workCol.DefaultValue=string.Empty;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("VoMastId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("CCTrId");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            workCol = new DataColumn("CCMastID");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = true;
            workCol.MaxLength = 40;
            vTable.Columns.Add(workCol);

            // Tno is the final column; its 30-character limit and empty default match voLoanDet().
            workCol = new DataColumn("Tno");
            workCol.DataType = System.Type.GetType("System.String");
            workCol.AllowDBNull = false;
            workCol.MaxLength = 30;
            workCol.DefaultValue = string.Empty;
            vTable.Columns.Add(workCol);

            // VoucherId becomes the sole key, so Rows.Find(id) locates a voucher, and a second row
            // with the same ID, compared case-insensitively by default, is refused with a
            // ConstraintException.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = vTable.Columns["VoucherId"];
            vTable.PrimaryKey = PrimaryKeyColumns;

            // The caller receives an empty, unattached table and owns it from here on.
            return vTable;
        }
    }
}
