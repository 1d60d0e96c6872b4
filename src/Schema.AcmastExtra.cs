/*
 * Builds empty in-memory DataTable schemas for five record types as members of the partial Schema
 * class: an account-extra table, a member table, a pledge-salary table, a note table and a nominee
 * table. Each method works on its own. It creates a new DataTable, adds typed DataColumns one at a
 * time with their nullability, length caps and defaults, and finally makes the identifier column
 * the single-column primary key. No state is shared between methods or between calls, so every
 * call returns an independent table that a caller can fill or add to a DataSet. All five tables
 * carry the R, T, SlNo, LocId, EDT, PhId and Tno columns, though the letter case of these names
 * varies between tables.
 */
using System;
using System.Data;
namespace Common
{
    public partial class Schema
    {
        #region AcExtra
        /// <summary>
        /// Returns a new AcExtra table with 45 columns. Unlike the other tables here, every string
        /// column has a MaxLength, so assigning a longer string to a row throws an
        /// ArgumentException instead of truncating it. Five non-null columns have no default:
        /// AcextraId, AcMastId, LocId, EDT and PhId. The caller must set each of them before adding
        /// the row, or the add fails with a NoNullAllowedException.
        /// </summary>
        public DataTable acExtra()
        {
            DataTable table;
            // The name given here is the name the table is known by once it is placed in a
            // DataSet, and it must not clash with other tables there.
            table = new DataTable("AcExtra");
            
            DataColumn id;
            // AcextraId is the row identifier that becomes the primary key at the end of the
            // method. Its 40-character cap matches the cap on the other id-style columns such as
            // AcMastId, LocId and PhId.
            id = new DataColumn("AcextraId");
            // The type is resolved from its name in the core library, so it is the same type that
            // typeof(string) would give.
            id.DataType = System.Type.GetType("System.String");
            id.AllowDBNull = false;
            id.MaxLength = 40;
            table.Columns.Add(id);

            DataColumn id1;
            // AcMastId is required in this table, while the member table further down leaves its
            // AcmastId nullable. A row here therefore cannot exist without its account reference.
            id1 = new DataColumn("AcMastId");
            id1.DataType = System.Type.GetType("System.String");
            id1.AllowDBNull = false;
            id1.MaxLength = 40;
            table.Columns.Add(id1);

            DataColumn column;
            column = new DataColumn("BmrNo");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            column.MaxLength = 20;
            // Non-null string columns get an empty-string default, so a row created with NewRow
            // passes the null check even if the caller never sets the column.
            column.DefaultValue = (object)string.Empty;
            table.Columns.Add(column);

            DataColumn column1;
            column1 = new DataColumn("BmrDt");
            column1.DataType = System.Type.GetType("System.DateTime");
            // BmrDt is nullable and has no default, so an unset value stays DBNull and readers
            // must test for DBNull before casting it to DateTime.
            column1.AllowDBNull = true;
            table.Columns.Add(column1);

            DataColumn column2;
            column2 = new DataColumn("R");
            column2.DataType = System.Type.GetType("System.Int16");
            column2.AllowDBNull = false;
            // DataType is already set, so the int literal 0 is converted to Int16 when it is
            // assigned as DefaultValue. Every Int16 column that follows uses the same
            // DataType-then-default order.
            column2.DefaultValue = 0;
            table.Columns.Add(column2);

            DataColumn column3;
            column3 = new DataColumn("T");
            column3.DataType = System.Type.GetType("System.Int16");
            column3.AllowDBNull = false;
            column3.DefaultValue = 0;
            table.Columns.Add(column3);

            DataColumn column4;
            column4 = new DataColumn("BID");
            column4.DataType = System.Type.GetType("System.String");
            // BID allows nulls, so rows can be added without it. Its 40-character cap still
            // applies whenever a value is given.
            column4.AllowDBNull = true;
            column4.MaxLength = 40;
            table.Columns.Add(column4);

            DataColumn column5;
            column5 = new DataColumn("SlNo");
            // SlNo is this table's only Int32 column. It defaults to 0 and has no uniqueness rule,
            // so several rows can share the same number.
            column5.DataType = System.Type.GetType("System.Int32");
            column5.AllowDBNull = false;
            column5.DefaultValue = 0;
            table.Columns.Add(column5);

            DataColumn column6;
            column6 = new DataColumn("LocId");
            column6.DataType = System.Type.GetType("System.String");
            column6.AllowDBNull = false;
            column6.MaxLength = 40;
            table.Columns.Add(column6);

            DataColumn column7;
            column7 = new DataColumn("EDT");
            column7.DataType = System.Type.GetType("System.DateTime");
            // EDT is a non-null DateTime with no default. The schema supplies no automatic
            // timestamp, so the caller must assign a value before the row is added.
            column7.AllowDBNull = false;
            table.Columns.Add(column7);

            DataColumn column8;
            column8 = new DataColumn("PhId");
            column8.DataType = System.Type.GetType("System.String");
            column8.AllowDBNull = false;
            column8.MaxLength = 40;
            table.Columns.Add(column8);

            DataColumn column9;
            column9 = new DataColumn("SrCitiZen");
            column9.DataType = System.Type.GetType("System.Int16");
            column9.AllowDBNull = false;
            column9.DefaultValue = 0;
            table.Columns.Add(column9);

            DataColumn column10;
            column10 = new DataColumn("IntroPartyId");
            column10.DataType = System.Type.GetType("System.String");
            column10.AllowDBNull = true;
            column10.MaxLength = 40;
            table.Columns.Add(column10);

            DataColumn column11;
            column11 = new DataColumn("IntroName");
            column11.DataType = System.Type.GetType("System.String");
            // IntroName is a non-null name column with an empty default, while the neighbouring
            // IntroPartyId may be null. This lets a row carry a typed name without a party
            // reference.
            column11.AllowDBNull = false;
            column11.MaxLength = 40;
            column11.DefaultValue = (object)string.Empty;
            table.Columns.Add(column11);

            DataColumn column12;
            column12 = new DataColumn("OperateType");
            column12.DataType = System.Type.GetType("System.Int16");
            column12.AllowDBNull = false;
            column12.DefaultValue = 0;
            table.Columns.Add(column12);

            DataColumn column13;
            column13 = new DataColumn("CollectorAcId");
            column13.DataType = System.Type.GetType("System.String");
            // The collector, operating-party and sub-account references from here on are optional.
            // Each one is nullable with a 40-character cap and no default.
            column13.AllowDBNull = true;
            column13.MaxLength = 40;
            table.Columns.Add(column13);

            DataColumn column14;
            column14 = new DataColumn("CollectorSubId");
            column14.DataType = System.Type.GetType("System.String");
            column14.AllowDBNull = true;
            column14.MaxLength = 40;
            table.Columns.Add(column14);

            DataColumn column15;
            column15 = new DataColumn("OperatePartyId");
            column15.DataType = System.Type.GetType("System.String");
            column15.AllowDBNull = true;
            column15.MaxLength = 40;
            table.Columns.Add(column15);

            DataColumn column16;
            column16 = new DataColumn("OperateNos");
            column16.DataType = System.Type.GetType("System.Int16");
            column16.AllowDBNull = false;
            column16.DefaultValue = 0;
            table.Columns.Add(column16);

            DataColumn column17;
            column17 = new DataColumn("Staff");
            column17.DataType = System.Type.GetType("System.Int16");
            column17.AllowDBNull = false;
            column17.DefaultValue = 0;
            table.Columns.Add(column17);

            DataColumn column18;
            column18 = new DataColumn("AcSubBaseId");
            column18.DataType = System.Type.GetType("System.String");
            column18.AllowDBNull = true;
            column18.MaxLength = 40;
            table.Columns.Add(column18);

            DataColumn column19;
            column19 = new DataColumn("AcSubParentId");
            column19.DataType = System.Type.GetType("System.String");
            column19.AllowDBNull = true;
            column19.MaxLength = 40;
            table.Columns.Add(column19);

            DataColumn column20;
            column20 = new DataColumn("Tno");
            column20.DataType = System.Type.GetType("System.String");
            column20.AllowDBNull = false;
            // Length caps in this table are 20 for BmrNo, 30 for Tno, 25 for ExciseNo, 10 for
            // Grade and 40 for every other string column. A 30-character Tno is accepted, and a
            // 31-character one throws when assigned.
            column20.MaxLength = 30;
            column20.DefaultValue = (object)string.Empty;
            table.Columns.Add(column20);

            DataColumn column21;
            column21 = new DataColumn("ExciseNo");
            column21.DataType = System.Type.GetType("System.String");
            column21.AllowDBNull = false;
            column21.MaxLength = 25;
            column21.DefaultValue = (object)string.Empty;
            table.Columns.Add(column21);

            DataColumn column22;
            column22 = new DataColumn("Grade");
            column22.DataType = System.Type.GetType("System.String");
            column22.AllowDBNull = false;
            // Grade has the smallest cap in the table, so a value such as "ABCDEFGHIJK" (11
            // characters) is rejected.
            column22.MaxLength = 10;
            column22.DefaultValue = (object)string.Empty;
            table.Columns.Add(column22);

            DataColumn column23;
            column23 = new DataColumn("PartyMemId");
            column23.DataType = System.Type.GetType("System.String");
            column23.AllowDBNull = true;
            column23.MaxLength = 40;
            table.Columns.Add(column23);

            DataColumn column24;
            column24 = new DataColumn("FreezeType");
            column24.DataType = System.Type.GetType("System.Int16");
            column24.AllowDBNull = false;
            column24.DefaultValue = 0;
            table.Columns.Add(column24);

            DataColumn column25;
            column25 = new DataColumn("ActiveType");
            column25.DataType = System.Type.GetType("System.Int16");
            column25.AllowDBNull = false;
            column25.DefaultValue = 0;
            table.Columns.Add(column25);

            DataColumn column26;
            column26 = new DataColumn("HomeLocId");
            column26.DataType = System.Type.GetType("System.String");
            column26.AllowDBNull = true;
            column26.MaxLength = 40;
            table.Columns.Add(column26);

            DataColumn column27;
            column27 = new DataColumn("ReferPartyId");
            column27.DataType = System.Type.GetType("System.String");
            column27.AllowDBNull = true;
            column27.MaxLength = 40;
            table.Columns.Add(column27);

            DataColumn column28;
            column28 = new DataColumn("IsStndInstuYN");
            column28.DataType = System.Type.GetType("System.Int16");
            column28.AllowDBNull = false;
            column28.DefaultValue = 0;
            table.Columns.Add(column28);

            DataColumn column29;
            column29 = new DataColumn("Director");
            column29.DataType = System.Type.GetType("System.Int16");
            column29.AllowDBNull = false;
            column29.DefaultValue = 0;
            table.Columns.Add(column29);

            DataColumn column30;
            column30 = new DataColumn("DpAcParentId");
            column30.DataType = System.Type.GetType("System.String");
            column30.AllowDBNull = true;
            column30.MaxLength = 40;
            table.Columns.Add(column30);

            DataColumn column31;
            column31 = new DataColumn("DpAcmastId");
            column31.DataType = System.Type.GetType("System.String");
            column31.AllowDBNull = true;
            column31.MaxLength = 40;
            table.Columns.Add(column31);

            DataColumn column32;
            column32 = new DataColumn("IgnorePay");
            column32.DataType = System.Type.GetType("System.Int16");
            column32.AllowDBNull = false;
            column32.DefaultValue = 0;
            table.Columns.Add(column32);

            DataColumn column33;
            column33 = new DataColumn("IsWidow");
            column33.DataType = System.Type.GetType("System.Int16");
            column33.AllowDBNull = false;
            column33.DefaultValue = 0;
            table.Columns.Add(column33);

            DataColumn column34;
            column34 = new DataColumn("IsHandiCap");
            column34.DataType = System.Type.GetType("System.Int16");
            column34.AllowDBNull = false;
            column34.DefaultValue = 0;
            table.Columns.Add(column34);

            DataColumn column35;
            column35 = new DataColumn("IsExService");
            column35.DataType = System.Type.GetType("System.Int16");
            column35.AllowDBNull = false;
            column35.DefaultValue = 0;
            table.Columns.Add(column35);

            DataColumn column36;
            column36 = new DataColumn("IgnorePayD");
            column36.DataType = System.Type.GetType("System.Int16");
            column36.AllowDBNull = false;
            column36.DefaultValue = 0;
            table.Columns.Add(column36);

            DataColumn column37;
            column37 = new DataColumn("IsMnlShdl");
            column37.DataType = System.Type.GetType("System.Int16");
            column37.AllowDBNull = false;
            column37.DefaultValue = 0;
            table.Columns.Add(column37);

            DataColumn column38;
            column38 = new DataColumn("LicExpDt");
            column38.DataType = System.Type.GetType("System.DateTime");
            // LicExpDt is the second nullable DateTime in this table, alongside BmrDt. An unset
            // expiry stays DBNull, not DateTime.MinValue.
            column38.AllowDBNull = true;
            table.Columns.Add(column38);

            DataColumn column39;
            column39 = new DataColumn("CFMastId");
            column39.DataType = System.Type.GetType("System.String");
            column39.AllowDBNull = true;
            column39.MaxLength = 40;
            table.Columns.Add(column39);

            DataColumn column40;
            column40 = new DataColumn("InstAmt");
            column40.DataType = System.Type.GetType("System.Decimal");
            column40.AllowDBNull = false;
            // InstAmt is the only Decimal column here. The int 0 default becomes decimal 0, and
            // because nulls are not allowed, a new row always carries an amount.
            column40.DefaultValue = 0;
            table.Columns.Add(column40);

            DataColumn column41;
            column41 = new DataColumn("BillMastId");
            column41.DataType = System.Type.GetType("System.String");
            column41.AllowDBNull = true;
            column41.MaxLength = 40;
            table.Columns.Add(column41);
            
            DataColumn column42;
            column42 = new DataColumn("IsInstitute");
            column42.DataType = System.Type.GetType("System.Int16");
            column42.AllowDBNull = false;
            column42.DefaultValue = 0;
            table.Columns.Add(column42);

            // Create PrimareyKey
            DataColumn[] pk =  new DataColumn[1];
            // The key column is looked up by name only after all columns are added. The name must
            // match an existing column, because a failed lookup returns null instead of a column.
            pk[0] = table.Columns["AcextraId"];
            // Setting PrimaryKey adds a unique constraint on AcextraId. Adding a second row with
            // the same id throws a ConstraintException, and Rows.Find can locate a row by its id.
            table.PrimaryKey = pk;
            return table;
         
        }
        #endregion AcExtra

        #region AcMem
        /// <summary>
        /// Returns a new AcMem table with 13 columns. No string column here sets a MaxLength, so
        /// this schema does not limit string lengths. The non-null columns without defaults are
        /// AcMemId, LocId, EDT and PhId, and the caller must fill them before adding a row.
        /// </summary>
        public DataTable acMem()
        {

            DataTable Adap;
            Adap = new DataTable("AcMem");

            DataColumn column;
            column = new DataColumn("AcMemId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            // AcMemId has no length cap here, unlike the 40-character ids in acExtra. It becomes
            // the primary key at the end of the method.
            Adap.Columns.Add(column);


            DataColumn column1;
            column1 = new DataColumn("PartyMastId");
            column1.DataType = System.Type.GetType("System.String");
            // PartyMastId and AcmastId are both nullable in this table, so a row can be added with
            // neither reference set.
            column1.AllowDBNull = true;
            Adap.Columns.Add(column1);


            DataColumn column2;
            column2 = new DataColumn("AcmastId");
            column2.DataType = System.Type.GetType("System.String");
            column2.AllowDBNull = true;
            Adap.Columns.Add(column2);


            DataColumn column3;
            column3 = new DataColumn("DesignationId");
            column3.DataType = System.Type.GetType("System.String");
            column3.AllowDBNull = true;
            // DesignationId is optional and has no default, so it stays DBNull unless the caller
            // sets it.
            Adap.Columns.Add(column3);


            DataColumn column4;
            column4 = new DataColumn("ShareRate");
            column4.DataType = System.Type.GetType("System.Decimal");
            column4.AllowDBNull = false;
            // ShareRate is this table's only Decimal column. It starts at 0 and can never be null.
            column4.DefaultValue = 0;
            Adap.Columns.Add(column4);


            DataColumn column5;
            column5 = new DataColumn("R");
            column5.DataType = System.Type.GetType("System.Int16");
            column5.AllowDBNull = false;
            column5.DefaultValue = 0;
            Adap.Columns.Add(column5);


            DataColumn column6;
            column6 = new DataColumn("T");
            column6.DataType = System.Type.GetType("System.Int16");
            column6.AllowDBNull = false;
            column6.DefaultValue = 0;
            Adap.Columns.Add(column6);


            DataColumn column7;
            column7 = new DataColumn("SlNo");
            column7.DataType = System.Type.GetType("System.Int32");
            column7.AllowDBNull = false;
            column7.DefaultValue = 0;
            // SlNo defaults to 0 as in the other tables, and nothing here enforces uniqueness.
            Adap.Columns.Add(column7);


            DataColumn column8;
            column8 = new DataColumn("BID");
            column8.DataType = System.Type.GetType("System.String");
            column8.AllowDBNull = true;
            Adap.Columns.Add(column8);


            DataColumn column9;
            column9 = new DataColumn("LocId");
            column9.DataType = System.Type.GetType("System.String");
            column9.AllowDBNull = false;
            // LocId, EDT and PhId are required with no defaults, as in acExtra, but here without
            // length caps.
            Adap.Columns.Add(column9);


            DataColumn column10;
            column10 = new DataColumn("EDT");
            column10.DataType = System.Type.GetType("System.DateTime");
            column10.AllowDBNull = false;
            Adap.Columns.Add(column10);


            DataColumn column11;
            column11 = new DataColumn("PhId");
            column11.DataType = System.Type.GetType("System.String");
            column11.AllowDBNull = false;
            Adap.Columns.Add(column11);


            DataColumn column12;
            column12 = new DataColumn("Tno");
            column12.DataType = System.Type.GetType("System.String");
            column12.AllowDBNull = false;
            // Tno defaults to an empty string, so it passes the non-null rule even when the caller
            // leaves it unset.
            column12.DefaultValue = (object)string.Empty;
            Adap.Columns.Add(column12);

            // Create PrimareyKey
            DataColumn[] pk =  new DataColumn[1];
            // The key is looked up by the exact name used when the column was created, after all
            // columns exist.
            pk[0] = Adap.Columns["AcMemId"];
            // AcMemId becomes unique and enables Rows.Find lookups. A duplicate id causes a
            // ConstraintException when the row is added.
            Adap.PrimaryKey = pk;
            return Adap;
 
        }
        #endregion

        #region PledgeSalary
        /// <summary>
        /// Returns a new PledgeSalary table with 12 columns and no BID column. Several shared
        /// columns are spelled with different case here: LocID, EDt, PhID and TNo. The column
        /// collection's string indexer falls back to a case-insensitive match, so row["LocId"]
        /// still resolves. Code that compares ColumnName strings directly will see the different
        /// spelling.
        /// </summary>
        public DataTable pledgeSalary()
        {
 
            DataTable Adap;
            Adap= new DataTable("PledgeSalary");

            DataColumn column;
            column= new DataColumn("PledgeSalaryID");
            column.DataType = System.Type.GetType("System.String");
            // PledgeSalaryID is required, has no length cap, and becomes the primary key at the
            // end of the method.
            column.AllowDBNull = false;
            Adap.Columns.Add(column);


            DataColumn column1;
            column1= new DataColumn("R");
            column1.DataType = System.Type.GetType("System.Int16");
            column1.AllowDBNull = false;
            column1.DefaultValue = 0;
            Adap.Columns.Add(column1);


            DataColumn column2;
            column2= new DataColumn("T");
            column2.DataType = System.Type.GetType("System.Int16");
            column2.AllowDBNull = false;
            column2.DefaultValue = 0;
            Adap.Columns.Add(column2);


            DataColumn column3;
            column3= new DataColumn("SlNo");
            column3.DataType = System.Type.GetType("System.Int32");
            column3.AllowDBNull = false;
            column3.DefaultValue = 0;
            Adap.Columns.Add(column3);


            DataColumn column4;
            column4= new DataColumn("LocID");
            column4.DataType = System.Type.GetType("System.String");
            column4.AllowDBNull = false;
            // LocID, EDt and PhID are the required columns without defaults, so a row must have
            // all three set before it is added.
            Adap.Columns.Add(column4);


            DataColumn column5;
            column5= new DataColumn("EDt");
            column5.DataType = System.Type.GetType("System.DateTime");
            column5.AllowDBNull = false;
            Adap.Columns.Add(column5);


            DataColumn column6;
            column6= new DataColumn("PhID");
            column6.DataType = System.Type.GetType("System.String");
            column6.AllowDBNull = false;
            Adap.Columns.Add(column6);


            DataColumn column7;
            column7= new DataColumn("TNo");
            column7.DataType = System.Type.GetType("System.String");
            column7.AllowDBNull = false;
            // TNo gets an empty-string default, so it never blocks a row from being added.
            column7.DefaultValue = (object)string.Empty;
            Adap.Columns.Add(column7);


            DataColumn column8;
            column8= new DataColumn("SecID");
            column8.DataType = System.Type.GetType("System.String");
            // SecID, AcmastId and PaySalDmdMastID are the optional references in this table. Each
            // is nullable with no default.
            column8.AllowDBNull = true;
            Adap.Columns.Add(column8);


            DataColumn column9;
            column9= new DataColumn("AcmastId");
            column9.DataType = System.Type.GetType("System.String");
            column9.AllowDBNull = true;
            Adap.Columns.Add(column9);


            DataColumn column10;
            column10= new DataColumn("Remark");
            column10.DataType = System.Type.GetType("System.String");
            column10.AllowDBNull = false;
            // Remark is required but defaults to an empty string, so the caller only sets it when
            // there is text to keep.
            column10.DefaultValue = (object)string.Empty;
            Adap.Columns.Add(column10);


            DataColumn column11;
            column11= new DataColumn("PaySalDmdMastID");
            column11.DataType = System.Type.GetType("System.String");
            column11.AllowDBNull = true;
            Adap.Columns.Add(column11);


            // Create PrimareyKey
            DataColumn[] pk =  new DataColumn[1];
            // The key lookup uses the exact casing given when the column was created.
            pk[0] = Adap.Columns["PledgeSalaryID"];
            // PledgeSalaryID becomes unique, so a second row with the same id fails with a
            // ConstraintException.
            Adap.PrimaryKey = pk;
            return Adap;
        }
        #endregion

        #region AcNote
        /// <summary>
        /// Returns a new AcNote table with 11 columns and no string length caps. Unlike acMem,
        /// AcmastId is required here. Each note row therefore must name its account, along with
        /// AcNoteId, LocId, EDT and PhId.
        /// </summary>
        public DataTable acNote()
        {
         
            DataTable Adap;
            Adap = new DataTable("AcNote");

            DataColumn column;
            column = new DataColumn("AcNoteId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            Adap.Columns.Add(column);


            DataColumn column1;
            column1 = new DataColumn("AcmastId");
            column1.DataType = System.Type.GetType("System.String");
            column1.AllowDBNull = false;
            // AcmastId allows no nulls and has no default, so adding a note without an account
            // reference fails.
            Adap.Columns.Add(column1);


            DataColumn column2;
            column2 = new DataColumn("Note");
            column2.DataType = System.Type.GetType("System.String");
            column2.AllowDBNull = false;
            column2.DefaultValue = (object)string.Empty;
            // The Note text defaults to an empty string, so an unfilled note still passes the
            // non-null rule.
            Adap.Columns.Add(column2);


            DataColumn column3;
            column3 = new DataColumn("R");
            column3.DataType = System.Type.GetType("System.Int16");
            column3.AllowDBNull = false;
            column3.DefaultValue = 0;
            Adap.Columns.Add(column3);


            DataColumn column4;
            column4 = new DataColumn("T");
            column4.DataType = System.Type.GetType("System.Int16");
            column4.AllowDBNull = false;
            column4.DefaultValue = 0;
            Adap.Columns.Add(column4);


            DataColumn column5;
            column5 = new DataColumn("BID");
            column5.DataType = System.Type.GetType("System.String");
            // BID is optional, as in the member and nominee tables.
            column5.AllowDBNull = true;
            Adap.Columns.Add(column5);


            DataColumn column6;
            // The column is spelled SLNO in this table. Name lookups through the indexer still
            // find it as SlNo, but direct ColumnName comparisons will not match.
            column6 = new DataColumn("SLNO");
            column6.DataType = System.Type.GetType("System.Int32");
            column6.AllowDBNull = false;
            column6.DefaultValue = 0;
            Adap.Columns.Add(column6);


            DataColumn column7;
            column7 = new DataColumn("LocId");
            column7.DataType = System.Type.GetType("System.String");
            column7.AllowDBNull = false;
            Adap.Columns.Add(column7);


            DataColumn column8;
            column8 = new DataColumn("EDT");
            column8.DataType = System.Type.GetType("System.DateTime");
            column8.AllowDBNull = false;
            Adap.Columns.Add(column8);


            DataColumn column9;
            column9 = new DataColumn("PhId");
            column9.DataType = System.Type.GetType("System.String");
            column9.AllowDBNull = false;
            // PhId, like LocId and EDT above it, has no default and must be set by the caller.
            Adap.Columns.Add(column9);


            DataColumn column10;
            column10 = new DataColumn("Tno");
            column10.DataType = System.Type.GetType("System.String");
            column10.AllowDBNull = false;
            // Tno defaults to an empty string, as in every table here.
            column10.DefaultValue = (object)string.Empty;
            Adap.Columns.Add(column10);

            // Create PrimareyKey
            DataColumn[] pk =  new DataColumn[1];
            // AcNoteId is looked up after all columns exist, so the lookup finds a real column.
            pk[0] = Adap.Columns["AcNoteId"];
            // AcNoteId becomes the unique key that Rows.Find uses.
            Adap.PrimaryKey = pk;
            return Adap;

          }
        #endregion

        #region Nominee
        /// <summary>
        /// Returns a new Nominee table with 20 columns and no string length caps. The non-null
        /// columns without defaults are NomineeId, AcmastId, LocId, EDT and PhId. Every other
        /// non-null column has an empty-string or 0 default, so those five are all a caller must
        /// supply.
        /// </summary>
        public DataTable nominee()
        {
         
            DataTable Adap;
            Adap= new DataTable("Nominee");

            DataColumn column;
            column= new DataColumn("NomineeId");
            column.DataType = System.Type.GetType("System.String");
            column.AllowDBNull = false;
            Adap.Columns.Add(column);


            DataColumn column1;
            column1= new DataColumn("AcmastId");
            column1.DataType = System.Type.GetType("System.String");
            column1.AllowDBNull = false;
            // AcmastId is required, so each nominee row must reference an account. PartymastId
            // below may stay null.
            Adap.Columns.Add(column1);


            DataColumn column2;
            column2= new DataColumn("PartymastId");
            column2.DataType = System.Type.GetType("System.String");
            column2.AllowDBNull = true;
            Adap.Columns.Add(column2);


            DataColumn column3;
            column3= new DataColumn("Name");
            column3.DataType = System.Type.GetType("System.String");
            column3.AllowDBNull = false;
            column3.DefaultValue = (object)string.Empty;
            // Name and Add1 are non-null with empty defaults, so a row can be added before any
            // nominee details are typed in.
            Adap.Columns.Add(column3);


            DataColumn column4;
            column4= new DataColumn("RelationId");
            column4.DataType = System.Type.GetType("System.String");
            column4.AllowDBNull = true;
            // RelationId is optional and stays DBNull until it is set.
            Adap.Columns.Add(column4);


            DataColumn column5;
            column5= new DataColumn("Add1");
            column5.DataType = System.Type.GetType("System.String");
            column5.AllowDBNull = false;
            column5.DefaultValue = (object)string.Empty;
            Adap.Columns.Add(column5);


            DataColumn column6;
            column6= new DataColumn("R");
            column6.DataType = System.Type.GetType("System.Int16");
            column6.AllowDBNull = false;
            column6.DefaultValue = 0;
            Adap.Columns.Add(column6);


            DataColumn column7;
            column7= new DataColumn("T");
            column7.DataType = System.Type.GetType("System.Int16");
            column7.AllowDBNull = false;
            column7.DefaultValue = 0;
            Adap.Columns.Add(column7);


            DataColumn column8;
            column8= new DataColumn("SlNo");
            column8.DataType = System.Type.GetType("System.Int32");
            column8.AllowDBNull = false;
            column8.DefaultValue = 0;
            // SlNo defaults to 0 and is not unique. Several nominee rows for one account can share
            // the same value.
            Adap.Columns.Add(column8);


            DataColumn column9;
            column9= new DataColumn("BID");
            column9.DataType = System.Type.GetType("System.String");
            column9.AllowDBNull = true;
            Adap.Columns.Add(column9);


            DataColumn column10;
            column10= new DataColumn("LocId");
            column10.DataType = System.Type.GetType("System.String");
            column10.AllowDBNull = false;
            Adap.Columns.Add(column10);


            DataColumn column11;
            column11= new DataColumn("EDT");
            column11.DataType = System.Type.GetType("System.DateTime");
            column11.AllowDBNull = false;
            Adap.Columns.Add(column11);


            DataColumn column12;
            column12= new DataColumn("PhId");
            column12.DataType = System.Type.GetType("System.String");
            column12.AllowDBNull = false;
            Adap.Columns.Add(column12);


            DataColumn column13;
            column13= new DataColumn("Tno");
            column13.DataType = System.Type.GetType("System.String");
            column13.AllowDBNull = false;
            column13.DefaultValue = (object)string.Empty;
            Adap.Columns.Add(column13);


            DataColumn column14;
            column14= new DataColumn("BirthDt");
            column14.DataType = System.Type.GetType("System.DateTime");
            // BirthDt is nullable with no default, so an unknown birth date stays DBNull, not
            // DateTime.MinValue.
            column14.AllowDBNull = true;
            Adap.Columns.Add(column14);


            DataColumn column15;
            column15= new DataColumn("GuarName");
            column15.DataType = System.Type.GetType("System.String");
            column15.AllowDBNull = false;
            column15.DefaultValue = (object)string.Empty;
            // GuarName and GuarAdd1 default to empty strings, so rows without guardian details
            // still pass the non-null rule.
            Adap.Columns.Add(column15);


            DataColumn column16;
            column16= new DataColumn("GuarAdd1");
            column16.DataType = System.Type.GetType("System.String");
            column16.AllowDBNull = false;
            column16.DefaultValue = (object)string.Empty;
            Adap.Columns.Add(column16);


            DataColumn column17;
            column17= new DataColumn("Minor");
            column17.DataType = System.Type.GetType("System.Int16");
            column17.AllowDBNull = false;
            // Minor is a non-null Int16. The int 0 default is converted to Int16 on assignment, so
            // a new row starts at 0.
            column17.DefaultValue = 0;
            Adap.Columns.Add(column17);


            DataColumn column18;
            column18= new DataColumn("Dt");
            column18.DataType = System.Type.GetType("System.DateTime");
            // Dt is the second nullable DateTime in this table, next to BirthDt. Readers must
            // check both for DBNull before casting.
            column18.AllowDBNull = true;
            Adap.Columns.Add(column18);


            DataColumn column19;
            column19= new DataColumn("NameK");
            column19.DataType = System.Type.GetType("System.String");
            column19.AllowDBNull = false;
            // NameK is required with an empty default, so an unset value is an empty string, not
            // null.
            column19.DefaultValue = (object)string.Empty;
            Adap.Columns.Add(column19);

            // Create PrimareyKey
            DataColumn[] pk =  new DataColumn[1];
            // NomineeId is looked up only after all 20 columns are added, so the lookup finds an
            // existing column.
            pk[0] = Adap.Columns["NomineeId"];
            // Making NomineeId the primary key enforces uniqueness and enables Rows.Find. A
            // duplicate id throws a ConstraintException when the row is added.
            Adap.PrimaryKey = pk;
            return Adap;



            }
        #endregion

    }
}
