/*
 * Builds empty, in-memory DataTable schemas for five record types: Company, PrdSlabTr,
 * PrdSlabTrDet, AcNoSec and AcLinkHasSub. Each method creates a new table, adds typed columns one
 * by one, marks a single string column as the primary key and returns the table without any rows.
 * Every column is given a CLR type, a nullability rule and, for many of them, a default value, so
 * rows built from these tables are checked as they are added. The methods share no state and can
 * be called in any order; every call returns a separate table that the caller owns and can fill,
 * merge or add to a DataSet.
 */
#region Using
using System;
using System.Data;
#endregion

namespace Common
{
    public partial class Schema
    {
        #region Company
        /// <summary>
        /// Gets the schema of Company in a DataTable.
        /// </summary>
        /// <returns>Schema of Company.</returns>
        public DataTable company()
        {
            // The table is built column by column in a fixed order, and that order becomes the
            // column ordinal order, so code that reads columns by index depends on it. The steps
            // are: create the table, add every column, set the primary key last, then return it.
            DataTable TBL = new DataTable("Company");            
            // The same variable is reused for every column. Each assignment creates a new
            // DataColumn, so a column object added earlier is never changed by later steps.
            DataColumn TBL_COL;

            // The key column has no default value and does not allow nulls. A new row therefore
            // holds DBNull here until a value is assigned, and adding that row to the table throws
            // instead of inserting it.
            TBL_COL = new DataColumn("CompanyId");
            // Type.GetType with a full core type name such as "System.String" resolves to the same
            // type as typeof(string). The same pattern is used for the DateTime, Int16, Int32 and
            // Decimal columns below.
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("CompanyName");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            // Non-null string columns with an empty-string default take that value in every row
            // from NewRow. A caller can leave them unset and the row still passes the AllowDBNull
            // check.
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("Version");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("LocId");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            // Nullable columns have no default, so they start as DBNull in a new row. Readers must
            // test for DBNull before casting the value to string.
            TBL_COL = new DataColumn("AisCustomerId");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            // This DateTime column is required and has no default. Every Company row must be given
            // an explicit date before it is added, or the add fails with a null-value exception.
            TBL_COL = new DataColumn("EDT");
            TBL_COL.DataType = System.Type.GetType("System.DateTime");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("R");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            // DataType is set before DefaultValue, so the int literal 0 is converted to the
            // column's Int16 type. A mismatched default would otherwise fail when values are
            // compared or stored.
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("T");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("Bid");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            // An Int32 column with a default of 0. Unlike the Int16 columns, it can hold values
            // above 32767.
            TBL_COL = new DataColumn("Slno");
            TBL_COL.DataType = System.Type.GetType("System.Int32");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("Mid");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("Uid");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("un");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("ucId");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("uc");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("aid");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("ap");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("Tno");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            // These date columns allow nulls and have no default, so DBNull in a row means no date
            // has been set. They accept any DateTime without a range check.
            TBL_COL = new DataColumn("LastLogDt");
            TBL_COL.DataType = System.Type.GetType("System.DateTime");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("AddLockDt");
            TBL_COL.DataType = System.Type.GetType("System.DateTime");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("EditLockDt");
            TBL_COL.DataType = System.Type.GetType("System.DateTime");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            // PhId is required with no default, like CompanyId and LocId. A row must set all three
            // before it can be added.
            TBL_COL = new DataColumn("PhId");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("SyncDt");
            TBL_COL.DataType = System.Type.GetType("System.DateTime");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("MajorVer");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("MinorVer");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("PhotoPath");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("ProductVer");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("orgMastId");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("ActiveSecId");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("orgBrMastId");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("LastSendEDt");
            TBL_COL.DataType = System.Type.GetType("System.DateTime");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("LastSendTNo");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("DBInitialVerDt");
            TBL_COL.DataType = System.Type.GetType("System.DateTime");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            // Each Ftp* column is a non-null string that defaults to empty. Empty, rather than
            // DBNull, is therefore the unset state a reader will see.
            TBL_COL = new DataColumn("FtpIP");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("FtpUserName");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("FtpPwd");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("FtpDataFlder");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("FtpImpExpFlder");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("ScriptVer");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("SendTNo");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("ActivePhID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("FtpDataPFlder");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("FtpImpExpPFlder");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("SoftwareId");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("VersionDt");
            TBL_COL.DataType = System.Type.GetType("System.DateTime");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("PCode");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            // IsOnline and CompanyType are plain Int16 values defaulting to 0. Nothing here limits
            // them to particular values.
            TBL_COL = new DataColumn("IsOnline");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("CompanyType");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("AuthorisedPC");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            // Because UserLmt is Int16, it only holds values from -32768 to 32767. Assigning
            // 40000, for example, fails with a conversion exception when the row value is set,
            // rather than being stored.
            TBL_COL = new DataColumn("UserLmt");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("SupportTeamId");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            // Make the ID column the primary key column.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            // The key column is looked up by name. If CompanyId is renamed in its column
            // definition but not here, the lookup finds nothing, and setting PrimaryKey with that
            // empty entry fails.
            PrimaryKeyColumns[0] = TBL.Columns["CompanyId"];
            // Setting PrimaryKey adds a unique constraint on CompanyId and enables Rows.Find by
            // that value. Adding a second row with the same key throws. Because
            // DataTable.CaseSensitive is false by default, keys "abc" and "ABC" count as the same
            // key and collide.
            TBL.PrimaryKey = PrimaryKeyColumns;

            // The returned table has columns and a key but no rows. A later call builds a new,
            // separate table, so changes to one instance do not affect another.
            return TBL;
        }

        #endregion Company

        #region PrdSlabTr

        /// <summary>
        /// Builds the PrdSlabTr schema with the same steps as the Company table. Several of its
        /// columns share names with Company columns but differ in letter case, for example LocID
        /// against LocId and EDt against EDT.
        /// </summary>
        public DataTable prdSlabTr()
        {
            DataTable TBL = new DataTable("PrdSlabTr");
            DataColumn TBL_COL;

            // PrdSlabTrID is both the key of this table and a required column in PrdSlabTrDet,
            // where it holds the matching value for each detail row.
            TBL_COL = new DataColumn("PrdSlabTrID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("R");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("T");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("SlNo");
            TBL_COL.DataType = System.Type.GetType("System.Int32");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("LocID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            // EDt, PhID and MID are required and have no default, so each must be assigned before
            // a row can be added.
            TBL_COL = new DataColumn("EDt");
            TBL_COL.DataType = System.Type.GetType("System.DateTime");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("PhID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("MID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("UID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("UN");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("UCID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("UC");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("AID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("AP");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("SecID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("TNo");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            // Name in this table is non-null with an empty default. In PrdSlabTrDet the column of
            // the same name allows nulls instead, so readers of each table must handle the empty
            // case differently.
            TBL_COL = new DataColumn("Name");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("Dt");
            TBL_COL.DataType = System.Type.GetType("System.DateTime");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            // PrdSlabTypeId and GQOperatorID are nullable string columns with no default. An unset
            // value shows up as DBNull.
            TBL_COL = new DataColumn("PrdSlabTypeId");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("GQOperatorID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            // FLimit and TLimit are Decimal columns whose int default 0 is converted to decimal 0.
            // No rule here relates one to the other; a row with FLimit 500 and TLimit 100 is
            // accepted.
            TBL_COL = new DataColumn("FLimit");
            TBL_COL.DataType = System.Type.GetType("System.Decimal");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("TLimit");
            TBL_COL.DataType = System.Type.GetType("System.Decimal");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            // IntwlPrd and IntwlPrdtype are Int16 values defaulting to 0, limited to the Int16
            // range, with no further check.
            TBL_COL = new DataColumn("IntwlPrd");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("IntwlPrdtype");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            // Make the ID column the primary key column.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            // Keys the table on PrdSlabTrID. Duplicate IDs are rejected on add, and matching is
            // case-insensitive by default.
            PrimaryKeyColumns[0] = TBL.Columns["PrdSlabTrID"];
            TBL.PrimaryKey = PrimaryKeyColumns;

            return TBL;
        }

        #endregion PrdSlabTr

        #region PrdSlabTrDet

        /// <summary>
        /// Builds the PrdSlabTrDet schema. Each row carries a PrdSlabTrID value, but this method
        /// creates no DataRelation or foreign-key constraint. A detail row can therefore be added
        /// even when no PrdSlabTr row has that ID; any link has to be set up by whoever places both
        /// tables in a DataSet.
        /// </summary>
        public DataTable prdSlabTrDet()
        {
            DataTable TBL = new DataTable("PrdSlabTrDet");
            DataColumn TBL_COL;

            TBL_COL = new DataColumn("PrdSlabTrDetID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("R");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("T");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("SlNo");
            TBL_COL.DataType = System.Type.GetType("System.Int32");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("LocID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("EDt");
            TBL_COL.DataType = System.Type.GetType("System.DateTime");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("PhID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("TNo");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            // This column is required with no default, so every detail row must name its
            // PrdSlabTrID before it is added. It is not part of this table's key.
            TBL_COL = new DataColumn("PrdSlabTrID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("Name");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            // The date parts Fyy, Fmm and Fdd, and Tyy, Tmm and Tdd, are separate Int32 columns
            // defaulting to 0. No check ties them to a real calendar date, so Fmm 13 or an
            // all-zero set is accepted as stored.
            TBL_COL = new DataColumn("Fyy");
            TBL_COL.DataType = System.Type.GetType("System.Int32");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("Fmm");
            TBL_COL.DataType = System.Type.GetType("System.Int32");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("Fdd");
            TBL_COL.DataType = System.Type.GetType("System.Int32");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            // Finclude and Tinclude are Int16 values defaulting to 0. Nothing here restricts which
            // numbers they may hold.
            TBL_COL = new DataColumn("Finclude");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("Tyy");
            TBL_COL.DataType = System.Type.GetType("System.Int32");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("Tmm");
            TBL_COL.DataType = System.Type.GetType("System.Int32");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("Tdd");
            TBL_COL.DataType = System.Type.GetType("System.Int32");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("Tinclude");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            // PrdSlSubType is an Int16 defaulting to 0 with no range check beyond the Int16
            // limits.
            TBL_COL = new DataColumn("PrdSlSubType");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            // FAmount, TAmount, Provision1 and Provision2 are Decimal columns defaulting to 0.
            // They are not ordered or validated against each other here.
            TBL_COL = new DataColumn("FAmount");
            TBL_COL.DataType = System.Type.GetType("System.Decimal");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("TAmount");
            TBL_COL.DataType = System.Type.GetType("System.Decimal");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("Provision1");
            TBL_COL.DataType = System.Type.GetType("System.Decimal");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("Provision2");
            TBL_COL.DataType = System.Type.GetType("System.Decimal");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            // PrintOrder defaults to 0 for every new row. Rows left unset therefore share the same
            // value, and any sort on this column alone would not tell them apart.
            TBL_COL = new DataColumn("PrintOrder");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            // Make the ID column the primary key column.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            // Keys the detail table on its own PrdSlabTrDetID, not on PrdSlabTrID. Many detail
            // rows can therefore share one PrdSlabTrID value.
            PrimaryKeyColumns[0] = TBL.Columns["PrdSlabTrDetID"];
            TBL.PrimaryKey = PrimaryKeyColumns;

            return TBL;
        }

        #endregion PrdSlabTrDet

        #region AcNoSec

        /// <summary>
        /// Builds the AcNoSec schema. It has fewer columns than the other tables, and its only
        /// required strings without a default are AcNoSecId, LocId and PhId.
        /// </summary>
        public DataTable acNoSec()
        {
            DataTable TBL = new DataTable("AcNoSec");
            DataColumn TBL_COL;

            TBL_COL = new DataColumn("AcNoSecId");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            // Acmastid, SecId and NomastId allow nulls here, so a row can be added with any of
            // them unset as DBNull.
            TBL_COL = new DataColumn("Acmastid");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("SecId");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            // LocId is required with no default, while NoLocID below is also required but defaults
            // to empty. Only LocId must be assigned explicitly.
            TBL_COL = new DataColumn("LocId");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("NomastId");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("R");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("T");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("Bid");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            // This column is named slno in lower case, while other tables use SlNo or Slno. Column
            // lookups by name fall back to a case-insensitive match when no exact match exists,
            // but code comparing names as plain strings must use the exact spelling.
            TBL_COL = new DataColumn("slno");
            TBL_COL.DataType = System.Type.GetType("System.Int32");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            // EDT is required with no default, so every row must be given a date before it is
            // added.
            TBL_COL = new DataColumn("EDT");
            TBL_COL.DataType = System.Type.GetType("System.DateTime");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("PhId");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("Tno");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            // NoLocID defaults to an empty string, so rows that never set it hold empty text
            // rather than DBNull.
            TBL_COL = new DataColumn("NoLocID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            // Make the ID column the primary key column.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            // Keys the table on AcNoSecId. A duplicate value throws on add.
            PrimaryKeyColumns[0] = TBL.Columns["AcNoSecId"];
            TBL.PrimaryKey = PrimaryKeyColumns;

            return TBL;
        }

        #endregion AcNoSec

        #region AcLinkHasSub

        /// <summary>
        /// Builds the AcLinkHasSub schema, following the same create, add columns, set key and
        /// return steps as the other methods in this class.
        /// </summary>
        public DataTable acLinkHasSub()
        {
            DataTable TBL = new DataTable("AcLinkHasSub");
            DataColumn TBL_COL;

            TBL_COL = new DataColumn("AcLinkHasSubID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("R");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("T");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("SlNo");
            TBL_COL.DataType = System.Type.GetType("System.Int32");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("LocID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("EDt");
            TBL_COL.DataType = System.Type.GetType("System.DateTime");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("PhID");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("TNo");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = string.Empty;
            TBL.Columns.Add(TBL_COL);

            // AcmastId is required with no default in this table, whereas Acmastid in AcNoSec
            // allows nulls. A row here cannot be added without it.
            TBL_COL = new DataColumn("AcmastId");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = false;
            TBL.Columns.Add(TBL_COL);

            // AcHeadId is optional and starts as DBNull in a new row.
            TBL_COL = new DataColumn("AcHeadId");
            TBL_COL.DataType = System.Type.GetType("System.String");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            // ApplyTDS and AllowClosedAc are Int16 columns defaulting to 0. Rows that do not set
            // them store 0.
            TBL_COL = new DataColumn("ApplyTDS");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            TBL_COL = new DataColumn("AllowClosedAc");
            TBL_COL.DataType = System.Type.GetType("System.Int16");
            TBL_COL.AllowDBNull = false;
            TBL_COL.DefaultValue = 0;
            TBL.Columns.Add(TBL_COL);

            // EffectDt allows nulls, unlike the required EDt column, so it can be left unset as
            // DBNull.
            TBL_COL = new DataColumn("EffectDt");
            TBL_COL.DataType = System.Type.GetType("System.DateTime");
            TBL_COL.AllowDBNull = true;
            TBL.Columns.Add(TBL_COL);

            // Make the ID column the primary key column.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            // Keys the table on AcLinkHasSubID, which is required and unique. Case-insensitive
            // matching means IDs that differ only in letter case are treated as duplicates.
            PrimaryKeyColumns[0] = TBL.Columns["AcLinkHasSubID"];
            TBL.PrimaryKey = PrimaryKeyColumns;

            // Returns a new, empty table. The caller owns it, and later calls build further
            // separate instances.
            return TBL;
        }

        #endregion AcLinkHasSub
    }
}
