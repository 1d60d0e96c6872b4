/*
 * Builds empty ADO.NET DataTable schemas for three record kinds, each with typed columns,
 * nullability rules, defaults and a single-column string primary key. Each method makes a new
 * DataTable, adds its columns in a fixed order and returns it, so callers share no state and can
 * change one returned table without touching the others. Several columns recur in all three tables
 * with the same types and rules but with different letter casing, for example Slno and SlNo, or
 * mid and MID. Columns that reject nulls and have no default must be filled by the caller before a
 * row is added.
 */
using System;
using System.Data;

namespace Common
{
    public partial class Schema
    {
        /// <summary>
        /// Returns a new, empty table named "PlCodeMast" keyed on PLCodeMastId. Column order
        /// follows the Add calls, so ordinal lookups such as row[0] depend on that sequence.
        /// Required columns without defaults are PLCodeMastId, EDt, mid, LocId and PhId. A row
        /// added through Rows.Add with any of them left as DBNull throws NoNullAllowedException.
        /// </summary>
        public DataTable plCodeMast()
        {
            // The table name set here is what DataTable.TableName reports and what a DataSet uses
            // to find the table. It is not the method name.
            DataTable _dt = new DataTable("PlCodeMast");

            #region 1 Add Columns
            //ID
            DataColumn dc = new DataColumn("PLCodeMastId");
            dc.DataType = System.Type.GetType("System.String");
            // No default is set, so a new row holds DBNull here until the caller assigns an id.
            // The primary key below also requires a non-null, unique value.
            dc.AllowDBNull = false;
            _dt.Columns.Add(dc);

            // Separate variables are used here, while later columns reuse dc. Both work because
            // Columns.Add keeps the column object itself, so pointing the variable at a new column
            // leaves the added one unchanged.
            DataColumn dc2 = new DataColumn("PLCodeName");
            dc2.DataType = System.Type.GetType("System.String");
            dc2.AllowDBNull = false;
            // An empty-string default means a row built with NewRow already satisfies the not-null
            // rule when no name is given.
            dc2.DefaultValue = string.Empty;
            _dt.Columns.Add(dc2);

            DataColumn dc3 = new DataColumn("PLParentId");
            dc3.DataType = System.Type.GetType("System.String");
            // Nullable with no default, so an unset value stays DBNull and is not an empty string.
            // Readers should check IsNull before they cast.
            dc3.AllowDBNull = true;
            _dt.Columns.Add(dc3);

            dc = new DataColumn("type");
            dc.DataType = System.Type.GetType("System.Int32");
            dc.AllowDBNull = false;
            // The not-null rule combined with a default of 0 means an unset integer reads as 0 and
            // never as DBNull. IntCode, Slno and the Int16 columns below follow the same pattern.
            dc.DefaultValue = 0;
            _dt.Columns.Add(dc);

            dc = new DataColumn("IntCode");
            dc.DataType = System.Type.GetType("System.Int32");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            _dt.Columns.Add(dc);

            dc = new DataColumn("StrCode");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);

            dc = new DataColumn("PLEntityId");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);

            dc = new DataColumn("remark");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);

            #region Mandatory columns

            dc = new DataColumn("TNo");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);

            dc = new DataColumn("UId");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);

            dc = new DataColumn("UCId");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);

            dc = new DataColumn("Slno");
            dc.DataType = System.Type.GetType("System.Int32");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            _dt.Columns.Add(dc);

            dc = new DataColumn("R");
            // The literal 0 is an Int32. The DataColumn.DefaultValue setter converts it to the
            // column's Int16 type, because DataType was set first.
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            _dt.Columns.Add(dc);

            dc = new DataColumn("T");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            _dt.Columns.Add(dc);

            dc = new DataColumn("BId");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);

            dc = new DataColumn("PLCode");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);

            dc = new DataColumn("UN");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);

            dc = new DataColumn("Ap");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);

            dc = new DataColumn("UC");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);

            dc = new DataColumn("AId");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);

            dc = new DataColumn("EDt");
            // A not-null DateTime with no default, so each row must have EDt set explicitly before
            // it is added.
            dc.DataType = System.Type.GetType("System.DateTime");
            dc.AllowDBNull = false;
            _dt.Columns.Add(dc);

            // mid, LocId and PhId have no default either. An unset value fails the not-null rule
            // when the row is added, not when NewRow is called.
            dc = new DataColumn("mid");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            _dt.Columns.Add(dc);

            dc = new DataColumn("LocId");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            _dt.Columns.Add(dc);

            dc = new DataColumn("PhId");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            _dt.Columns.Add(dc);
            #endregion

            dc = new DataColumn("isAllow");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            _dt.Columns.Add(dc);

            dc = new DataColumn("ValueType");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);

            dc = new DataColumn("NameK");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);
            dc = new DataColumn("PLGrpCode");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);

            dc = new DataColumn("DecValue");
            // Here the Int32 default 0 is stored as a Decimal. Readers should cast the value to
            // decimal and not to int.
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            _dt.Columns.Add(dc);
            #endregion
            // Setting the primary key makes PLCodeMastId unique and not-null and lets
            // Rows.Find(id) look rows up by it. Adding a second row with the same id throws
            // ConstraintException.
            _dt.PrimaryKey = new DataColumn[1] { _dt.Columns["PLCodeMastId"] };
            return _dt;
        }  

        /// <summary>
        /// Returns a new, empty table named "Logmast" keyed on LogMastId. Its shared columns use
        /// upper-case spellings such as UID, UCID, TNO, AP and AID, while plCodeMast uses UId,
        /// UCId, TNo, Ap and AId. Name lookups still find these columns because
        /// DataColumnCollection falls back to a case-insensitive match when no exact match exists.
        /// Required columns without defaults are LogMastId, EDT, mid, LocId and PhId.
        /// </summary>
        public DataTable logmast()
        {
            DataTable _dt = new DataTable("Logmast");

            #region 1 Add Columns
            //ID
            DataColumn dc = new DataColumn("LogMastId");
            // LogMastId has no default, so the caller must supply it before the row passes the
            // not-null and primary-key checks.
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            _dt.Columns.Add(dc);

            dc = new DataColumn("SlNo");
            dc.DataType = System.Type.GetType("System.Int32");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            _dt.Columns.Add(dc);

            dc = new DataColumn("FactTableId");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);

            // Spelled EDT here but EDt in the other two tables. An indexer lookup by either
            // spelling resolves through the case-insensitive fallback, because the table has only
            // one such name.
            dc = new DataColumn("EDT");
            dc.DataType = System.Type.GetType("System.DateTime");
            dc.AllowDBNull = false;
            _dt.Columns.Add(dc);

            #region Mandatory columns
            dc = new DataColumn("UID");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);

            dc = new DataColumn("UCID");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);

            dc = new DataColumn("R");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            _dt.Columns.Add(dc);

            dc = new DataColumn("T");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            _dt.Columns.Add(dc);
            #endregion

            dc = new DataColumn("BID");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);
            dc = new DataColumn("SystemId");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);
            dc = new DataColumn("SystemName");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);

            // Building the column with no name and then setting ColumnName gives the same result
            // as passing the name to the constructor. The column still gets the name Facttblname.
            dc = new DataColumn();
            dc.ColumnName = "Facttblname";
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);


            #region Mandatory columns
            // TNO sits under a second "Mandatory columns" region that also holds ActAsFact, so
            // region grouping does not match the nullability rules.
            dc = new DataColumn("TNO");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);

            dc = new DataColumn("ActAsFact");
            // ActAsFact, Tempered and printcount are non-null Int32 values that default to 0, so a
            // new row reads 0 for each until it is set.
            dc.DataType = System.Type.GetType("System.Int32");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            _dt.Columns.Add(dc);

            dc = new DataColumn("UN");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);

            dc = new DataColumn("AP");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);

            dc = new DataColumn("UC");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);

            dc = new DataColumn("AID");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);
            #endregion

            dc = new DataColumn("LogDesc");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);

            dc = new DataColumn("Tempered");
            dc.DataType = System.Type.GetType("System.Int32");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            _dt.Columns.Add(dc);

            // TemperedDesc and LogDesc default to empty strings, so string reads never meet DBNull
            // for them.
            dc = new DataColumn("TemperedDesc");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);

            #region Mandatory columns
            // Like EDT, these three have no default and must be assigned before Rows.Add.
            dc = new DataColumn("mid");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            _dt.Columns.Add(dc);

            dc = new DataColumn("LocId");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            _dt.Columns.Add(dc);

            dc = new DataColumn("printcount");
            dc.DataType = System.Type.GetType("System.Int32");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            _dt.Columns.Add(dc);

            dc = new DataColumn("PhId");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            _dt.Columns.Add(dc);
            #endregion

            // CID and AppVer are nullable and have no default, so unset values stay DBNull.
            dc = new DataColumn("CID");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);
            dc = new DataColumn("AppVer");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);
            #endregion

            // Keyed on LogMastId alone. Adding two log rows with the same id throws
            // ConstraintException, and Rows.Find works on this column.
            _dt.PrimaryKey = new DataColumn[1] { _dt.Columns["LogMastId"] };
            return _dt;
        }
       /// <summary>
       /// Returns a new, empty table named "LangDict" keyed on LangDictID. Apart from the shared
       /// columns, it holds three non-null strings that default to empty: EngWord, LangWord and
       /// Lang. Required columns without defaults are LangDictID, LocID, EDt, PhID and MID. Unlike
       /// the other two tables, it has an OID and a SecID column and no UID column.
       /// </summary>
       public DataTable langDict()
        {
            DataTable _dt = new DataTable("LangDict");

            #region 1 Add Columns
            //ID
            DataColumn dc = new DataColumn("LangDictID");
            // The key column is nullable by declaration, but the primary-key assignment at the end
            // makes it non-null and unique.
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            _dt.Columns.Add(dc);

            #region Mandatory columns
            dc = new DataColumn("R");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            _dt.Columns.Add(dc);

            dc = new DataColumn("T");
            dc.DataType = System.Type.GetType("System.Int16");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            _dt.Columns.Add(dc);
            #endregion

            // SlNo defaults to 0, so rows added without a serial all hold the same value. Nothing
            // in this schema makes it unique.
            dc = new DataColumn("SlNo");
            dc.DataType = System.Type.GetType("System.Int32");
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            _dt.Columns.Add(dc);
            #region Mandatory columns
            // LocID, PhID and MID use different casing than in the other tables. Case-insensitive
            // name lookup still resolves them within this table.
            dc = new DataColumn("LocID");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            _dt.Columns.Add(dc);

            dc = new DataColumn("EDt");
            dc.DataType = System.Type.GetType("System.DateTime");
            dc.AllowDBNull = false;
            _dt.Columns.Add(dc);

            dc = new DataColumn("PhID");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            _dt.Columns.Add(dc);

            dc = new DataColumn("MID");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            _dt.Columns.Add(dc);

            // OID and SecID are nullable and appear only in this table, so code that copies
            // columns by name between tables must skip them.
            dc = new DataColumn("OID");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);

            dc = new DataColumn("UN");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);

            dc = new DataColumn("UCID");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);

            dc = new DataColumn("UC");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);

            dc = new DataColumn("AID");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);

            dc = new DataColumn("AP");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);

            dc = new DataColumn("SecID");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = true;
            _dt.Columns.Add(dc);

            dc = new DataColumn("TNo");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);
            #endregion

            // EngWord, LangWord and Lang each default to an empty string. A row made with NewRow
            // and left unfilled is therefore accepted by the not-null rule and holds empty text.
            dc = new DataColumn("EngWord");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);

            dc = new DataColumn("LangWord");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);

            dc = new DataColumn("Lang");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.DefaultValue = string.Empty;
            _dt.Columns.Add(dc);
            #endregion

            // Keyed on LangDictID only. No constraint stops the same EngWord and Lang pair from
            // appearing in two rows with different ids.
            _dt.PrimaryKey = new DataColumn[1] { _dt.Columns["LangDictID"] };
            return _dt;
        }
  }
}
