/*
 * Builds empty ADO.NET DataTables that carry only a schema: a user configuration table, a
 * configuration master table and its sub table, a calculation template master and detail pair, and
 * a VoTDSDet table. Each public method creates a new DataTable, adds typed columns in a fixed
 * order with the key column first, then sets the primary key and returns the table. Nothing is
 * cached, so every call returns an independent table with no rows. configMast and configSub share
 * their value and audit columns through addConfigColumns, which they call after their own leading
 * columns. No relations or foreign-key constraints are created between any of the tables.
 */
using System;
using System.Data;

namespace Common
{
    public partial class Schema
    {
        /// <summary>
        /// Returns a UserConfig table of 40 columns in the order they are added below. Most
        /// non-null columns get a 0 or empty-string default, which NewRow fills in for the caller;
        /// only the key and the few columns without a default must be set before the row is added.
        /// </summary>
        public DataTable userConfig()
        {
            //in case of a RDBMS table 1) prefix Id to PK
            DataTable dt = new DataTable("UserConfig");
            //Keep PK as first

            DataColumn cl = new DataColumn("UserConfigId");
            // Type.GetType with a core type name resolves to the same type as typeof(string).
            // MaxLength 40 makes a longer value fail when it is assigned; for example, a
            // 41-character id throws ArgumentException.
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
            // DataColumnCollection.Add throws DuplicateNameException if the table already has a
            // column with this name, so each name can be added only once per table.
            dt.Columns.Add(cl);

            cl = new DataColumn("RuleSetId");
            // Nullable id columns like this one have no default, so a fresh row holds DBNull here
            // until the caller assigns a value.
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("AppUserId");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("ConfigMastId");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            // DataType is set before DefaultValue, so the Int32 literal 0 is converted to the
            // column's own type. The same holds for the Int16 and Decimal defaults further down.
            cl = new DataColumn("SlNo"); cl.DataType = System.Type.GetType("System.Int32"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            // R and T are Int16, so they hold only -32768 to 32767; assigning 40000 to either one
            // fails with a conversion error instead of storing the value.
            cl = new DataColumn("R"); cl.DataType = System.Type.GetType("System.Int16"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("T"); cl.DataType = System.Type.GetType("System.Int16"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("BId");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("UId");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("UCId");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("TranNo");
            // TranNo is non-null but defaults to an empty string, so a row added without it still
            // passes the null check. Values longer than 30 characters are rejected.
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 30; cl.DefaultValue = string.Empty;
            dt.Columns.Add(cl);

            cl = new DataColumn("UN");
            // UN, Ap and UC each hold at most 20 characters and default to an empty string rather
            // than DBNull.
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 20; cl.DefaultValue = string.Empty;
            dt.Columns.Add(cl);

            cl = new DataColumn("Ap");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 20; cl.DefaultValue = string.Empty;
            dt.Columns.Add(cl);

            cl = new DataColumn("UC");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 20; cl.DefaultValue = string.Empty;
            dt.Columns.Add(cl);

            cl = new DataColumn("AId");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("EDt");
            // EDt is non-null and has no default, so a new row holds DBNull here and Rows.Add
            // throws NoNullAllowedException unless the caller assigns a date first. The same holds
            // for mid, LocId and PhId below.
            cl.DataType = System.Type.GetType("System.DateTime"); cl.AllowDBNull = false;
            dt.Columns.Add(cl);

            cl = new DataColumn("ErrorMessage");
            // ErrorMessage allows up to 100 characters and starts empty, so readers never see
            // DBNull in it.
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 100; cl.DefaultValue = string.Empty;
            dt.Columns.Add(cl);

            cl = new DataColumn("ResponseType");
            cl.DataType = System.Type.GetType("System.Int32"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("mid");
            // mid has no default, so it must be assigned before the row is added.
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("LocId");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("TNO");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 30; cl.DefaultValue = string.Empty;
            dt.Columns.Add(cl);

            cl = new DataColumn("PhId");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("ParentID");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("Type");
            cl.DataType = System.Type.GetType("System.Int32"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("ValueType");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 50;
            dt.Columns.Add(cl);

            cl = new DataColumn("AnyValue");
            // AnyValue is non-null with an empty default, while CharValue below is nullable. Code
            // that reads them must expect "" from AnyValue but DBNull from CharValue.
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 100; cl.DefaultValue = string.Empty;
            dt.Columns.Add(cl);

            cl = new DataColumn("NumValue");
            // NumValue starts at decimal 0, so summing it over fresh rows needs no null check.
            cl.DataType = System.Type.GetType("System.Decimal"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("CharValue");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 50;
            dt.Columns.Add(cl);

            cl = new DataColumn("DtValue");
            // DtValue, like ConfigDt further down, may stay DBNull, unlike EDt.
            cl.DataType = System.Type.GetType("System.DateTime"); cl.AllowDBNull = true;
            dt.Columns.Add(cl);

            cl = new DataColumn("AcMastID");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("AcActID");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("AcSuperID");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("ConfigKindFieldName");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("ConfigKindFieldValue");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 50;
            dt.Columns.Add(cl);

            cl = new DataColumn("CharSubValue");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 50;
            dt.Columns.Add(cl);

            cl = new DataColumn("ConfigLocID");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("ConfigSecID");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("RoleOrUser");
            // RoleOrUser accepts at most 10 characters; a longer string throws on assignment.
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 10; cl.DefaultValue = string.Empty;
            dt.Columns.Add(cl);

            cl = new DataColumn("OID");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("ConfigDt");
            cl.DataType = System.Type.GetType("System.DateTime"); cl.AllowDBNull = true;
            dt.Columns.Add(cl);

            // Setting PrimaryKey also makes UserConfigId unique, so adding a second row with the
            // same id throws ConstraintException. It also enables Rows.Find by id. The name given
            // here must match the column added first.
            dt.PrimaryKey = new DataColumn[] { dt.Columns["UserConfigId"] };

            // The returned table is not attached to any DataSet, so the caller can add it to one.
            return dt;
        }

        /// <summary>
        /// Returns a fresh ConfigMast table: one configuration entry, with its parent, category,
        /// type and typed value slots, keyed by ConfigMastId.
        /// </summary>
        public DataTable configMast()
        {
            // ConfigMast ends up with 26 columns: the five added here, then the 21 appended by
            // addConfigColumns. ConfigMastId therefore sits at ordinal 0.
            DataTable dt = new DataTable("ConfigMast");
            //Keep PK as first
            DataColumn cl = new DataColumn("ConfigMastId");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("ParentId");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("ConfigCategoryId");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("Name");
            // Name is non-null with an empty default and a 100-character limit.
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 100; cl.DefaultValue = string.Empty;
            dt.Columns.Add(cl);

            cl = new DataColumn("Type");
            cl.DataType = System.Type.GetType("System.Int32"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            // Runs after Type, so the table's own columns keep their leading positions. Calling it
            // a second time on the same table would throw DuplicateNameException at ValueType.
            addConfigColumns(dt);
            // The key is set after the shared columns are added. The key column is already at
            // ordinal 0, so this order changes nothing about column positions.
            dt.PrimaryKey = new DataColumn[] { dt.Columns["ConfigMastId"] };
            return dt;
        }

        /// <summary>
        /// Returns a fresh ConfigSub table: a sub-entry of a ConfigMast row, linked to it by
        /// ConfigMastId, keyed by ConfigSubId.
        /// </summary>
        public DataTable configSub()
        {
            // ConfigSub ends up with 23 columns: ConfigSubId and ConfigMastId, followed by the 21
            // from addConfigColumns.
            DataTable dt = new DataTable("ConfigSub");
            //Keep PK as first
            DataColumn cl = new DataColumn("ConfigSubId");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("ConfigMastId");
            // ConfigMastId here is a plain nullable column. No DataRelation or
            // ForeignKeyConstraint ties it to ConfigMast, so a sub row can reference no master
            // row, or one that does not exist, unless the caller checks.
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            // Appended after ConfigMastId, so the two linking columns come first and the shared
            // columns follow in the same order as in ConfigMast.
            addConfigColumns(dt);
            dt.PrimaryKey = new DataColumn[] { dt.Columns["ConfigSubId"] };
            return dt;
        }

        /// <summary>
        /// Adds the typed value slots of userConfig and the audit columns every record table
        /// carries; EDt, mid, LocId and PhId are non-null with no default.
        /// </summary>
        private void addConfigColumns(DataTable dt)
        {
            // The target table must not already contain any of the 21 names added here, or Add
            // throws DuplicateNameException partway through and leaves the table with only some of
            // these columns.
            DataColumn cl = new DataColumn("ValueType");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 50;
            dt.Columns.Add(cl);

            cl = new DataColumn("NumValue");
            cl.DataType = System.Type.GetType("System.Decimal"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            // Each pass creates a new DataColumn because a column can belong to only one table;
            // reusing an instance across names or tables would throw.
            foreach (string name in new string[] { "CharValue", "CharSubValue" })
            {
                cl = new DataColumn(name);
                cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 50;
                dt.Columns.Add(cl);
            }

            cl = new DataColumn("DtValue");
            cl.DataType = System.Type.GetType("System.DateTime"); cl.AllowDBNull = true;
            dt.Columns.Add(cl);

            cl = new DataColumn("SlNo"); cl.DataType = System.Type.GetType("System.Int32"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            // These Int16 columns default to 0, matching R and T in the other tables built in this
            // class.
            foreach (string name in new string[] { "R", "T" })
            {
                cl = new DataColumn(name); cl.DataType = System.Type.GetType("System.Int16"); cl.AllowDBNull = false; cl.DefaultValue = 0;
                dt.Columns.Add(cl);
            }

            // Five nullable 40-character id columns with no default; a fresh row leaves them
            // DBNull.
            foreach (string name in new string[] { "BId", "UId", "UCId", "AId", "SecId" })
            {
                cl = new DataColumn(name);
                cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
                dt.Columns.Add(cl);
            }

            // Each of these three holds at most 20 characters and defaults to an empty string.
            foreach (string name in new string[] { "UN", "AP", "UC" })
            {
                cl = new DataColumn(name);
                cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 20; cl.DefaultValue = string.Empty;
                dt.Columns.Add(cl);
            }

            // EDt is non-null and has no default, so every ConfigMast or ConfigSub row needs a
            // date assigned before it is added.
            cl = new DataColumn("EDt");
            cl.DataType = System.Type.GetType("System.DateTime"); cl.AllowDBNull = false;
            dt.Columns.Add(cl);

            // mid, LocId and PhId are non-null with no default; together with EDt, they are the
            // columns from this helper that must be assigned explicitly.
            foreach (string name in new string[] { "mid", "LocId", "PhId" })
            {
                cl = new DataColumn(name);
                cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
                dt.Columns.Add(cl);
            }

            // TNo is added last, so it is the final column of both ConfigMast and ConfigSub.
            cl = new DataColumn("TNo");
            cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 30; cl.DefaultValue = string.Empty;
            dt.Columns.Add(cl);
        }


        /// <summary>
        /// Returns a CalcTmpM table of 18 columns keyed by CalcTmpMID. LocID, EDt, PhID and MID are
        /// non-null with no default, so they must be set before Rows.Add. The other non-null
        /// columns fall back to 0 or an empty string.
        /// </summary>
        public DataTable calcTmpM()
        {
            //in case of a RDBMS table 1) prefix Id to PK
            DataTable dt = new DataTable("CalcTmpM");

            //Keep PK column first
            DataColumn cl = new DataColumn("CalcTmpMID"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("R"); cl.DataType = System.Type.GetType("System.Int16"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("T"); cl.DataType = System.Type.GetType("System.Int16"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("SlNo"); cl.DataType = System.Type.GetType("System.Int32"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            // LocID has no default; a row missing it is rejected when added.
            cl = new DataColumn("LocID"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("EDt"); cl.DataType = System.Type.GetType("System.DateTime"); cl.AllowDBNull = false;
            dt.Columns.Add(cl);

            cl = new DataColumn("PhID"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("MID"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("OID"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("UN"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 20; cl.DefaultValue = string.Empty;
            dt.Columns.Add(cl);

            cl = new DataColumn("UCID"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("UC"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 20; cl.DefaultValue = string.Empty;
            dt.Columns.Add(cl);

            cl = new DataColumn("AID"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("AP"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 20; cl.DefaultValue = string.Empty;
            dt.Columns.Add(cl);

            cl = new DataColumn("SecID"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("TNo"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 30; cl.DefaultValue = string.Empty;
            dt.Columns.Add(cl);

            // Dt is an optional date and may stay DBNull, unlike EDt above.
            cl = new DataColumn("Dt"); cl.DataType = System.Type.GetType("System.DateTime"); cl.AllowDBNull = true;
            dt.Columns.Add(cl);

            // TmpName is non-null but starts empty, and is limited to 40 characters.
            cl = new DataColumn("TmpName"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40; cl.DefaultValue = string.Empty;
            dt.Columns.Add(cl);

            // The key makes CalcTmpMID unique within this table and enables Rows.Find by it.
            dt.PrimaryKey = new DataColumn[] { dt.Columns["CalcTmpMID"] };
            return dt;
        }

        /// <summary>
        /// Returns a CalcTmpD table of 16 columns keyed by CalcTmpDID. LocID, EDt and PhID must be
        /// assigned before a row is added, since they are non-null and have no default.
        /// </summary>
        public DataTable calcTmpD()
        {
            //in case of a RDBMS table 1) prefix Id to PK
            DataTable dt = new DataTable("CalcTmpD");

            //Keep PK column first
            DataColumn cl = new DataColumn("CalcTmpDID"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("R"); cl.DataType = System.Type.GetType("System.Int16"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("T"); cl.DataType = System.Type.GetType("System.Int16"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("SlNo"); cl.DataType = System.Type.GetType("System.Int32"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("LocID"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("EDt"); cl.DataType = System.Type.GetType("System.DateTime"); cl.AllowDBNull = false;
            dt.Columns.Add(cl);

            cl = new DataColumn("PhID"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("TNo"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 30; cl.DefaultValue = string.Empty;
            dt.Columns.Add(cl);

            // CalcTmpMId is a nullable reference column. Nothing here links it to a CalcTmpM
            // table, so matching detail rows to a master is left to the caller.
            cl = new DataColumn("CalcTmpMId"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("Calctype"); cl.DataType = System.Type.GetType("System.Int16"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            // PrcntRate and Amount are Decimal columns that start at 0, so a new detail row
            // contributes nothing to a sum until values are set.
            cl = new DataColumn("PrcntRate"); cl.DataType = System.Type.GetType("System.Decimal"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("Amount"); cl.DataType = System.Type.GetType("System.Decimal"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("PrdSlabTrId"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            // AmountType, like Calctype above, is an Int16 that defaults to 0 when it is not
            // assigned.
            cl = new DataColumn("AmountType"); cl.DataType = System.Type.GetType("System.Int16"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("AcmastId"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            // Printorder is Int16 with a default of 0, so rows whose order is never set all share
            // position 0.
            cl = new DataColumn("Printorder"); cl.DataType = System.Type.GetType("System.Int16"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            // The key makes CalcTmpDID unique; duplicate ids throw ConstraintException when added.
            dt.PrimaryKey = new DataColumn[] { dt.Columns["CalcTmpDID"] };

            return dt;
        }

        /// <summary>
        /// Returns a VoTDSDet table of 21 columns keyed by VoTDSDetID. LocID, EDt, PhID and
        /// BillMastId are non-null without a default, so all four must be set before Rows.Add.
        /// </summary>
        public DataTable voTDSDet()
        {
            //in case of a RDBMS table 1) prefix Id to PK
            DataTable dt = new DataTable("VoTDSDet");

            //Keep PK as first
            DataColumn cl = new DataColumn("VoTDSDetID"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("R"); cl.DataType = System.Type.GetType("System.Int16"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("T"); cl.DataType = System.Type.GetType("System.Int16"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("SlNo"); cl.DataType = System.Type.GetType("System.Int32"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("LocID"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("EDt"); cl.DataType = System.Type.GetType("System.DateTime"); cl.AllowDBNull = false;
            dt.Columns.Add(cl);

            cl = new DataColumn("PhID"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("TNo"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 30; cl.DefaultValue = string.Empty;
            dt.Columns.Add(cl);

            // BillMastId is the only id column in this table besides the key that is non-null. A
            // row cannot be added without it, while the other ids may stay DBNull.
            cl = new DataColumn("BillMastId"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = false; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("AcmastId"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("AcHeadId"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("AcSubId"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            // OpDrCr, CurDrCr, TdsDr, TdsCr and Rate are all Decimal columns with a 0 default, so
            // unset amounts read as 0 rather than DBNull.
            cl = new DataColumn("OpDrCr"); cl.DataType = System.Type.GetType("System.Decimal"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("CurDrCr"); cl.DataType = System.Type.GetType("System.Decimal"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("TdsDr"); cl.DataType = System.Type.GetType("System.Decimal"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("TdsCr"); cl.DataType = System.Type.GetType("System.Decimal"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("Rate"); cl.DataType = System.Type.GetType("System.Decimal"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            cl = new DataColumn("ItVatGrpId"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("VoMastId"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            cl = new DataColumn("PartyMastId"); cl.DataType = System.Type.GetType("System.String"); cl.AllowDBNull = true; cl.MaxLength = 40;
            dt.Columns.Add(cl);

            // Flag is Int16 and defaults to 0.
            cl = new DataColumn("Flag"); cl.DataType = System.Type.GetType("System.Int16"); cl.AllowDBNull = false; cl.DefaultValue = 0;
            dt.Columns.Add(cl);

            // The key makes VoTDSDetID unique within the table and lets callers use Rows.Find by
            // id.
            dt.PrimaryKey = new DataColumn[] { dt.Columns["VoTDSDetID"] };

            return dt;
        }

    }
}
