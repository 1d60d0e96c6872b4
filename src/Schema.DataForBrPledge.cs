/*
 * Builds empty, in-memory DataTable schemas for seven record kinds: DataForBR, DataForBRDet,
 * CommentMast, Surity, PledgeDP, PledgeOthr and InstallerNote. Each method creates a new named
 * table, adds typed columns with nullability, string length caps and default values, and sets a
 * single string column as primary key. The methods share no state and can be called in any order,
 * and every call returns a fresh table that the caller owns. Most tables repeat the same R, T,
 * serial number, location, entry date, PhID and Tno columns, though the exact casing and length
 * caps differ between methods.
 */
using System;
using System.Data;

namespace Common
{
    public partial class Schema
    {
        /// <summary>
        /// Returns a new DataForBR table keyed on DataForBRID; rows added to it must supply
        /// DataForBRID, LocID, EDt and PhID, because those are required and have no default.
        /// </summary>
        public DataTable dataForBR()
        {
            // The name passed here becomes TableName, which identifies the table if it is added to
            // a DataSet or written out as XML.
            DataTable DataTables = new DataTable("DataForBR");

            // One variable is reused, but each step assigns a new DataColumn object; this is
            // needed because a column already owned by one table cannot be added to another.
            DataColumn DataColumns;

            // Required key with no default and a 40-character cap: a new row holds DBNull here
            // until it is set, so Rows.Add throws NoNullAllowedException if it is left unset, and
            // assigning a 41-character string throws ArgumentException.
            DataColumns = new DataColumn("DataForBRID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 40;
            DataTables.Columns.Add(DataColumns);

            // DataType is set before DefaultValue so that the int literal 0 is converted to the
            // column type; a new row then reads back (short)0 here and in T.
            DataColumns = new DataColumn("R");
            DataColumns.DataType = System.Type.GetType("System.Int16");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("T");
            DataColumns.DataType = System.Type.GetType("System.Int16");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            // Int32 counter defaulting to 0, so rows that never set it still pass the not-null
            // check.
            DataColumns = new DataColumn("SlNo");
            DataColumns.DataType = System.Type.GetType("System.Int32");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            // LocID, EDt and PhID below are all required with no default, so, like the key, the
            // caller must fill them before the row is added.
            DataColumns = new DataColumn("LocID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 40;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("EDt");
            DataColumns.DataType = System.Type.GetType("System.DateTime");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("PhID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 40;
            DataTables.Columns.Add(DataColumns);

            // Defaults to an empty string rather than null; the cap of 30 means that a
            // 31-character value is rejected as soon as it is assigned.
            DataColumns = new DataColumn("TNo");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 30;
            DataColumns.DefaultValue = string.Empty;
            DataTables.Columns.Add(DataColumns);

            // Nullable with no default, so new rows start with DBNull and callers must check for
            // it before casting to DateTime.
            DataColumns = new DataColumn("FactEdt");
            DataColumns.DataType = System.Type.GetType("System.DateTime");
            DataColumns.AllowDBNull = true;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("FactTable");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 40;
            DataColumns.DefaultValue = string.Empty;
            DataTables.Columns.Add(DataColumns);

            // Optional and capped at 50 characters, which is wider than the 40 used for the ID
            // columns in this table.
            DataColumns = new DataColumn("FactTableId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataColumns.MaxLength = 50;
            DataTables.Columns.Add(DataColumns);

            // MaxLength applies only to string columns, so this byte array has no size limit at
            // the table level and stays DBNull unless set.
            DataColumns = new DataColumn("ByteData");
            DataColumns.DataType = System.Type.GetType("System.Byte[]");
            DataColumns.AllowDBNull = true;
            DataTables.Columns.Add(DataColumns);

            // Required but safe to leave unset, because the empty-string default satisfies the
            // not-null rule; the cap is 30.
            DataColumns = new DataColumn("SeqNo");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 30;
            DataColumns.DefaultValue = string.Empty;
            DataTables.Columns.Add(DataColumns);

            // Nullable, yet new rows get an empty string from the default, so DBNull appears only
            // when a caller assigns it explicitly.
            DataColumns = new DataColumn("NotifyID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataColumns.MaxLength = 40;
            DataColumns.DefaultValue = string.Empty;
            DataTables.Columns.Add(DataColumns);

            // Setting PrimaryKey adds a unique constraint on DataForBRID; a standalone table
            // compares strings case-insensitively by default, so adding keys "ab" and "AB" throws
            // ConstraintException, and Rows.Find looks rows up by this value.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = DataTables.Columns["DataForBRID"];
            DataTables.PrimaryKey = PrimaryKeyColumns;

            // The table is returned with its schema only and no rows.
            return DataTables;
        }

        /// <summary>
        /// Returns a new DataForBRDet table with the same leading R, T, SlNo, LocID, EDt, PhID and
        /// TNo columns as dataForBR, plus an optional DataForBRID, a sync flag and a DistLocID.
        /// </summary>
        public DataTable dataForBRDet()
        {
            DataTable DataTables = new DataTable("DataForBRDet");

            DataColumn DataColumns;

            // Required 40-character key with no default, filled by the caller in the same way as
            // DataForBRID in dataForBR.
            DataColumns = new DataColumn("DataForBRDetID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 40;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("R");
            DataColumns.DataType = System.Type.GetType("System.Int16");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("T");
            DataColumns.DataType = System.Type.GetType("System.Int16");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("SlNo");
            DataColumns.DataType = System.Type.GetType("System.Int32");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("LocID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 40;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("EDt");
            DataColumns.DataType = System.Type.GetType("System.DateTime");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("PhID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 40;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("TNo");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 30;
            DataColumns.DefaultValue = string.Empty;
            DataTables.Columns.Add(DataColumns);

            // Same name and 40-character cap as the key of dataForBR, but nullable; no
            // DataRelation or ForeignKeyConstraint is created, so the table does not check that a
            // matching DataForBR row exists.
            DataColumns = new DataColumn("DataForBRID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataColumns.MaxLength = 40;
            DataTables.Columns.Add(DataColumns);
            
            // Nullable Int16 whose default is converted to (short)0, so new rows read 0 unless a
            // caller sets DBNull.
            DataColumns = new DataColumn("IsSync");
            DataColumns.DataType = System.Type.GetType("System.Int16");
            DataColumns.AllowDBNull = true;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            // Optional 40-character string with no default, so it starts as DBNull.
            DataColumns = new DataColumn("DistLocID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataColumns.MaxLength = 40;
            DataTables.Columns.Add(DataColumns);

            // Single-column key on DataForBRDetID; duplicate values, compared case-insensitively,
            // are rejected when a row is added.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = DataTables.Columns["DataForBRDetID"];
            DataTables.PrimaryKey = PrimaryKeyColumns;

            return DataTables;
        }

        /// <summary>
        /// Returns a new CommentMast table; besides the shared leading columns it holds ID fields
        /// that pair with short text fields, a required FactTableId, an optional date and a
        /// 1000-character Note.
        /// </summary>
        public DataTable commentMast()
        {
            DataTable DataTables = new DataTable("CommentMast");

            DataColumn DataColumns;

            DataColumns = new DataColumn("CommentMastID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 40;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("R");
            DataColumns.DataType = System.Type.GetType("System.Int16");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("T");
            DataColumns.DataType = System.Type.GetType("System.Int16");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("SlNo");
            DataColumns.DataType = System.Type.GetType("System.Int32");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("LocID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 40;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("EDt");
            DataColumns.DataType = System.Type.GetType("System.DateTime");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("PhID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 40;
            DataTables.Columns.Add(DataColumns);

            // Required with no default, so like the key and LocID, EDt and PhID it must be set
            // before Rows.Add.
            DataColumns = new DataColumn("MID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 40;
            DataTables.Columns.Add(DataColumns);

            // OID, UCID, AID and SecID are optional 40-character strings that start as DBNull.
            DataColumns = new DataColumn("OID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataColumns.MaxLength = 40;
            DataTables.Columns.Add(DataColumns);

            // UN, UC and AP are required but default to empty strings with a 20-character cap, so
            // they never block an add and reject 21-character values.
            DataColumns = new DataColumn("UN");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 20;
            DataColumns.DefaultValue = string.Empty;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("UCID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataColumns.MaxLength = 40;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("UC");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 20;
            DataColumns.DefaultValue = string.Empty;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("AID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataColumns.MaxLength = 40;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("AP");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 20;
            DataColumns.DefaultValue = string.Empty;
            DataTables.Columns.Add(DataColumns);
            
            DataColumns = new DataColumn("SecID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataColumns.MaxLength = 40;
            DataTables.Columns.Add(DataColumns);

            // Same TNo shape as the other tables: required, empty by default, capped at 30.
            DataColumns = new DataColumn("TNo");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 30;
            DataColumns.DefaultValue = string.Empty;
            DataTables.Columns.Add(DataColumns);

            // Unlike the column of the same name in dataForBR, which is nullable with a cap of 50,
            // this one is required, capped at 40 and has no default, so it must be set for every
            // row.
            DataColumns = new DataColumn("FactTableId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 40;
            DataTables.Columns.Add(DataColumns);

            // Optional date that stays DBNull until it is set.
            DataColumns = new DataColumn("Dt");
            DataColumns.DataType = System.Type.GetType("System.DateTime");
            DataColumns.AllowDBNull = true;
            DataTables.Columns.Add(DataColumns);

            // Longest text column in the file, capped at 1000 characters, and empty by default so
            // it never fails the not-null check.
            DataColumns = new DataColumn("Note");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.MaxLength = 1000;
            DataColumns.DefaultValue = string.Empty;
            DataTables.Columns.Add(DataColumns);
          

            // CommentMastID is the unique key, compared case-insensitively while the table is not
            // part of a DataSet that sets otherwise.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = DataTables.Columns["CommentMastID"];
            DataTables.PrimaryKey = PrimaryKeyColumns;

            return DataTables;
        }

        /// <summary>
        /// Returns a new Surity table in which no string column sets MaxLength, so string lengths
        /// are unbounded at the table level.
        /// </summary>
        public DataTable surity()
        {
            DataTable DataTables = new DataTable("Surity");

            DataColumn DataColumns;

            // Required key with no default and no length cap.
            DataColumns = new DataColumn("SurityId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            // AcmastId is required with no default; the three ID columns after it are optional.
            DataColumns = new DataColumn("AcmastId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("PartyMastId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("AcHeadId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("AcSubId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataTables.Columns.Add(DataColumns);

            // R and T defaults are converted to (short)0, as in the other tables.
            DataColumns = new DataColumn("R");
            DataColumns.DataType = System.Type.GetType("System.Int16");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("T");
            DataColumns.DataType = System.Type.GetType("System.Int16");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            // Int32 counter that defaults to 0.
            DataColumns = new DataColumn("SlNo");
            DataColumns.DataType = System.Type.GetType("System.Int32");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            // Optional string that starts as DBNull.
            DataColumns = new DataColumn("BID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataTables.Columns.Add(DataColumns);

            // The casing LocId, EDT, PhId and Tno differs from dataForBR; indexing
            // Columns["LocID"] still finds this column, because the column collection falls back
            // to a case-insensitive match when there is no exact one.
            DataColumns = new DataColumn("LocId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            // EDT and PhId are required with no default, so they must be set before the row is
            // added.
            DataColumns = new DataColumn("EDT");
            DataColumns.DataType = System.Type.GetType("System.DateTime");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("PhId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            // Required but empty by default, with no length cap in this table.
            DataColumns = new DataColumn("Tno");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = string.Empty;
            DataTables.Columns.Add(DataColumns);


            // SurityId becomes the unique primary key.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = DataTables.Columns["SurityId"];
            DataTables.PrimaryKey = PrimaryKeyColumns;

            return DataTables;
        }

        /// <summary>
        /// Returns a new PledgeDP table; no string column sets MaxLength, and the required fields
        /// without defaults are the key, AcmastId, DpAcHeadId, DpAcSubId, LocId, EDT and PhId.
        /// </summary>
        public DataTable pledgeDP()
        {
            DataTable DataTables = new DataTable("PledgeDP");

            DataColumn DataColumns;

            // Required key with no default.
            DataColumns = new DataColumn("PledgeDPId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("AcmastId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            // DpAcHeadId and DpAcSubId are both required with no default, so every row must carry
            // both.
            DataColumns = new DataColumn("DpAcHeadId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("DpAcSubId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            // InacheadId, InacsubId, OutpledgeId and FactoutpledgeID are optional and start as
            // DBNull.
            DataColumns = new DataColumn("InacheadId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("InacsubId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("OutpledgeId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataTables.Columns.Add(DataColumns);
            
            DataColumns = new DataColumn("FactoutpledgeID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataTables.Columns.Add(DataColumns);


            // Required but empty by default, so it can be left unset.
            DataColumns = new DataColumn("Remark");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = string.Empty;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("R");
            DataColumns.DataType = System.Type.GetType("System.Int16");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("T");
            DataColumns.DataType = System.Type.GetType("System.Int16");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            // Optional string that starts as DBNull.
            DataColumns = new DataColumn("BID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataTables.Columns.Add(DataColumns);

            // Named SLNo here, whereas dataForBR uses SlNo; the case-insensitive lookup fallback
            // resolves either spelling to this column.
            DataColumns = new DataColumn("SLNo");
            DataColumns.DataType = System.Type.GetType("System.Int32");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("LocId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("EDT");
            DataColumns.DataType = System.Type.GetType("System.DateTime");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("PhId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            // Required and empty by default, with no length cap.
            DataColumns = new DataColumn("Tno");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = string.Empty;
            DataTables.Columns.Add(DataColumns);

            // RenvAcmastId, ReleaseDt and SecurityOutId are all optional with no default, so a new
            // row starts with DBNull in each.
            DataColumns = new DataColumn("RenvAcmastId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("ReleaseDt");
            DataColumns.DataType = System.Type.GetType("System.DateTime");
            DataColumns.AllowDBNull = true;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("SecurityOutId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataTables.Columns.Add(DataColumns);

            // PledgeDPId becomes the unique primary key.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = DataTables.Columns["PledgeDPId"];
            DataTables.PrimaryKey = PrimaryKeyColumns;

            return DataTables;
        }

        /// <summary>
        /// Returns a new PledgeOthr table that holds decimal amounts, an optional maturity date, an
        /// Int16 PledgeType and free-text fields, keyed on PledgeOthrId.
        /// </summary>
        public DataTable pledgeOthr()
        {
            DataTable DataTables = new DataTable("PledgeOthr");

            DataColumn DataColumns;

            DataColumns = new DataColumn("PledgeOthrId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            // Required with no default, so it must be set for every row.
            DataColumns = new DataColumn("AcmastId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            // DocNo and PledgeDesc are required but default to empty strings with no length cap.
            DataColumns = new DataColumn("DocNo");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = string.Empty;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("PledgeDesc");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = string.Empty;
            DataTables.Columns.Add(DataColumns);

            // FaceValue, SurndrValue and MatAmt each get the int literal 0 converted to 0m, so
            // unset amounts read as zero rather than DBNull.
            DataColumns = new DataColumn("FaceValue");
            DataColumns.DataType = System.Type.GetType("System.Decimal");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("SurndrValue");
            DataColumns.DataType = System.Type.GetType("System.Decimal");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            // The only nullable date in this table; it stays DBNull when not set, while MatAmt
            // still reads 0.
            DataColumns = new DataColumn("MatDt");
            DataColumns.DataType = System.Type.GetType("System.DateTime");
            DataColumns.AllowDBNull = true;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("MatAmt");
            DataColumns.DataType = System.Type.GetType("System.Decimal");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("R");
            DataColumns.DataType = System.Type.GetType("System.Int16");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("T");
            DataColumns.DataType = System.Type.GetType("System.Int16");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("BID");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = true;
            DataTables.Columns.Add(DataColumns);

            // Int32 counter defaulting to 0, spelled SLNo as in pledgeDP.
            DataColumns = new DataColumn("SLNo");
            DataColumns.DataType = System.Type.GetType("System.Int32");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            // LocId, EDT and PhId are required with no default.
            DataColumns = new DataColumn("LocId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("EDT");
            DataColumns.DataType = System.Type.GetType("System.DateTime");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("PhId");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataTables.Columns.Add(DataColumns);

            // Int16 that defaults to (short)0 when not set.
            DataColumns = new DataColumn("PledgeType");
            DataColumns.DataType = System.Type.GetType("System.Int16");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = 0;
            DataTables.Columns.Add(DataColumns);

            DataColumns = new DataColumn("Tno");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = string.Empty;
            DataTables.Columns.Add(DataColumns);

            // Required but empty by default.
            DataColumns = new DataColumn("Remark");
            DataColumns.DataType = System.Type.GetType("System.String");
            DataColumns.AllowDBNull = false;
            DataColumns.DefaultValue = string.Empty;
            DataTables.Columns.Add(DataColumns);

            // PledgeOthrId becomes the unique primary key.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = DataTables.Columns["PledgeOthrId"];
            DataTables.PrimaryKey = PrimaryKeyColumns;

            return DataTables;
        }

        /// <summary>
        /// Returns a new InstallerNote table with five columns; only InstallerNoteId must be
        /// supplied, because DevDesc has an empty default and the rest are nullable.
        /// </summary>
        public DataTable installerNote()
        {
            DataTable DataTables = new DataTable("InstallerNote");
                
                    DataColumn DataColumns;

                    // Required key with no default and no length cap.
                    DataColumns = new DataColumn("InstallerNoteId");
                    DataColumns.DataType = System.Type.GetType("System.String");
                    DataColumns.AllowDBNull = false;
                    DataTables.Columns.Add(DataColumns);

                    // CustId and ModuleId are optional strings that start as DBNull.
                    DataColumns = new DataColumn("CustId");
                    DataColumns.DataType = System.Type.GetType("System.String");
                    DataColumns.AllowDBNull = true;
                    DataTables.Columns.Add(DataColumns);

                    DataColumns = new DataColumn("ModuleId");
                    DataColumns.DataType = System.Type.GetType("System.String");
                    DataColumns.AllowDBNull = true;
                    DataTables.Columns.Add(DataColumns);

                    // Required but empty by default.
                    DataColumns = new DataColumn("DevDesc");
                    DataColumns.DataType = System.Type.GetType("System.String");
                    DataColumns.AllowDBNull = false;
                    DataColumns.DefaultValue = string.Empty;
                    DataTables.Columns.Add(DataColumns);

                    // Unlike the EDT or EDt columns in the other tables, this date is nullable, so
                    // rows can be added without it.
                    DataColumns = new DataColumn("EDT");
                    DataColumns.DataType = System.Type.GetType("System.DateTime");
                    DataColumns.AllowDBNull = true;
                    DataTables.Columns.Add(DataColumns);

                    // InstallerNoteId becomes the unique primary key, compared case-insensitively
                    // by default.
                    DataColumn[] PrimaryKeyColumns = new DataColumn[1];
                    PrimaryKeyColumns[0] = DataTables.Columns["InstallerNoteId"];
                    DataTables.PrimaryKey = PrimaryKeyColumns;

                    // A new, empty table is returned on each call, so changes a caller makes do
                    // not affect later calls.
                    return DataTables;
        }

       
    }
}
