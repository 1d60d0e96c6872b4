/*
 * Builds empty, typed ADO.NET DataTable schemas for seven tables, one method per table, inside the
 * shared partial Schema class. Each method creates a fresh named DataTable and adds its columns
 * one by one. Each column gets a type resolved through System.Type.GetType and a nullability rule,
 * and many also get a default value or a maximum string length. The method then makes the table's
 * first column the single-column primary key and returns the table with no rows. The methods share
 * no state, so they can be called in any order, and each call returns a new table the caller owns
 * and may fill or change freely. Rows added later must obey these rules: non-null columns without
 * defaults must be set before Rows.Add, strings must fit their MaxLength, and key values must be
 * unique.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Common
{
public partial class Schema
{
    /// <summary>
    /// Returns a new ConfigCategory table of twenty columns keyed on ConfigCategoryId. Unlike most
    /// of the other tables here, none of its string columns set MaxLength, so they accept text of
    /// any length (MaxLength stays at its default of -1).
    /// </summary>
    public DataTable configCategory()
    {
        // The table name passed here becomes DataTable.TableName. Adding two tables with the same
        // name to one DataSet throws, so add a table from each call to a separate set, or rename
        // it first.
        DataTable schema = new DataTable("ConfigCategory");
        DataColumn dc;

        // The key column is non-null and has no default. A row whose ConfigCategoryId is left
        // unset is refused when it is added to the table.
        dc = new DataColumn("ConfigCategoryId");
        // Columns are added in the order written, so their ordinals follow it: 0 is
        // ConfigCategoryId, 1 is SlNo, and so on. Code that reads ItemArray or indexes columns by
        // position depends on this order.
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        schema.Columns.Add(dc);
       
        dc = new DataColumn("SlNo");
        dc.DataType = System.Type.GetType("System.Int32");
        dc.AllowDBNull = false;
        // DataType is set before DefaultValue, so the integer literal 0 is converted to the
        // column's own type when it is stored as the default. Keep that order when adding columns.
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("Name");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        dc = new DataColumn("Type");
        dc.DataType = System.Type.GetType("System.Int32");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        // Nullable columns such as ParentId have no default, so a new row holds DBNull here until
        // the caller assigns a value.
        dc = new DataColumn("ParentId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        schema.Columns.Add(dc);

        dc = new DataColumn("UID");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        schema.Columns.Add(dc);

        dc = new DataColumn("UCID");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        schema.Columns.Add(dc);

        // R and T are 16-bit integers that default to 0. A value outside -32768..32767, for
        // example 40000, cannot be converted to the column type and is rejected.
        dc = new DataColumn("R");
        dc.DataType = System.Type.GetType("System.Int16");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("T");
        dc.DataType = System.Type.GetType("System.Int16");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("BID");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        schema.Columns.Add(dc);

        dc = new DataColumn("TNO");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        dc = new DataColumn("UN");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        dc = new DataColumn("AP");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        dc = new DataColumn("UC");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        dc = new DataColumn("AID");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        schema.Columns.Add(dc);

        // EDt is a non-null DateTime with no default. Callers must set it on every new row, or
        // Rows.Add fails.
        dc = new DataColumn("EDt");
        dc.DataType = System.Type.GetType("System.DateTime");
        dc.AllowDBNull = false;
        schema.Columns.Add(dc);

        // mid, LocId and PhId are also non-null with no default, so like EDt they must be filled
        // in before a row is added. SecId, between them, may stay null.
        dc = new DataColumn("mid");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        schema.Columns.Add(dc);

        dc = new DataColumn("LocId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        schema.Columns.Add(dc);


        dc = new DataColumn("SecId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        schema.Columns.Add(dc);

        dc = new DataColumn("PhId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        schema.Columns.Add(dc);

        // Setting PrimaryKey adds a unique constraint on ConfigCategoryId. Adding a second row
        // with the same id throws a ConstraintException, and rows can be looked up by id with
        // Rows.Find.
        DataColumn[] PrimaryKeyColumnsCategoryTable = new DataColumn[1];
        PrimaryKeyColumnsCategoryTable[0] = schema.Columns["ConfigCategoryId"];
        schema.PrimaryKey = PrimaryKeyColumnsCategoryTable;

        return schema;
    }

    /// <summary>
    /// Returns a new TermMast table of twenty-two columns keyed on TermMastId. Most string columns
    /// here are capped at 40 characters, and Tno and TermGrpCode have shorter caps.
    /// </summary>
    public DataTable termMast()
    {
         DataTable schema = new DataTable("TermMast");
        DataColumn dc;
     
        dc = new DataColumn("TermMastId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        // MaxLength applies to string columns. Setting a 41-character value here throws an
        // ArgumentException, while 40 characters or fewer is accepted.
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("allmastId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        // Percentage and Amount are decimals that default to 0. A new row therefore starts with 0
        // in both, never null.
        dc = new DataColumn("Percentage");
        dc.DataType = System.Type.GetType("System.Decimal");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("Amount");
        dc.DataType = System.Type.GetType("System.Decimal");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("TermTypeId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("R");
        dc.DataType = System.Type.GetType("System.Int16");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("T");
        dc.DataType = System.Type.GetType("System.Int16");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("SlNo");
        dc.DataType = System.Type.GetType("System.Int32");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("BId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        // addlessItemTot is an Int32 defaulting to 0, so it holds whole numbers only. Assigning a
        // decimal value such as 2.5 converts it to an integer.
        dc = new DataColumn("addlessItemTot");
        dc.DataType = System.Type.GetType("System.Int32");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("VatClassId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("AcMastId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("AcheadId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("AcSubId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        // EDt, LocId and PhId are required and have no default. A row lacking any of them is
        // refused by Rows.Add.
        dc = new DataColumn("EDt");
        dc.DataType = System.Type.GetType("System.DateTime");
        dc.AllowDBNull = false;
        schema.Columns.Add(dc);
      
        dc = new DataColumn("LocId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("PhId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        // Tno allows at most 30 characters and defaults to an empty string, so an untouched row
        // stores "" rather than null.
        dc = new DataColumn("Tno");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 30;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        dc = new DataColumn("IsTaxable");
        dc.DataType = System.Type.GetType("System.Int16");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        // RoundOfftype is a decimal defaulting to 0, not an integer like the other type-like
        // columns in these tables.
        dc = new DataColumn("RoundOfftype");
        dc.DataType = System.Type.GetType("System.Decimal");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        // TermGrpCode holds at most one character. Its empty-string default and any single
        // character such as "A" fit, but a two-character value like "AB" is rejected by the
        // MaxLength check.
        dc = new DataColumn("TermGrpCode");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 1;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        // AdjOrder is a 16-bit integer defaulting to 0, limited to the Int16 range.
        dc = new DataColumn("AdjOrder");
        dc.DataType = System.Type.GetType("System.Int16");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        // TermMastId becomes the unique key. Duplicate ids are rejected on insert, and Rows.Find
        // locates a row by its id.
        DataColumn[] PrimaryKeyColumnsTermMastTable = new DataColumn[1];
        PrimaryKeyColumnsTermMastTable[0] = schema.Columns["TermMastId"];
        schema.PrimaryKey = PrimaryKeyColumnsTermMastTable;

        return schema;
    }
    /// <summary>
    /// Returns a new NarrationMast table of seventeen columns keyed on NarrationMastID. Most
    /// strings are capped at 40 characters, and the narration text itself may be up to 1000.
    /// </summary>
    public DataTable narrationMast()
    {
        DataTable schema = new DataTable("NarrationMast");
        DataColumn dc;

        dc = new DataColumn("NarrationMastID");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("R");
        dc.DataType = System.Type.GetType("System.Int16");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("T");
        dc.DataType = System.Type.GetType("System.Int16");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("SlNo");
        dc.DataType = System.Type.GetType("System.Int32");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("LocID");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);
        
        dc = new DataColumn("EDt");
        dc.DataType = System.Type.GetType("System.DateTime");
        dc.AllowDBNull = false;
        schema.Columns.Add(dc);

        dc = new DataColumn("PhID");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        // MID is required and capped at 40 characters, while OID just below may be null.
        dc = new DataColumn("MID");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("OID");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40 ;
        schema.Columns.Add(dc);

        // UN, UC and AP each hold at most 20 characters and default to an empty string.
        dc = new DataColumn("UN");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 20;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        dc = new DataColumn("UCID");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40 ;
        schema.Columns.Add(dc);

        dc = new DataColumn("UC");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 20;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        dc = new DataColumn("AID");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("AP");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 20;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        dc = new DataColumn("SecID");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40 ;
        schema.Columns.Add(dc);

        dc = new DataColumn("TNo");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 30;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        // VcTypeId is non-null with no default, so every narration row must name it before being
        // added. In rateListAssign the similarly named column allows null.
        dc = new DataColumn("VcTypeId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        // NarrationU allows up to 1000 characters, far more than the 40-character id columns. A
        // longer string is rejected.
        dc = new DataColumn("NarrationU");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 1000;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        // The key is NarrationMastID, the column placed in the array. The local array's name has
        // no effect on the table.
        DataColumn[] PrimaryKeyColumnsTermMastTable = new DataColumn[1];
        PrimaryKeyColumnsTermMastTable[0] = schema.Columns["NarrationMastID"];
        schema.PrimaryKey = PrimaryKeyColumnsTermMastTable;

       
        return schema;
    }

    /// <summary>
    /// Returns a new AcUnicode table of eleven columns keyed on AcUnicodeId. Only LocId has a
    /// MaxLength, so the other strings are unbounded.
    /// </summary>
    public DataTable acunicode()
    {
       DataTable schema = new DataTable("AcUnicode");
        DataColumn dc;

        dc = new DataColumn("AcUnicodeId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        schema.Columns.Add(dc);

        dc = new DataColumn("R");
        dc.DataType = System.Type.GetType("System.Int16");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("T");
        dc.DataType = System.Type.GetType("System.Int16");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("SlNo");
        dc.DataType = System.Type.GetType("System.Int32");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("LocId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        // This table spells the date column EDT where most others use EDt. Column-name lookups in
        // DataColumnCollection fall back to a case-insensitive match, but the stored ColumnName
        // keeps this spelling.
        dc = new DataColumn("EDT");
        dc.DataType = System.Type.GetType("System.DateTime");
        dc.AllowDBNull = false;
        schema.Columns.Add(dc);

        dc = new DataColumn("PhId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        schema.Columns.Add(dc);

        // TNO defaults to an empty string, so it is never null even when left unset.
        dc = new DataColumn("TNO");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        // AcMastId is the only nullable column besides the defaults. The rest, apart from R, T,
        // SlNo and TNO, must be set explicitly.
        dc = new DataColumn("AcMastId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        schema.Columns.Add(dc);

        // Lang and AccountU are required, have no default and no length cap. Both must be given
        // values before Rows.Add.
        dc = new DataColumn("Lang");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        schema.Columns.Add(dc);

        dc = new DataColumn("AccountU");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        schema.Columns.Add(dc);

        
        // AcUnicodeId becomes the unique key. A repeated id throws a ConstraintException when the
        // row is added.
        DataColumn[] PrimaryKeyColumnsCompanyTable = new DataColumn[1];
        PrimaryKeyColumnsCompanyTable[0] = schema.Columns["AcUnicodeId"];
        schema.PrimaryKey = PrimaryKeyColumnsCompanyTable;
       

        return schema;
    }

    /// <summary>
    /// Returns a new RateListAssign table of seventeen columns keyed on RateListAssignID. Most of
    /// its reference columns are nullable and capped at 40 characters.
    /// </summary>
    public DataTable rateListAssign()
    {
        DataTable schema = new DataTable("RateListAssign");
        DataColumn dc;

        dc = new DataColumn("RateListAssignID");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("R");
        dc.DataType = System.Type.GetType("System.Int16");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("T");
        dc.DataType = System.Type.GetType("System.Int16");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("SlNo");
        dc.DataType = System.Type.GetType("System.Int32");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("LocID");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        // EDt is required with no default, like the date column in every table here.
        dc = new DataColumn("EDt");
        dc.DataType = System.Type.GetType("System.DateTime");
        dc.AllowDBNull = false;
        schema.Columns.Add(dc);

        dc = new DataColumn("PhID");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        // TNo allows 30 characters and defaults to an empty string.
        dc = new DataColumn("TNo");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 30;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        // From VcTypeID through AllmastId, all nine string columns allow null and hold up to 40
        // characters. A row needs only its key, LocID, EDt and PhID set to be accepted.
        dc = new DataColumn("VcTypeID");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("VcTypeSubId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("TrLocId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("AcMastId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("AcSubId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("PriceListId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("BillTypeSetId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("AllmastId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        // RateListAssignID is the single-column key. Duplicates are refused, and Rows.Find works
        // on this id.
        DataColumn[] PrimaryKeyColumnsTable = new DataColumn[1];
        PrimaryKeyColumnsTable[0] = schema.Columns["RateListAssignID"];
        schema.PrimaryKey = PrimaryKeyColumnsTable;


        return schema;
    }

    /// <summary>
    /// Returns a new PlaceMast table of twenty columns keyed on PlaceMastId. It has two
    /// 50-character name columns and a nullable PlaceParentId that can refer to another place row.
    /// </summary>
    public DataTable placeMast()
    {
        DataTable schema = new DataTable("PlaceMast");
        DataColumn dc;

        dc = new DataColumn("PlaceMastId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("SlNo");
        dc.DataType = System.Type.GetType("System.Int32");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        // PlaceParentId may be null. No relation or constraint is declared on it here, so the
        // table does not check that it matches an existing PlaceMastId.
        dc = new DataColumn("PlaceParentId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        // PlaceName holds up to 50 characters and defaults to an empty string.
        dc = new DataColumn("PlaceName");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 50;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        // The column is named in lower case as type. It is an Int32 defaulting to 0.
        dc = new DataColumn("type");
        dc.DataType = System.Type.GetType("System.Int32");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;

        schema.Columns.Add(dc);
        
        dc = new DataColumn("UId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("UCId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        // In this table T is added before R, so their ordinals are reversed compared with the
        // other tables. This matters only to code that addresses columns by position.
        dc = new DataColumn("T");
        dc.DataType = System.Type.GetType("System.Int16");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("R");
        dc.DataType = System.Type.GetType("System.Int16");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("BId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("TNo");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 30;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        // UN, AP and UC each allow 20 characters and default to an empty string.
        dc = new DataColumn("UN");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 20;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        dc = new DataColumn("AP");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 20;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        dc = new DataColumn("UC");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 20;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);


        dc = new DataColumn("AId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        // EDt, mid, LocId and PhId are required with no default. All four must be set before the
        // row is added.
        dc = new DataColumn("EDt");
        dc.DataType = System.Type.GetType("System.DateTime");
        dc.AllowDBNull = false;
        schema.Columns.Add(dc);

        dc = new DataColumn("mid");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("LocId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);


        dc = new DataColumn("PhId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        // PlaceNameK mirrors PlaceName, with the same 50-character cap and the same empty-string
        // default.
        dc = new DataColumn("PlaceNameK");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 50;
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);


        // PlaceMastId is the unique key. A second row with an existing id throws a
        // ConstraintException.
        DataColumn[] PrimaryKeyColumnsMasterConfigTable = new DataColumn[1];
        PrimaryKeyColumnsMasterConfigTable[0] = schema.Columns["PlaceMastId"];
        schema.PrimaryKey = PrimaryKeyColumnsMasterConfigTable;

        return schema;
    }

    /// <summary>
    /// Returns a new BillMeta table of twelve columns keyed on BillmetaId. Its AllmastId, MetaColId
    /// and FieldName columns all allow null.
    /// </summary>
    public DataTable billMeta()
    {
        DataTable schema = new DataTable("BillMeta");
        DataColumn dc;

        dc = new DataColumn("BillmetaId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("AllmastId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("MetaColId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        // FieldName may be null and holds up to 100 characters, longer than the 40-character id
        // columns.
        dc = new DataColumn("FieldName");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 100;
        schema.Columns.Add(dc);

        dc = new DataColumn("R");
        dc.DataType = System.Type.GetType("System.Int16");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        dc = new DataColumn("T");
        dc.DataType = System.Type.GetType("System.Int16");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);

        // BID is nullable and capped at 40 characters.
        dc = new DataColumn("BID");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = true;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        dc = new DataColumn("SlNo");
        dc.DataType = System.Type.GetType("System.Int32");
        dc.AllowDBNull = false;
        dc.DefaultValue = 0;
        schema.Columns.Add(dc);
    
        dc = new DataColumn("LocId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        // EDT is required with no default, and it is spelled in upper case here as in acunicode.
        dc = new DataColumn("EDT");
        dc.DataType = System.Type.GetType("System.DateTime");
        dc.AllowDBNull = false;
        schema.Columns.Add(dc);

        dc = new DataColumn("PhId");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 40;
        schema.Columns.Add(dc);

        // Tno allows 30 characters and defaults to an empty string.
        dc = new DataColumn("Tno");
        dc.DataType = System.Type.GetType("System.String");
        dc.AllowDBNull = false;
        dc.MaxLength = 30; 
        dc.DefaultValue = string.Empty;
        schema.Columns.Add(dc);

        // BillmetaId is the single-column key. Duplicate ids are rejected, and Rows.Find can
        // locate a row by its id.
        DataColumn[] PrimaryKeyColumnsTable = new DataColumn[1];
        PrimaryKeyColumnsTable[0] = schema.Columns["BillmetaId"];
        schema.PrimaryKey = PrimaryKeyColumnsTable;

        return schema;

    }
}
}
