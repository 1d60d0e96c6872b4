/*
 * Builds the in-memory schemas of six ADO.NET tables. Each public method creates a new DataTable,
 * adds typed columns with nullability, length limits and defaults, sets a single string primary
 * key and returns the table with no rows. The methods share no state and can be called in any
 * order, and each call returns a separate instance. Several tables repeat the same bookkeeping
 * columns (R, T, SlNo, LocId, EDt, PhId, Tno) and the string columns RolemastID and AppUserId. No
 * DataRelation or cross-table constraint is created here, so any link between the tables is left
 * to the caller.
 */
namespace Common
{
    using System;
    using System.Data;

    public partial class Schema
    {
        /// <summary>
        /// Returns a new empty table named RepAcLinkdet with twelve columns, keyed on
        /// RepAcLinkDetID. RepAcLinkDetID, LocID, EDt and PhID disallow nulls and have no default,
        /// so a row made with NewRow must have all four set before Rows.Add, or ADO.NET throws
        /// NoNullAllowedException. The other non-null columns fall back to 0 or an empty string,
        /// and the three trailing identifier columns may stay DBNull.
        /// </summary>
        public DataTable repAcLinkdet()
        {
            // A DataSet and XML serialization identify the table by this TableName. Every call
            // creates a distinct DataTable object that carries the same name.
            DataTable TableRepAcLinkdet = new DataTable("RepAcLinkdet");
            DataColumn column1 = new DataColumn("RepAcLinkDetID");
            // Each column here gets its DataType before its DefaultValue. Defaults such as 0 are
            // therefore converted to the column's own type when they are assigned.
            column1.DataType = Type.GetType("System.String");
            column1.AllowDBNull = false;
            // MaxLength only limits string values. Assigning a string longer than 40 characters to
            // this column on a row throws an ArgumentException, so identifiers stored here must
            // fit in 40 characters.
            column1.MaxLength = 40;
            TableRepAcLinkdet.Columns.Add(column1);

            DataColumn column2 = new DataColumn("R");
            column2.DataType = Type.GetType("System.Int16");
            column2.AllowDBNull = false;
            // DataType is already Int16 at this point, so the int literal 0 is stored as a short
            // default. A new row therefore holds (short)0 here, not an int.
            column2.DefaultValue = 0;
            TableRepAcLinkdet.Columns.Add(column2);

            DataColumn column3 = new DataColumn("T");
            column3.DataType = Type.GetType("System.Int16");
            column3.AllowDBNull = false;
            column3.DefaultValue = 0;
            TableRepAcLinkdet.Columns.Add(column3);

            // SlNo is Int32 while R and T are Int16. Code reading these values must unbox to the
            // matching type; for example, casting row["SlNo"] to short throws
            // InvalidCastException.
            DataColumn column4 = new DataColumn("SlNo");
            column4.DataType = Type.GetType("System.Int32");
            column4.AllowDBNull = false;
            column4.DefaultValue = 0;
            TableRepAcLinkdet.Columns.Add(column4);


            DataColumn column5 = new DataColumn("LocID");
            column5.DataType = Type.GetType("System.String");
            column5.AllowDBNull = false;
            column5.MaxLength = 40;
            TableRepAcLinkdet.Columns.Add(column5);

            // EDt allows no null and has no default, so every row must be given a DateTime
            // explicitly. DataTable does not fill in a timestamp on its own.
            DataColumn column6 = new DataColumn("EDt");
            column6.DataType = Type.GetType("System.DateTime");
            column6.AllowDBNull = false;
            TableRepAcLinkdet.Columns.Add(column6);

            DataColumn column7 = new DataColumn("PhID");
            column7.DataType = Type.GetType("System.String");
            column7.AllowDBNull = false;
            column7.MaxLength = 40;
            TableRepAcLinkdet.Columns.Add(column7);

            DataColumn column8 = new DataColumn("TNo");
            column8.DataType = Type.GetType("System.String");
            column8.AllowDBNull = false;
            column8.MaxLength = 30;
            // TNo is required but defaults to an empty string, so a row that never sets it still
            // passes the null check. Its limit is 30 characters, shorter than the 40 used for
            // identifier columns.
            column8.DefaultValue = string.Empty;

            TableRepAcLinkdet.Columns.Add(column8);

            // This column and the next two accept DBNull, so a row may leave any of them unset.
            // Reading one then yields DBNull.Value, which code must test with IsNull before
            // casting to string.
            DataColumn column9 = new DataColumn("RepAcLinkID");
            column9.DataType = Type.GetType("System.String");
            column9.AllowDBNull = true;
            column9.MaxLength = 40;
            TableRepAcLinkdet.Columns.Add(column9);

            DataColumn column10 = new DataColumn("AcMastID");
            column10.DataType = Type.GetType("System.String");
            column10.AllowDBNull = true;
            column10.MaxLength = 40;
            TableRepAcLinkdet.Columns.Add(column10);

            DataColumn column11 = new DataColumn("AcHeadID");
            column11.DataType = Type.GetType("System.String");
            column11.AllowDBNull = true;
            column11.MaxLength = 40;
            TableRepAcLinkdet.Columns.Add(column11);

            DataColumn column12 = new DataColumn("PrintOrder");
            column12.DataType = Type.GetType("System.Int16");
            column12.AllowDBNull = false;
            column12.DefaultValue = 0;
            TableRepAcLinkdet.Columns.Add(column12);



            // The key is a single column. Assigning PrimaryKey adds a unique constraint on
            // RepAcLinkDetID and forces AllowDBNull false, so adding a row with a duplicate key
            // throws ConstraintException. It also lets Rows.Find look rows up by this value.
            DataColumn[] columns = new DataColumn[1];
            columns[0] = TableRepAcLinkdet.Columns["RepAcLinkDetID"];

            TableRepAcLinkdet.PrimaryKey = columns;

            // The table returned belongs to no DataSet and has no rows. Adding two results of this
            // method to one DataSet needs a rename first, because a DataSet rejects two tables
            // with the same name and namespace.
            return TableRepAcLinkdet;
        }

        /// <summary>
        /// Returns a new empty table named rolemast with seventeen columns, keyed on RolemastID.
        /// RolemastID, EDt, mid, LocId and PhId disallow nulls with no default, so each must be set
        /// before Rows.Add succeeds. RoleName, TNo, UN, Ap and UC default to an empty string and
        /// the numeric columns default to 0.
        /// </summary>
        public DataTable rolemast()
        {
            DataTable TableRolemast = new DataTable("rolemast");
            DataColumn column1 = new DataColumn("RolemastID");
            column1.DataType = Type.GetType("System.String");
            column1.AllowDBNull = false;
            column1.MaxLength = 40;
            TableRolemast.Columns.Add(column1);

            // RoleName allows 50 characters, the widest string limit in these tables. It is
            // required but defaults to an empty string, so a row without a name is still accepted.
            DataColumn column2 = new DataColumn("RoleName");
            column2.DataType = Type.GetType("System.String");
            column2.AllowDBNull = false;
            column2.MaxLength = 50;
            column2.DefaultValue = string.Empty;
            TableRolemast.Columns.Add(column2);

            // Column order differs between tables: here RoleName comes before T, and T before R,
            // whereas repAcLinkdet puts R first. Read these columns by name rather than by ordinal
            // index.
            DataColumn column3 = new DataColumn("T");
            column3.DataType = Type.GetType("System.Int16");
            column3.AllowDBNull = false;
            column3.DefaultValue = 0;
            TableRolemast.Columns.Add(column3);

            DataColumn column4 = new DataColumn("R");
            column4.DataType = Type.GetType("System.Int16");
            column4.AllowDBNull = false;
            column4.DefaultValue = 0;
            TableRolemast.Columns.Add(column4);

            DataColumn column5 = new DataColumn("SlNo");
            column5.DataType = Type.GetType("System.Int32");
            column5.AllowDBNull = false;
            column5.DefaultValue = 0;
            TableRolemast.Columns.Add(column5);

            // BId, UId, UCId and AId are the nullable 40-character string columns of this table,
            // so rows may omit any of them.
            DataColumn column6 = new DataColumn("BId");
            column6.DataType = Type.GetType("System.String");
            column6.AllowDBNull = true;
            column6.MaxLength = 40;
            TableRolemast.Columns.Add(column6);

            DataColumn column7 = new DataColumn("UId");
            column7.DataType = Type.GetType("System.String");
            column7.AllowDBNull = true;
            column7.MaxLength = 40;
            TableRolemast.Columns.Add(column7);

            DataColumn column8 = new DataColumn("UCId");
            column8.DataType = Type.GetType("System.String");
            column8.AllowDBNull = true;
            column8.MaxLength = 40;
            TableRolemast.Columns.Add(column8);

            DataColumn column9 = new DataColumn("TNo");
            column9.DataType = Type.GetType("System.String");
            column9.AllowDBNull = false;
            column9.MaxLength = 30;
            column9.DefaultValue = string.Empty;
            TableRolemast.Columns.Add(column9);

            // UN, Ap and UC are limited to 20 characters and default to an empty string. They
            // therefore never hold DBNull unless it is set explicitly, and that assignment would
            // fail the non-null check.
            DataColumn column10 = new DataColumn("UN");
            column10.DataType = Type.GetType("System.String");
            column10.AllowDBNull = false;
            column10.MaxLength = 20;
            column10.DefaultValue = string.Empty;
            TableRolemast.Columns.Add(column10);

            DataColumn column11 = new DataColumn("Ap");
            column11.DataType = Type.GetType("System.String");
            column11.AllowDBNull = false;
            column11.MaxLength = 20;
            column11.DefaultValue = string.Empty;
            TableRolemast.Columns.Add(column11);


            DataColumn column12 = new DataColumn("UC");
            column12.DataType = Type.GetType("System.String");
            column12.AllowDBNull = false;
            column12.MaxLength = 20;
            column12.DefaultValue = string.Empty;
            TableRolemast.Columns.Add(column12);

            DataColumn column13 = new DataColumn("AId");
            column13.DataType = Type.GetType("System.String");
            column13.AllowDBNull = true;
            column13.MaxLength = 40;
            TableRolemast.Columns.Add(column13);

            DataColumn column14 = new DataColumn("EDt");
            column14.DataType = Type.GetType("System.DateTime");
            column14.AllowDBNull = false;
            TableRolemast.Columns.Add(column14);

            // mid is required with no default, unlike the short string columns above it, so every
            // row must set it before it can be added.
            DataColumn column15 = new DataColumn("mid");
            column15.DataType = Type.GetType("System.String");
            column15.AllowDBNull = false;
            column15.MaxLength = 40;
            TableRolemast.Columns.Add(column15);


            // LocId here differs in case from LocID in repAcLinkdet. DataColumnCollection lookups
            // try an exact match first and then a case-insensitive one, so within one table either
            // spelling finds the column.
            DataColumn column16 = new DataColumn("LocId");
            column16.DataType = Type.GetType("System.String");
            column16.AllowDBNull = false;
            column16.MaxLength = 40;
            TableRolemast.Columns.Add(column16);

            DataColumn column17 = new DataColumn("PhId");
            column17.DataType = Type.GetType("System.String");
            column17.AllowDBNull = false;
            column17.MaxLength = 40;
            TableRolemast.Columns.Add(column17);

            // As in the other methods, the single-column key makes RolemastID unique within this
            // table, and a duplicate value on Rows.Add throws ConstraintException.
            DataColumn[] columns = new DataColumn[1];
            columns[0] = TableRolemast.Columns["RolemastID"];

            TableRolemast.PrimaryKey = columns;

            return TableRolemast;
        }


        /// <summary>
        /// Returns a new empty table named userm with twenty-one columns, keyed on UserMID. It
        /// holds nullable string references MenuItemID, RolemastID and AppUserId, the Int32 column
        /// Type, and eight Int32 columns from MISelect through MIPost. UserMID, LocId, EDt and PhId
        /// must be set explicitly before a row can be added.
        /// </summary>
        public DataTable userm()
        {
            DataTable TableUserm = new DataTable("userm");
            DataColumn column1 = new DataColumn("UserMID");
            column1.DataType = Type.GetType("System.String");
            column1.AllowDBNull = false;
            column1.MaxLength = 40;
            TableUserm.Columns.Add(column1);

            // MenuItemID and RolemastID both accept DBNull, so a row can reference either, both or
            // neither. Nothing in the schema requires at least one of them.
            DataColumn column2 = new DataColumn("MenuItemID");
            column2.DataType = Type.GetType("System.String");
            column2.AllowDBNull = true;
            column2.MaxLength = 40;
            TableUserm.Columns.Add(column2);

            DataColumn column3 = new DataColumn("RolemastID");
            column3.DataType = Type.GetType("System.String");
            column3.AllowDBNull = true;
            column3.MaxLength = 40;
            TableUserm.Columns.Add(column3);

            DataColumn column4 = new DataColumn("AppUserId");
            column4.DataType = Type.GetType("System.String");
            column4.AllowDBNull = true;
            column4.MaxLength = 40;
            TableUserm.Columns.Add(column4);

            // Type is Int32, unlike R and T in this same table, so casts must match; unboxing it
            // as short throws InvalidCastException.
            DataColumn column5 = new DataColumn("Type");
            column5.DataType = Type.GetType("System.Int32");
            column5.AllowDBNull = false;
            column5.DefaultValue = 0;
            TableUserm.Columns.Add(column5);


            // The schema does not restrict these integer columns to 0 or 1; any Int32 is accepted.
            // Each starts at 0 on a new row.
            DataColumn column6 = new DataColumn("MISelect");
            column6.DataType = Type.GetType("System.Int32");
            column6.AllowDBNull = false;
            column6.DefaultValue = 0;
            TableUserm.Columns.Add(column6);

            DataColumn column7 = new DataColumn("MIDelete");
            column7.DataType = Type.GetType("System.Int32");
            column7.AllowDBNull = false;
            column7.DefaultValue = 0;
            TableUserm.Columns.Add(column7);

            DataColumn column8 = new DataColumn("MIInsert");
            column8.DataType = Type.GetType("System.Int32");
            column8.AllowDBNull = false;
            column8.DefaultValue = 0;
            TableUserm.Columns.Add(column8);

            DataColumn column9 = new DataColumn("MIModify");
            column9.DataType = Type.GetType("System.Int32");
            column9.AllowDBNull = false;
            column9.DefaultValue = 0;
            TableUserm.Columns.Add(column9);

            DataColumn column10 = new DataColumn("MIPrint");
            column10.DataType = Type.GetType("System.Int32");
            column10.AllowDBNull = false;
            column10.DefaultValue = 0;
            TableUserm.Columns.Add(column10);

            DataColumn column11 = new DataColumn("MIViewAdv");
            column11.DataType = Type.GetType("System.Int32");
            column11.AllowDBNull = false;
            column11.DefaultValue = 0;
            TableUserm.Columns.Add(column11);

            DataColumn column12 = new DataColumn("EnableOption");
            column12.DataType = Type.GetType("System.Int32");
            column12.AllowDBNull = false;
            column12.DefaultValue = 0;
            TableUserm.Columns.Add(column12);


            // SlNo comes after the permission columns here but right after R and T in
            // repAcLinkdet, so its ordinal differs from table to table.
            DataColumn column13 = new DataColumn("SlNo");
            column13.DataType = Type.GetType("System.Int32");
            column13.AllowDBNull = false;
            column13.DefaultValue = 0;
            TableUserm.Columns.Add(column13);

            DataColumn column14 = new DataColumn("BId");
            column14.DataType = Type.GetType("System.String");
            column14.AllowDBNull = true;
            column14.MaxLength = 40;
            TableUserm.Columns.Add(column14);

            DataColumn column15 = new DataColumn("T");
            column15.DataType = Type.GetType("System.Int16");
            column15.AllowDBNull = false;
            column15.DefaultValue = 0;
            TableUserm.Columns.Add(column15);

            DataColumn column16 = new DataColumn("R");
            column16.DataType = Type.GetType("System.Int16");
            column16.AllowDBNull = false;
            column16.DefaultValue = 0;
            TableUserm.Columns.Add(column16);

            DataColumn column17 = new DataColumn("LocId");
            column17.DataType = Type.GetType("System.String");
            column17.AllowDBNull = false;
            column17.MaxLength = 40;
            TableUserm.Columns.Add(column17);

            DataColumn column18 = new DataColumn("EDt");
            column18.DataType = Type.GetType("System.DateTime");
            column18.AllowDBNull = false;
            TableUserm.Columns.Add(column18);

            DataColumn column19 = new DataColumn("PhId");
            column19.DataType = Type.GetType("System.String");
            column19.AllowDBNull = false;
            column19.MaxLength = 40;
            TableUserm.Columns.Add(column19);

            // Tno here has a lowercase n, while rolemast and repAcLinkdet use TNo. Column lookups
            // find it either way, but exact comparisons against ColumnName, such as string.Equals,
            // treat the two spellings as different.
            DataColumn column20 = new DataColumn("Tno");
            column20.DataType = Type.GetType("System.String");
            column20.AllowDBNull = false;
            column20.MaxLength = 30;
            column20.DefaultValue = string.Empty;
            TableUserm.Columns.Add(column20);

            // MIPost is the only integer column in this table that defaults to 1, so a new row
            // starts with it set to 1 while the other MI columns start at 0.
            DataColumn column21 = new DataColumn("MIPost");
            column21.DataType = Type.GetType("System.Int32");
            column21.AllowDBNull = false;
            column21.DefaultValue = 1;
            TableUserm.Columns.Add(column21);

            // UserMID becomes the unique, non-null key, so duplicates fail on Rows.Add and
            // Rows.Find can locate a row by this value.
            DataColumn[] columns = new DataColumn[1];
            columns[0] = TableUserm.Columns["UserMID"];

            TableUserm.PrimaryKey = columns;

            return TableUserm;
        }

        /// <summary>
        /// Returns a new empty table named userls with twelve columns, keyed on UserLSID. It
        /// carries the same nullable RolemastID and AppUserId columns as userm, with LocSecID in
        /// place of MenuItemID and no integer permission columns. UserLSID, LocId, EDt and PhId
        /// must be set before Rows.Add accepts a row.
        /// </summary>
        public DataTable userls()
        {
            DataTable TableUserls = new DataTable("userls");

            DataColumn column1 = new DataColumn("UserLSID");
            column1.DataType = Type.GetType("System.String");
            column1.AllowDBNull = false;
            column1.MaxLength = 40;
            TableUserls.Columns.Add(column1);

            // LocSecID, RolemastID and AppUserId all accept DBNull, so the schema permits a row
            // that sets none of them.
            DataColumn column2 = new DataColumn("LocSecID");
            column2.DataType = Type.GetType("System.String");
            column2.AllowDBNull = true;
            column2.MaxLength = 40;
            TableUserls.Columns.Add(column2);

            DataColumn column3 = new DataColumn("RolemastID");
            column3.DataType = Type.GetType("System.String");
            column3.AllowDBNull = true;
            column3.MaxLength = 40;
            TableUserls.Columns.Add(column3);

            DataColumn column4 = new DataColumn("AppUserId");
            column4.DataType = Type.GetType("System.String");
            column4.AllowDBNull = true;
            column4.MaxLength = 40;
            TableUserls.Columns.Add(column4);

            // SlNo defaults to 0 and has no uniqueness rule, so several rows may share the same
            // number.
            DataColumn column5 = new DataColumn("SlNo");
            column5.DataType = Type.GetType("System.Int32");
            column5.AllowDBNull = false;
            column5.DefaultValue = 0;
            TableUserls.Columns.Add(column5);


            DataColumn column6 = new DataColumn("BId");
            column6.DataType = Type.GetType("System.String");
            column6.AllowDBNull = true;
            column6.MaxLength = 40;
            TableUserls.Columns.Add(column6);

            DataColumn column7 = new DataColumn("T");
            column7.DataType = Type.GetType("System.Int16");
            column7.AllowDBNull = false;
            column7.DefaultValue = 0;
            TableUserls.Columns.Add(column7);

            DataColumn column8 = new DataColumn("R");
            column8.DataType = Type.GetType("System.Int16");
            column8.AllowDBNull = false;
            column8.DefaultValue = 0;
            TableUserls.Columns.Add(column8);

            DataColumn column9 = new DataColumn("LocId");
            column9.DataType = Type.GetType("System.String");
            column9.AllowDBNull = false;
            column9.MaxLength = 40;
            TableUserls.Columns.Add(column9);

            DataColumn column10 = new DataColumn("EDt");
            column10.DataType = Type.GetType("System.DateTime");
            column10.AllowDBNull = false;
            TableUserls.Columns.Add(column10);

            DataColumn column11 = new DataColumn("PhId");
            column11.DataType = Type.GetType("System.String");
            column11.AllowDBNull = false;
            column11.MaxLength = 40;
            TableUserls.Columns.Add(column11);

            DataColumn column12 = new DataColumn("Tno");
            column12.DataType = Type.GetType("System.String");
            column12.AllowDBNull = false;
            column12.MaxLength = 30;
            column12.DefaultValue = string.Empty;
            TableUserls.Columns.Add(column12);


            // Only UserLSID forms the key; the key is not a pair such as LocSecID with AppUserId,
            // so the schema does not stop two rows from repeating the same pairing.
            DataColumn[] columns = new DataColumn[1];
            columns[0] = TableUserls.Columns["UserLSID"];
            TableUserls.PrimaryKey = columns;

            return TableUserls;
        }

        /// <summary>
        /// Returns a new empty table named acpermission with twenty-three columns, keyed on
        /// AcPermissionId. MISelect through MIViewAdv and MIPost match userm by name, type and
        /// default. It adds nullable AcActId, AcMastId and AcSubId, plus UserMId and MenuItemId
        /// string references. AcPermissionId, LocId, EDT and PhId must be set before a row can be
        /// added.
        /// </summary>
        public DataTable acpermission()
        {

            DataTable TableAcpermission = new DataTable("acpermission");
            DataColumn column1 = new DataColumn("AcPermissionId");
            column1.DataType = Type.GetType("System.String");
            column1.AllowDBNull = false;
            column1.MaxLength = 40;
            TableAcpermission.Columns.Add(column1);

            // AcActId, AcMastId and AcSubId are all nullable 40-character strings. The schema does
            // not require any of them, so a row may set only one level or none.
            DataColumn column2 = new DataColumn("AcActId");
            column2.DataType = Type.GetType("System.String");
            column2.AllowDBNull = true;
            column2.MaxLength = 40;
            TableAcpermission.Columns.Add(column2);

            DataColumn column3 = new DataColumn("AcMastId");
            column3.DataType = Type.GetType("System.String");
            column3.AllowDBNull = true;
            column3.MaxLength = 40;
            TableAcpermission.Columns.Add(column3);

            DataColumn column4 = new DataColumn("AcSubId");
            column4.DataType = Type.GetType("System.String");
            column4.AllowDBNull = true;
            column4.MaxLength = 40;
            TableAcpermission.Columns.Add(column4);

            DataColumn column5 = new DataColumn("RolemastID");
            column5.DataType = Type.GetType("System.String");
            column5.AllowDBNull = true;
            column5.MaxLength = 40;
            TableAcpermission.Columns.Add(column5);

            DataColumn column6 = new DataColumn("AppUserID");
            column6.DataType = Type.GetType("System.String");
            column6.AllowDBNull = true;
            column6.MaxLength = 40;
            TableAcpermission.Columns.Add(column6);

            // UserMId and MenuItemId are plain nullable strings. No relation to the UserMID key of
            // userm is created, so a value here need not match any row there.
            DataColumn column7 = new DataColumn("UserMId");
            column7.DataType = Type.GetType("System.String");
            column7.AllowDBNull = true;
            column7.MaxLength = 40;
            TableAcpermission.Columns.Add(column7);

            DataColumn column8 = new DataColumn("MenuItemId");
            column8.DataType = Type.GetType("System.String");
            column8.AllowDBNull = true;
            column8.MaxLength = 40;
            TableAcpermission.Columns.Add(column8);

            // These six integer columns start at 0 and accept any Int32 value. Their names and
            // types match the same columns in userm, so values can be copied between the two
            // tables without conversion.
            DataColumn column9 = new DataColumn("MISelect");
            column9.DataType = Type.GetType("System.Int32");
            column9.AllowDBNull = false;
            column9.DefaultValue = 0;
            TableAcpermission.Columns.Add(column9);

            DataColumn column10 = new DataColumn("MIDelete");
            column10.DataType = Type.GetType("System.Int32");
            column10.AllowDBNull = false;
            column10.DefaultValue = 0;
            TableAcpermission.Columns.Add(column10);

            DataColumn column11 = new DataColumn("MIInsert");
            column11.DataType = Type.GetType("System.Int32");
            column11.AllowDBNull = false;
            column11.DefaultValue = 0;
            TableAcpermission.Columns.Add(column11);

            DataColumn column12 = new DataColumn("MIModify");
            column12.DataType = Type.GetType("System.Int32");
            column12.AllowDBNull = false;
            column12.DefaultValue = 0;
            TableAcpermission.Columns.Add(column12);

            DataColumn column13 = new DataColumn("MIPrint");
            column13.DataType = Type.GetType("System.Int32");
            column13.AllowDBNull = false;
            column13.DefaultValue = 0;
            TableAcpermission.Columns.Add(column13);

            DataColumn column14 = new DataColumn("MIViewAdv");
            column14.DataType = Type.GetType("System.Int32");
            column14.AllowDBNull = false;
            column14.DefaultValue = 0;
            TableAcpermission.Columns.Add(column14);

            // R precedes T in this table, as in repAcLinkdet but not rolemast, userm or userls.
            // This is another reason to read columns by name.
            DataColumn column15 = new DataColumn("R");
            column15.DataType = Type.GetType("System.Int16");
            column15.AllowDBNull = false;
            column15.DefaultValue = 0;
            TableAcpermission.Columns.Add(column15);

            DataColumn column16 = new DataColumn("T");
            column16.DataType = Type.GetType("System.Int16");
            column16.AllowDBNull = false;
            column16.DefaultValue = 0;
            TableAcpermission.Columns.Add(column16);

            DataColumn column17 = new DataColumn("SlNo");
            column17.DataType = Type.GetType("System.Int32");
            column17.AllowDBNull = false;
            column17.DefaultValue = 0;
            TableAcpermission.Columns.Add(column17);

            // BID and EDT are uppercase here, while other tables use BId and EDt. Within this
            // table both spellings resolve through the case-insensitive lookup fallback.
            DataColumn column18 = new DataColumn("BID");
            column18.DataType = Type.GetType("System.String");
            column18.AllowDBNull = true;
            column18.MaxLength = 40;
            TableAcpermission.Columns.Add(column18);

            DataColumn column19 = new DataColumn("LocId");
            column19.DataType = Type.GetType("System.String");
            column19.AllowDBNull = false;
            column19.MaxLength = 40;
            TableAcpermission.Columns.Add(column19);

            // EDT has no default, so a row must be given a DateTime before it is added, or
            // Rows.Add throws NoNullAllowedException.
            DataColumn column20 = new DataColumn("EDT");
            column20.DataType = Type.GetType("System.DateTime");
            column20.AllowDBNull = false;
            TableAcpermission.Columns.Add(column20);

            DataColumn column21 = new DataColumn("PhId");
            column21.DataType = Type.GetType("System.String");
            column21.AllowDBNull = false;
            column21.MaxLength = 40;
            TableAcpermission.Columns.Add(column21);

            DataColumn column22 = new DataColumn("Tno");
            column22.DataType = Type.GetType("System.String");
            column22.AllowDBNull = false;
            column22.MaxLength = 30;
            column22.DefaultValue = string.Empty;
            TableAcpermission.Columns.Add(column22);

            // As in userm, MIPost defaults to 1 while the other MI columns default to 0.
            DataColumn column23 = new DataColumn("MIPost");
            column23.DataType = Type.GetType("System.Int32");
            column23.AllowDBNull = false;
            column23.DefaultValue = 1;
            TableAcpermission.Columns.Add(column23);

            // AcPermissionId is the only key column, so uniqueness is enforced on it alone and
            // never on a combination of role, user and account columns.
            DataColumn[] columns = new DataColumn[1];
            columns[0] = TableAcpermission.Columns["AcPermissionId"];

            TableAcpermission.PrimaryKey = columns;

            return TableAcpermission;
        }

        /// <summary>
        /// Returns a new empty table named allpermission with twenty-two columns, keyed on
        /// AllPermissionId. Apart from EntityId and AllMastId in place of the three Ac columns, its
        /// columns, types, defaults and order match acpermission from RolemastID onward.
        /// AllPermissionId, LocId, EDT and PhId must be set before Rows.Add accepts a row.
        /// </summary>
        public DataTable allpermission()
        {

            DataTable TableAllpermission = new DataTable("allpermission");
            DataColumn column1 = new DataColumn("AllPermissionId");
            column1.DataType = Type.GetType("System.String");
            column1.AllowDBNull = false;
            column1.MaxLength = 40;
            TableAllpermission.Columns.Add(column1);

            // EntityId and AllMastId are nullable 40-character strings. Either may be left as
            // DBNull on a row.
            DataColumn column2 = new DataColumn("EntityId");
            column2.DataType = Type.GetType("System.String");
            column2.AllowDBNull = true;
            column2.MaxLength = 40;
            TableAllpermission.Columns.Add(column2);

            DataColumn column3 = new DataColumn("AllMastId");
            column3.DataType = Type.GetType("System.String");
            column3.AllowDBNull = true;
            column3.MaxLength = 40;
            TableAllpermission.Columns.Add(column3);


            // The local variable numbering skips column4, but only the Columns.Add calls shape the
            // table. RolemastID is therefore the fourth column, at ordinal 3.
            DataColumn column5 = new DataColumn("RolemastID");
            column5.DataType = Type.GetType("System.String");
            column5.AllowDBNull = true;
            column5.MaxLength = 40;
            TableAllpermission.Columns.Add(column5);

            DataColumn column6 = new DataColumn("AppUserID");
            column6.DataType = Type.GetType("System.String");
            column6.AllowDBNull = true;
            column6.MaxLength = 40;
            TableAllpermission.Columns.Add(column6);

            DataColumn column7 = new DataColumn("UserMId");
            column7.DataType = Type.GetType("System.String");
            column7.AllowDBNull = true;
            column7.MaxLength = 40;
            TableAllpermission.Columns.Add(column7);

            DataColumn column8 = new DataColumn("MenuItemId");
            column8.DataType = Type.GetType("System.String");
            column8.AllowDBNull = true;
            column8.MaxLength = 40;
            TableAllpermission.Columns.Add(column8);

            DataColumn column9 = new DataColumn("MISelect");
            column9.DataType = Type.GetType("System.Int32");
            column9.AllowDBNull = false;
            column9.DefaultValue = 0;
            TableAllpermission.Columns.Add(column9);

            DataColumn column10 = new DataColumn("MIDelete");
            column10.DataType = Type.GetType("System.Int32");
            column10.AllowDBNull = false;
            column10.DefaultValue = 0;
            TableAllpermission.Columns.Add(column10);

            DataColumn column11 = new DataColumn("MIInsert");
            column11.DataType = Type.GetType("System.Int32");
            column11.AllowDBNull = false;
            column11.DefaultValue = 0;
            TableAllpermission.Columns.Add(column11);

            DataColumn column12 = new DataColumn("MIModify");
            column12.DataType = Type.GetType("System.Int32");
            column12.AllowDBNull = false;
            column12.DefaultValue = 0;
            TableAllpermission.Columns.Add(column12);

            DataColumn column13 = new DataColumn("MIPrint");
            column13.DataType = Type.GetType("System.Int32");
            column13.AllowDBNull = false;
            column13.DefaultValue = 0;
            TableAllpermission.Columns.Add(column13);

            DataColumn column14 = new DataColumn("MIViewAdv");
            column14.DataType = Type.GetType("System.Int32");
            column14.AllowDBNull = false;
            column14.DefaultValue = 0;
            TableAllpermission.Columns.Add(column14);

            DataColumn column15 = new DataColumn("R");
            column15.DataType = Type.GetType("System.Int16");
            column15.AllowDBNull = false;
            column15.DefaultValue = 0;
            TableAllpermission.Columns.Add(column15);

            DataColumn column16 = new DataColumn("T");
            column16.DataType = Type.GetType("System.Int16");
            column16.AllowDBNull = false;
            column16.DefaultValue = 0;
            TableAllpermission.Columns.Add(column16);

            DataColumn column17 = new DataColumn("SlNo");
            column17.DataType = Type.GetType("System.Int32");
            column17.AllowDBNull = false;
            column17.DefaultValue = 0;
            TableAllpermission.Columns.Add(column17);

            DataColumn column18 = new DataColumn("BID");
            column18.DataType = Type.GetType("System.String");
            column18.AllowDBNull = true;
            column18.MaxLength = 40;
            TableAllpermission.Columns.Add(column18);

            DataColumn column19 = new DataColumn("LocId");
            column19.DataType = Type.GetType("System.String");
            column19.AllowDBNull = false;
            column19.MaxLength = 40;
            TableAllpermission.Columns.Add(column19);

            DataColumn column20 = new DataColumn("EDT");
            column20.DataType = Type.GetType("System.DateTime");
            column20.AllowDBNull = false;
            TableAllpermission.Columns.Add(column20);

            DataColumn column21 = new DataColumn("PhId");
            column21.DataType = Type.GetType("System.String");
            column21.AllowDBNull = false;
            column21.MaxLength = 40;
            TableAllpermission.Columns.Add(column21);

            DataColumn column22 = new DataColumn("Tno");
            column22.DataType = Type.GetType("System.String");
            column22.AllowDBNull = false;
            column22.MaxLength = 30;
            column22.DefaultValue = string.Empty;
            TableAllpermission.Columns.Add(column22);

            // MIPost again defaults to 1 while the other permission integers default to 0,
            // matching userm and acpermission.
            DataColumn column23 = new DataColumn("MIPost");
            column23.DataType = Type.GetType("System.Int32");
            column23.AllowDBNull = false;
            column23.DefaultValue = 1;
            TableAllpermission.Columns.Add(column23);

            // AllPermissionId becomes the unique, non-null key, and duplicates throw
            // ConstraintException when added.
            DataColumn[] columns = new DataColumn[1];
            columns[0] = TableAllpermission.Columns["AllPermissionId"];

            TableAllpermission.PrimaryKey = columns;

            // Like every method here, this returns a fresh, row-less table, so callers may change
            // it freely without affecting tables from other calls.
            return TableAllpermission;
        }
    }
}
