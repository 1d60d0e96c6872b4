/*
 * Builds empty in-memory ADO.NET DataTable definitions for the supportlog, vehiclemast,
 * itemlevelmast, itemleveldet, stocktrmast, stocktrdet and BillRight tables, one per public method
 * of the partial Schema class. Each method creates a new DataTable, adds typed DataColumns in a
 * fixed order, sets nullability, string length limits and defaults, then sets a one-column primary
 * key and returns the table. No state is shared between calls, so each call gives an independent
 * table with no rows. No DataRelation or foreign-key constraint links these tables, so ID columns
 * that share a name across them are matched only by whatever code fills them.
 */
using System.Data;
namespace Common
{
    public partial class Schema
    {
        /// <summary>
        /// Returns a new supportlog table with no rows. After NewRow, R, T and SlNo hold 0, and UN,
        /// UC, AP, TNo, Name and Detail hold empty strings. SupportLogID, LocID, EDt, PhID, MID and
        /// SupportDt are non-null and have no default, so all six must be set before Rows.Add or
        /// the add fails with a NoNullAllowedException. OID, UCID, AID, SecID and ModuleID may stay
        /// DBNull.
        /// </summary>
        public DataTable supportlog()
        {
            // The string given here becomes DataTable.TableName, which a DataSet uses to find the
            // table. It does not depend on the method name.
            DataTable dt = new DataTable("supportlog");
            // The key column gets no DefaultValue, so every row needs its own ID. Once it becomes
            // the primary key below, it is also unique, and adding a second row with the same ID
            // throws a ConstraintException.
            DataColumn dc = new DataColumn("SupportLogID");
            // Type.GetType with the full name of a core library type returns the same Type as
            // typeof(string). Every column in this file is typed this way.
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            // MaxLength applies only to string columns. Assigning a 41-character value here throws
            // an ArgumentException at the moment the value is set, not when the table is saved.
            dc.MaxLength = 40;       
            dt.Columns.Add(dc);

	       // DataType is set before DefaultValue, so the int literal 0 is converted to a short
	       // when the default is assigned. New rows therefore start at 0 instead of DBNull.
	       DataColumn R= new DataColumn("R");
           R.DataType = System.Type.GetType("System.Int16");
           R.AllowDBNull = false;
           R.DefaultValue = 0;
           dt.Columns.Add(R);
	
	       DataColumn T= new DataColumn("T");
           T.DataType = System.Type.GetType("System.Int16");
           T.AllowDBNull = false;
           T.DefaultValue = 0;
           dt.Columns.Add(T);
	
	       // SlNo is an Int32 that defaults to 0, so a row added without a value keeps 0. Nothing
	       // in this table generates these numbers or checks that they are unique.
	       DataColumn SlNo= new DataColumn("SlNo");
           SlNo.DataType = System.Type.GetType("System.Int32");
           SlNo.AllowDBNull = false;
           SlNo.DefaultValue = 0;
           dt.Columns.Add(SlNo);
	
           // LocID, PhID and MID are required 40-character strings with no default. Each must be
           // assigned explicitly on every row before the row is added.
           DataColumn LocId= new DataColumn("LocID");
           LocId.DataType = System.Type.GetType("System.String");
           LocId.AllowDBNull = false;
           LocId.MaxLength = 40;
           dt.Columns.Add(LocId);
	
           // EDt is a non-null DateTime with no default, so a row left with DBNull here is
           // rejected by Rows.Add.
           DataColumn EDt= new DataColumn("EDt");
           EDt.DataType = System.Type.GetType("System.DateTime");
           EDt.AllowDBNull = false;
           dt.Columns.Add(EDt);

           DataColumn PhId= new DataColumn("PhID");
           PhId.DataType = System.Type.GetType("System.String");
           PhId.AllowDBNull = false;
           PhId.MaxLength = 40;
           dt.Columns.Add(PhId);
		
		   DataColumn MId= new DataColumn("MID");
           MId.DataType = System.Type.GetType("System.String");
           MId.AllowDBNull = false;
           MId.MaxLength = 40;
           dt.Columns.Add(MId);
		
           // OID allows DBNull and has no default, so new rows hold DBNull here rather than an
           // empty string. Code reading it must check for DBNull before casting.
           DataColumn Oid= new DataColumn("OID");
           Oid.DataType = System.Type.GetType("System.String");
           Oid.AllowDBNull = true;
           Oid.MaxLength = 40;
           dt.Columns.Add(Oid);

		   // UN is required but defaults to an empty string, so a row passes the null rule even
		   // when no value is given. Its 20-character limit is half the 40 used by the ID columns.
		   DataColumn UN = new DataColumn("UN");
           UN.DataType = System.Type.GetType("System.String");
           UN.AllowDBNull = false;
           UN.MaxLength = 20;
           UN.DefaultValue = string.Empty; 
           dt.Columns.Add(UN);
	
		   DataColumn UCId = new DataColumn("UCID");
           UCId.DataType = System.Type.GetType("System.String");
           UCId.AllowDBNull = true;
           UCId.MaxLength = 40;
           dt.Columns.Add(UCId);

           DataColumn UC = new DataColumn("UC");
           UC.DataType = System.Type.GetType("System.String");
           UC.AllowDBNull = false;
           UC.MaxLength = 20;
           UC.DefaultValue = string.Empty;
           dt.Columns.Add(UC);
		   
		   DataColumn AId = new DataColumn("AID");
           AId.DataType = System.Type.GetType("System.String");
           AId.AllowDBNull = true;
           AId.MaxLength = 40;
           dt.Columns.Add(AId);
		
		   DataColumn AP = new DataColumn("AP");
           AP.DataType = System.Type.GetType("System.String");
           AP.AllowDBNull = false;
           AP.MaxLength = 20;
           AP.DefaultValue = string.Empty;
           dt.Columns.Add(AP);
		
           DataColumn SecId = new DataColumn("SecID");
           SecId.DataType = System.Type.GetType("System.String");
           SecId.AllowDBNull = true;
           SecId.MaxLength = 40;
           dt.Columns.Add(SecId);

		   DataColumn TNo = new DataColumn("TNo");
           TNo.DataType = System.Type.GetType("System.String");
           TNo.AllowDBNull = false;
           TNo.MaxLength = 30;
           TNo.DefaultValue = string.Empty;
           dt.Columns.Add(TNo);
		
           // SupportDt is a second required DateTime, separate from EDt. Both must be set on each
           // row, because neither has a default.
           DataColumn SupportDt= new DataColumn("SupportDt");
           SupportDt.DataType = System.Type.GetType("System.DateTime");
           SupportDt.AllowDBNull = false;
           dt.Columns.Add(SupportDt);
		
        // Name defaults to an empty string and accepts at most 40 characters. A longer value
        // throws when it is assigned.
        DataColumn Name= new DataColumn("Name");
           Name.DataType = System.Type.GetType("System.String");
           Name.AllowDBNull = false;
           Name.MaxLength = 40;
           Name.DefaultValue = string.Empty;  
           dt.Columns.Add(Name);

        DataColumn ModuleId= new DataColumn("ModuleID");
           ModuleId.DataType = System.Type.GetType("System.String");
           ModuleId.AllowDBNull = true;
           ModuleId.MaxLength = 40;
           dt.Columns.Add(ModuleId);
		
        // Detail has the widest limit in this table, 300 characters. Text of 301 characters throws
        // on assignment, so callers must shorten longer text before setting it.
        DataColumn Detail= new DataColumn("Detail");
           Detail.DataType = System.Type.GetType("System.String");
           Detail.AllowDBNull = false;
           Detail.MaxLength = 300;
           Detail.DefaultValue = string.Empty;  
           dt.Columns.Add(Detail);

           // Setting PrimaryKey marks SupportLogID as unique and non-null, and lets callers call
           // Rows.Find with a single ID value. The column is looked up by the name it was created
           // with.
           DataColumn[] keys = new DataColumn[1];
           keys[0] = dt.Columns["SupportLogID"];
           dt.PrimaryKey = keys;

           // Only the column definitions are returned. ItemArray and reads by column index follow
           // the order in which the columns were added above.
           return dt;
        
        }
        
        /// <summary>
        /// Returns a new vehiclemast table. VehicleNo and VehicleName allow 50 characters and
        /// default to empty strings. VehicleMastId, EDt, mid, LocId and PhId are required with no
        /// default and must be filled before a row is added. BId, UId, UcId and AId may stay
        /// DBNull.
        /// </summary>
        public DataTable vehiclemast()
        {
            DataTable dt = new DataTable("vehiclemast");
            // VehicleMastId has no default, so NewRow leaves it DBNull. Rows.Add rejects the row
            // until an ID is assigned.
            DataColumn VehicleMastId = new DataColumn("VehicleMastId");
            VehicleMastId.DataType = System.Type.GetType("System.String");
            VehicleMastId.AllowDBNull = false;
            VehicleMastId.MaxLength = 40;
            dt.Columns.Add(VehicleMastId);

            // VehicleNo allows up to 50 characters. A 51-character value throws an
            // ArgumentException as soon as it is assigned.
            DataColumn VehicleNo = new DataColumn("VehicleNo");
            VehicleNo.DataType = System.Type.GetType("System.String");
            VehicleNo.AllowDBNull = false;
            VehicleNo.MaxLength = 50;
            VehicleNo.DefaultValue = string.Empty;
            dt.Columns.Add(VehicleNo);

            DataColumn VehicleName = new DataColumn("VehicleName");
            VehicleName.DataType = System.Type.GetType("System.String");
            VehicleName.AllowDBNull = false;
            VehicleName.MaxLength = 50;
            VehicleName.DefaultValue = string.Empty;
            dt.Columns.Add(VehicleName);

            // These three columns follow the same pattern as in supportlog: Int16 R and T and
            // Int32 SlNo, all non-null and starting at 0.
            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            dt.Columns.Add(R);

            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            dt.Columns.Add(T);

            DataColumn SlNo = new DataColumn("SlNo");
            SlNo.DataType = System.Type.GetType("System.Int32");
            SlNo.AllowDBNull = false;
            SlNo.DefaultValue = 0;
            dt.Columns.Add(SlNo);

            DataColumn BId = new DataColumn("BId");
            BId.DataType = System.Type.GetType("System.String");
            BId.AllowDBNull = true;
            BId.MaxLength = 40;
            dt.Columns.Add(BId);

            DataColumn UId = new DataColumn("UId");
            UId.DataType = System.Type.GetType("System.String");
            UId.AllowDBNull = true;
            UId.MaxLength = 40;
            dt.Columns.Add(UId);

            DataColumn UcId = new DataColumn("UcId");
            UcId.DataType = System.Type.GetType("System.String");
            UcId.AllowDBNull = true;
            UcId.MaxLength = 40;
            dt.Columns.Add(UcId);

            DataColumn UC = new DataColumn("UC");
            UC.DataType = System.Type.GetType("System.String");
            UC.AllowDBNull = false;
            UC.MaxLength = 20;
            UC.DefaultValue = string.Empty;
            dt.Columns.Add(UC);

            // The local variable is Un, but the column is named UN. Lookups such as row["UN"] use
            // the column name string, not the variable.
            DataColumn Un = new DataColumn("UN");
            Un.DataType = System.Type.GetType("System.String");
            Un.AllowDBNull = false;
            Un.MaxLength = 20;
            Un.DefaultValue = string.Empty;
            dt.Columns.Add(Un);

            DataColumn AId = new DataColumn("AId");
            AId.DataType = System.Type.GetType("System.String");
            AId.AllowDBNull = true;
            AId.MaxLength = 40;
            dt.Columns.Add(AId);

            // When there is no exact match, name lookups in a DataColumnCollection fall back to a
            // case-insensitive match. So row["AP"] can reach this Ap column as long as no other
            // column differs only by case.
            DataColumn Ap = new DataColumn("Ap");
            Ap.DataType = System.Type.GetType("System.String");
            Ap.AllowDBNull = false;
            Ap.MaxLength = 20;
            Ap.DefaultValue = string.Empty;
            dt.Columns.Add(Ap);

            DataColumn EDt = new DataColumn("EDt");
            EDt.DataType = System.Type.GetType("System.DateTime");
            EDt.AllowDBNull = false;
            dt.Columns.Add(EDt);

            // TNO holds up to 30 characters and defaults to an empty string, so rows added without
            // a value still satisfy the non-null rule.
            DataColumn TNO = new DataColumn("TNO");
            TNO.DataType = System.Type.GetType("System.String");
            TNO.AllowDBNull = false;
            TNO.MaxLength = 30;
            TNO.DefaultValue = string.Empty;
            dt.Columns.Add(TNO);

            // The column name is lower-case mid. It is required and has no default, so a value
            // must be set before the row is added.
            DataColumn MId = new DataColumn("mid");
            MId.DataType = System.Type.GetType("System.String");
            MId.AllowDBNull = false;
            MId.MaxLength = 40;
            dt.Columns.Add(MId);

            DataColumn LocId = new DataColumn("LocId");
            LocId.DataType = System.Type.GetType("System.String");
            LocId.AllowDBNull = false;
            LocId.MaxLength = 40;
            dt.Columns.Add(LocId);

            DataColumn PhId = new DataColumn("PhId");
            PhId.DataType = System.Type.GetType("System.String");
            PhId.AllowDBNull = false;
            PhId.MaxLength = 40;
            dt.Columns.Add(PhId);

            // The key is looked up by the exact name VehicleMastId given above. This makes the
            // column unique and non-null and enables Rows.Find by its value.
            DataColumn[] keys = new DataColumn[1];
            keys[0] = dt.Columns["VehicleMastId"];
            dt.PrimaryKey = keys;


            return dt;

        }

        /// <summary>
        /// Returns a new itemlevelmast table. Its key ItemLevelMastID has the same name, apart from
        /// case, as the ItemLevelMastId column of itemleveldet, but nothing here links the two
        /// tables. ItemLevelMastID, locid, EDT, MID, dt and PhId are required with no default. uid,
        /// ucid, bID and AID may stay DBNull, and the remaining columns start at 0 or an empty
        /// string.
        /// </summary>
        public DataTable itemlevelmast()
        {
            DataTable dt = new DataTable("itemlevelmast");
            DataColumn ItemLevelMastID = new DataColumn("ItemLevelMastID");
            ItemLevelMastID.DataType = System.Type.GetType("System.String");
            ItemLevelMastID.AllowDBNull = false;
            ItemLevelMastID.MaxLength = 40;
            dt.Columns.Add(ItemLevelMastID);

            // Tno accepts up to 30 characters and defaults to an empty string, like the other Tno
            // and TNo columns in this file.
            DataColumn Tno = new DataColumn("Tno");
            Tno.DataType = System.Type.GetType("System.String");
            Tno.AllowDBNull = false;
            Tno.MaxLength = 30;
            Tno.DefaultValue = string.Empty;
            dt.Columns.Add(Tno);

            // slno is lower case here. Because name lookups fall back to a case-insensitive match,
            // row["SlNo"] also reaches it.
            DataColumn slno = new DataColumn("slno");
            slno.DataType = System.Type.GetType("System.Int32");
            slno.AllowDBNull = false;
            slno.DefaultValue = 0;
            dt.Columns.Add(slno);

            DataColumn locid = new DataColumn("locid");
            locid.DataType = System.Type.GetType("System.String");
            locid.AllowDBNull = false;
            locid.MaxLength = 40;
            dt.Columns.Add(locid);            

            DataColumn uid = new DataColumn("uid");
            uid.DataType = System.Type.GetType("System.String");
            uid.AllowDBNull = true;
            uid.MaxLength = 40;
            dt.Columns.Add(uid);

            DataColumn ucid = new DataColumn("ucid");
            ucid.DataType = System.Type.GetType("System.String");
            ucid.AllowDBNull = true;
            ucid.MaxLength = 40;
            dt.Columns.Add(ucid);



            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            dt.Columns.Add(R);

            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            dt.Columns.Add(T);

            DataColumn bID = new DataColumn("bID");
            bID.DataType = System.Type.GetType("System.String");
            bID.AllowDBNull = true;
            bID.MaxLength = 40;
            dt.Columns.Add(bID);

            DataColumn UN = new DataColumn("UN");
            UN.DataType = System.Type.GetType("System.String");
            UN.AllowDBNull = false;
            UN.MaxLength = 20;
            UN.DefaultValue = string.Empty;
            dt.Columns.Add(UN);

            DataColumn AP = new DataColumn("AP");
            AP.DataType = System.Type.GetType("System.String");
            AP.AllowDBNull = false;
            AP.MaxLength = 20;
            AP.DefaultValue = string.Empty;
            dt.Columns.Add(AP);

            DataColumn AID = new DataColumn("AID");
            AID.DataType = System.Type.GetType("System.String");
            AID.AllowDBNull = true;
            AID.MaxLength = 40;
            dt.Columns.Add(AID);

            DataColumn EDT = new DataColumn("EDT");
            EDT.DataType = System.Type.GetType("System.DateTime");
            EDT.AllowDBNull = false;
            dt.Columns.Add(EDT);

            DataColumn MID = new DataColumn("MID");
            MID.DataType = System.Type.GetType("System.String");
            MID.AllowDBNull = false;
            MID.MaxLength = 40;
            dt.Columns.Add(MID);

            DataColumn UC = new DataColumn("UC");
            UC.DataType = System.Type.GetType("System.String");
            UC.AllowDBNull = false;
            UC.MaxLength = 20;
            UC.DefaultValue = string.Empty;
            dt.Columns.Add(UC);

            // The local variable is named dt1 because dt already holds the table. The column
            // itself is named dt and is a required DateTime with no default, so each row needs a
            // value before it is added.
            DataColumn dt1 = new DataColumn("dt");
            dt1.DataType = System.Type.GetType("System.DateTime");
            dt1.AllowDBNull = false;
            dt.Columns.Add(dt1);

            // RefNo defaults to an empty string, so a row added without a reference still passes
            // the non-null rule. Values longer than 40 characters are rejected when assigned.
            DataColumn RefNo = new DataColumn("RefNo");
            RefNo.DataType = System.Type.GetType("System.String");
            RefNo.AllowDBNull = false;
            RefNo.MaxLength = 40;
            RefNo.DefaultValue = string.Empty;
            dt.Columns.Add(RefNo);                        

            DataColumn PhId = new DataColumn("PhId");
            PhId.DataType = System.Type.GetType("System.String");
            PhId.AllowDBNull = false;
            PhId.MaxLength = 40;
            dt.Columns.Add(PhId);
            
            // ItemLevelMastID becomes the primary key, which gives uniqueness and lets Rows.Find
            // look rows up by that value.
            DataColumn[] keys = new DataColumn[1];
            keys[0] = dt.Columns["ItemLevelMastID"];
            dt.PrimaryKey = keys;

            return dt;
        }

        /// <summary>
        /// Returns a new itemleveldet table. Each row can carry an optional ItemLevelMastId along
        /// with decimal MinQty and MaxQty and one-character MinRatePer and MaxRatePer.
        /// ItemLevelDetID, LocId, EDT, dt and PhId must be set before Rows.Add. ItemLevelMastId,
        /// BID and ItMastID may remain DBNull.
        /// </summary>
        public DataTable itemleveldet()
        {
            DataTable dt = new DataTable("itemleveldet");
            DataColumn ItemLevelDetID = new DataColumn("ItemLevelDetID");
            ItemLevelDetID.DataType = System.Type.GetType("System.String");
            ItemLevelDetID.AllowDBNull = false;
            ItemLevelDetID.MaxLength = 40;
            dt.Columns.Add(ItemLevelDetID);

            // ItemLevelMastId allows DBNull, so a row can be added with no master ID. No
            // constraint here checks that a given value exists in an itemlevelmast table.
            DataColumn ItemLevelMastId = new DataColumn("ItemLevelMastId");
            ItemLevelMastId.DataType = System.Type.GetType("System.String");
            ItemLevelMastId.AllowDBNull = true;
            ItemLevelMastId.MaxLength = 40;
            dt.Columns.Add(ItemLevelMastId);

            DataColumn SlNo = new DataColumn("SlNo");
            SlNo.DataType = System.Type.GetType("System.Int32");
            SlNo.AllowDBNull = false;
            SlNo.DefaultValue = 0;
            dt.Columns.Add(SlNo);

            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            dt.Columns.Add(R);

            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            dt.Columns.Add(T);

            DataColumn BID = new DataColumn("BID");
            BID.DataType = System.Type.GetType("System.String");
            BID.AllowDBNull = true;
            BID.MaxLength = 40;
            dt.Columns.Add(BID);

            DataColumn LocId = new DataColumn("LocId");
            LocId.DataType = System.Type.GetType("System.String");
            LocId.AllowDBNull = false;
            LocId.MaxLength = 40;
            dt.Columns.Add(LocId);

            DataColumn EDT = new DataColumn("EDT");
            EDT.DataType = System.Type.GetType("System.DateTime");
            EDT.AllowDBNull = false;
            dt.Columns.Add(EDT);

            DataColumn ItMastID = new DataColumn("ItMastID");
            ItMastID.DataType = System.Type.GetType("System.String");
            ItMastID.AllowDBNull = true;
            ItMastID.MaxLength = 40;
            dt.Columns.Add(ItMastID);
            
            // MinQty and MaxQty are decimals whose int literal 0 default is converted to decimal 0
            // when assigned. No ordering between the two values is checked in this table.
            DataColumn MinQty = new DataColumn("MinQty");
            MinQty.DataType = System.Type.GetType("System.Decimal");
            MinQty.AllowDBNull = false;
            MinQty.DefaultValue = 0;
            dt.Columns.Add(MinQty);

            DataColumn MaxQty = new DataColumn("MaxQty");
            MaxQty.DataType = System.Type.GetType("System.Decimal");
            MaxQty.AllowDBNull = false;
            MaxQty.DefaultValue = 0;
            dt.Columns.Add(MaxQty);

            // MinRatePer holds at most one character and defaults to an empty string. Assigning a
            // two-character string such as "AB" throws an ArgumentException.
            DataColumn MinRatePer = new DataColumn("MinRatePer");
            MinRatePer.DataType = System.Type.GetType("System.String");
            MinRatePer.AllowDBNull = false;
            MinRatePer.MaxLength = 1;
            MinRatePer.DefaultValue = string.Empty;
            dt.Columns.Add(MinRatePer);

            DataColumn MaxRatePer= new DataColumn("MaxRatePer");
            MaxRatePer.DataType = System.Type.GetType("System.String");
            MaxRatePer.AllowDBNull = false;
            MaxRatePer.MaxLength = 1;
            MaxRatePer.DefaultValue = string.Empty;
            dt.Columns.Add(MaxRatePer);

            // As in itemlevelmast, the column named dt is a required DateTime with no default, and
            // it is separate from EDT.
            DataColumn dt1 = new DataColumn("dt");
            dt1.DataType = System.Type.GetType("System.DateTime");
            dt1.AllowDBNull = false;
            dt.Columns.Add(dt1);

            DataColumn PhId = new DataColumn("PhId");
            PhId.DataType = System.Type.GetType("System.String");
            PhId.AllowDBNull = false;
            PhId.MaxLength = 40;
            dt.Columns.Add(PhId);

            // Tno is added last in this table, so it has the highest ordinal in ItemArray. It
            // holds up to 30 characters and defaults to an empty string.
            DataColumn Tno = new DataColumn("Tno");
            Tno.DataType = System.Type.GetType("System.String");
            Tno.AllowDBNull = false;
            Tno.MaxLength = 30;
            Tno.DefaultValue = string.Empty;
            dt.Columns.Add(Tno);



            // ItemLevelDetID becomes the only key column, so duplicate detail IDs are rejected on
            // add.
            DataColumn[] keys = new DataColumn[1];
            keys[0] = dt.Columns["ItemLevelDetID"];
            dt.PrimaryKey = keys;

            return dt;

        }

        /// <summary>
        /// Returns a new stocktrmast table. Dt allows DBNull, unlike the DateTime columns in the
        /// supportlog and vehiclemast tables. StockTrMastID, LocID, EDt, PhID and MID are required
        /// with no default. UID, UCID, AID and SecID may stay DBNull.
        /// </summary>
        public DataTable stocktrmast()
        {
            DataTable dt = new DataTable("stocktrmast");
            DataColumn StockTrMastID = new DataColumn("StockTrMastID");
            StockTrMastID.DataType = System.Type.GetType("System.String");
            StockTrMastID.AllowDBNull = false;
            StockTrMastID.MaxLength = 40;
            dt.Columns.Add(StockTrMastID);

            // Dt is nullable and has no default, so new rows hold DBNull until a date is assigned.
            // Code reading it must check for DBNull first.
            DataColumn Dt = new DataColumn("Dt");
            Dt.DataType = System.Type.GetType("System.DateTime");
            Dt.AllowDBNull = true;
            dt.Columns.Add(Dt);
            
            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            dt.Columns.Add(R);

            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            dt.Columns.Add(T);

            DataColumn SlNo = new DataColumn("SlNo");
            SlNo.DataType = System.Type.GetType("System.Int32");
            SlNo.AllowDBNull = false;
            SlNo.DefaultValue = 0;
            dt.Columns.Add(SlNo);

            DataColumn LocID = new DataColumn("LocID");
            LocID.DataType = System.Type.GetType("System.String");
            LocID.AllowDBNull = false;
            LocID.MaxLength = 40;
            dt.Columns.Add(LocID);

            DataColumn EDt = new DataColumn("EDt");
            EDt.DataType = System.Type.GetType("System.DateTime");
            EDt.AllowDBNull = false;
            dt.Columns.Add(EDt);

            DataColumn PhID = new DataColumn("PhID");
            PhID.DataType = System.Type.GetType("System.String");
            PhID.AllowDBNull = false;
            PhID.MaxLength = 40;
            dt.Columns.Add(PhID);

            DataColumn MID = new DataColumn("MID");
            MID.DataType = System.Type.GetType("System.String");
            MID.AllowDBNull = false;
            MID.MaxLength = 40;
            dt.Columns.Add(MID);

            DataColumn UID = new DataColumn("UID");
            UID.DataType = System.Type.GetType("System.String");
            UID.AllowDBNull = true;
            UID.MaxLength = 40;
            dt.Columns.Add(UID);

            DataColumn UN = new DataColumn("UN");
            UN.DataType = System.Type.GetType("System.String");
            UN.AllowDBNull = false;
            UN.MaxLength = 20;
            UN.DefaultValue = string.Empty;
            dt.Columns.Add(UN);

            DataColumn UCID = new DataColumn("UCID");
            UCID.DataType = System.Type.GetType("System.String");
            UCID.AllowDBNull = true;
            UCID.MaxLength = 40;
            dt.Columns.Add(UCID);

            DataColumn UC = new DataColumn("UC");
            UC.DataType = System.Type.GetType("System.String");
            UC.AllowDBNull = false;
            UC.MaxLength = 20;
            UC.DefaultValue = string.Empty;
            dt.Columns.Add(UC);

            DataColumn AID = new DataColumn("AID");
            AID.DataType = System.Type.GetType("System.String");
            AID.AllowDBNull = true;
            AID.MaxLength = 40;
            dt.Columns.Add(AID);

            DataColumn AP = new DataColumn("AP");
            AP.DataType = System.Type.GetType("System.String");
            AP.AllowDBNull = false;
            AP.MaxLength = 20;
            AP.DefaultValue = string.Empty;
            dt.Columns.Add(AP);

            // TNo defaults to an empty string and accepts up to 30 characters. A 31-character
            // value throws when it is assigned.
            DataColumn TNo = new DataColumn("TNo");
            TNo.DataType = System.Type.GetType("System.String");
            TNo.AllowDBNull = false;
            TNo.MaxLength = 30;
            TNo.DefaultValue = string.Empty;
            dt.Columns.Add(TNo);

            DataColumn SecID = new DataColumn("SecID");
            SecID.DataType = System.Type.GetType("System.String");
            SecID.AllowDBNull = true;
            SecID.MaxLength = 40;
            dt.Columns.Add(SecID);


            // StockTrMastID is the key. stocktrdet rows carry a column with the same name, but no
            // constraint ties the two tables together.
            DataColumn[] keys = new DataColumn[1];
            keys[0] = dt.Columns["StockTrMastID"];
            dt.PrimaryKey = keys;

            return dt;
        }

        /// <summary>
        /// Returns a new stocktrdet table. Its rows hold decimal Dr, Cr and Amount values and a
        /// required StockTrMastID column. StockTrDetID, LocID, EDt, PhID and StockTrMastID must be
        /// set before Rows.Add. SecID, AcMastID, AcHeadID, AcSubID and Dt may stay DBNull.
        /// </summary>
        public DataTable stocktrdet()
        {
            DataTable dt = new DataTable("stocktrdet");

            // The local variable is spelled stocktrDetID, but the column name is StockTrDetID, and
            // that name is what the key lookup at the end uses.
            DataColumn stocktrDetID = new DataColumn("StockTrDetID");
            stocktrDetID.DataType = System.Type.GetType("System.String");
            stocktrDetID.AllowDBNull = false;
            stocktrDetID.MaxLength = 40;
            dt.Columns.Add(stocktrDetID);

            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            dt.Columns.Add(R);

            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            dt.Columns.Add(T);

            DataColumn slno = new DataColumn("SlNo");
            slno.DataType = System.Type.GetType("System.Int32");
            slno.AllowDBNull = false;
            slno.DefaultValue = 0;
            dt.Columns.Add(slno);

            DataColumn LocID = new DataColumn("LocID");
            LocID.DataType = System.Type.GetType("System.String");
            LocID.AllowDBNull = false;
            LocID.MaxLength = 40;
            dt.Columns.Add(LocID);

            DataColumn EDt = new DataColumn("EDt");
            EDt.DataType = System.Type.GetType("System.DateTime");
            EDt.AllowDBNull = false;
            dt.Columns.Add(EDt);

            DataColumn PhID = new DataColumn("PhID");
            PhID.DataType = System.Type.GetType("System.String");
            PhID.AllowDBNull = false;
            PhID.MaxLength = 40;
            dt.Columns.Add(PhID);

            DataColumn TNo = new DataColumn("TNo");
            TNo.DataType = System.Type.GetType("System.String");
            TNo.AllowDBNull = false;
            TNo.MaxLength = 30;
            TNo.DefaultValue = string.Empty;
            dt.Columns.Add(TNo);

            DataColumn SecID = new DataColumn("SecID");
            SecID.DataType = System.Type.GetType("System.String");
            SecID.AllowDBNull = true;
            SecID.MaxLength = 40;
            dt.Columns.Add(SecID);

            // StockTrMastID is required here, unlike ItemLevelMastId in itemleveldet, so a detail
            // row cannot be added without it. No foreign-key constraint checks that the value
            // exists in a stocktrmast table.
            DataColumn StockTrMastID = new DataColumn("StockTrMastID");
            StockTrMastID.DataType = System.Type.GetType("System.String");
            StockTrMastID.AllowDBNull = false;
            StockTrMastID.MaxLength = 40;
            dt.Columns.Add(StockTrMastID);

            // AcMastID, AcHeadID and AcSubID are optional 40-character strings with no default, so
            // each stays DBNull unless a value is assigned.
            DataColumn AcMastID = new DataColumn("AcMastID");
            AcMastID.DataType = System.Type.GetType("System.String");
            AcMastID.AllowDBNull = true;
            AcMastID.MaxLength = 40;
            dt.Columns.Add(AcMastID);
            
            DataColumn AcHeadID = new DataColumn("AcHeadID");
            AcHeadID.DataType = System.Type.GetType("System.String");
            AcHeadID.AllowDBNull = true;
            AcHeadID.MaxLength = 40;
            dt.Columns.Add(AcHeadID);
            
            DataColumn AcSubID = new DataColumn("AcSubID");
            AcSubID.DataType = System.Type.GetType("System.String");
            AcSubID.AllowDBNull = true;
            AcSubID.MaxLength = 40;
            dt.Columns.Add(AcSubID);
                                     
            // Dr, Cr and Amount default to decimal 0, so summing over newly added rows never meets
            // DBNull. Nothing in this table ties Amount to Dr or Cr.
            DataColumn Dr = new DataColumn("Dr");
            Dr.DataType = System.Type.GetType("System.Decimal");
            Dr.AllowDBNull = false;
            Dr.DefaultValue = 0;
            dt.Columns.Add(Dr);

            DataColumn Cr = new DataColumn("Cr");
            Cr.DataType = System.Type.GetType("System.Decimal");
            Cr.AllowDBNull = false;
            Cr.DefaultValue = 0;
            dt.Columns.Add(Cr);

            DataColumn Amount = new DataColumn("Amount");
            Amount.DataType = System.Type.GetType("System.Decimal");
            Amount.AllowDBNull = false;
            Amount.DefaultValue = 0;
            dt.Columns.Add(Amount);
          
            // StkValCode is required but defaults to an empty string, with a 40-character limit.
            DataColumn StkValCode= new DataColumn("StkValCode");
            StkValCode.DataType = System.Type.GetType("System.String");
            StkValCode.AllowDBNull = false;
            StkValCode.MaxLength = 40;
            StkValCode.DefaultValue = string.Empty;
            dt.Columns.Add(StkValCode);

            // Dt is nullable with no default, the same as the Dt column of stocktrmast, so reads
            // must allow for DBNull.
            DataColumn Dt = new DataColumn("Dt");
            Dt.DataType = System.Type.GetType("System.DateTime");
            Dt.AllowDBNull = true;
            dt.Columns.Add(Dt);


            // StockTrDetID becomes the key, which enforces one row per detail ID and enables
            // Rows.Find on that value.
            DataColumn[] keys = new DataColumn[1];
            keys[0] = dt.Columns["StockTrDetID"];
            dt.PrimaryKey = keys;

            return dt;

        }


        /// <summary>
        /// Returns a new table whose TableName is BillRight with an upper-case B, unlike the method
        /// name. BillRightID, LocID, EDt and PhID are required with no default. AllMastId,
        /// BillLocId, AcMastID and BillSecId may stay DBNull. R, T and SlNo start at 0, and TNo
        /// starts as an empty string.
        /// </summary>
        public DataTable billRight()
        {

            DataTable dt = new DataTable("BillRight");
            DataColumn BillRightId = new DataColumn("BillRightID");
            BillRightId.DataType = System.Type.GetType("System.String");
            BillRightId.AllowDBNull = false;
            BillRightId.MaxLength = 40;
            dt.Columns.Add(BillRightId);

            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            dt.Columns.Add(R);

            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            dt.Columns.Add(T);

            DataColumn SlNo = new DataColumn("SlNo");
            SlNo.DataType = System.Type.GetType("System.Int32");
            SlNo.AllowDBNull = false;
            SlNo.DefaultValue = 0;
            dt.Columns.Add(SlNo);

            DataColumn LocID = new DataColumn("LocID");
            LocID.DataType = System.Type.GetType("System.String");
            LocID.AllowDBNull = false;
            LocID.MaxLength = 40;
            dt.Columns.Add(LocID);

            DataColumn EDt = new DataColumn("EDt");
            EDt.DataType = System.Type.GetType("System.DateTime");
            EDt.AllowDBNull = false;
            dt.Columns.Add(EDt);

            DataColumn PhID = new DataColumn("PhID");
            PhID.DataType = System.Type.GetType("System.String");
            PhID.AllowDBNull = false;
            PhID.MaxLength = 40;
            dt.Columns.Add(PhID);

            DataColumn TNo = new DataColumn("TNo");
            TNo.DataType = System.Type.GetType("System.String");
            TNo.AllowDBNull = false;
            TNo.MaxLength = 30;
            TNo.DefaultValue = string.Empty;
            dt.Columns.Add(TNo);

            // The local variable is AllMastID, but the column name is AllMastId. Name lookups fall
            // back to a case-insensitive match when there is no exact one.
            DataColumn AllMastID = new DataColumn("AllMastId");
            AllMastID.DataType = System.Type.GetType("System.String");
            AllMastID.AllowDBNull = true;
            AllMastID.MaxLength = 40;
            dt.Columns.Add(AllMastID);
            
            // BillLocId and BillSecId are optional and separate from the required LocID, so a row
            // can leave both as DBNull.
            DataColumn BillLocId= new DataColumn("BillLocId");
            BillLocId.DataType = System.Type.GetType("System.String");
            BillLocId.AllowDBNull = true;
            BillLocId.MaxLength = 40;
            dt.Columns.Add(BillLocId);
            
            DataColumn AcMastID = new DataColumn("AcMastID");
            AcMastID.DataType = System.Type.GetType("System.String");
            AcMastID.AllowDBNull = true;
            AcMastID.MaxLength = 40;
            dt.Columns.Add(AcMastID);
            
            DataColumn BillSecId= new DataColumn("BillSecId");
            BillSecId.DataType = System.Type.GetType("System.String");
            BillSecId.AllowDBNull = true;
            BillSecId.MaxLength=40;
            dt.Columns.Add(BillSecId);
            

            // BillRightID becomes the primary key, so each row needs a distinct non-null ID before
            // Rows.Add accepts it.
            DataColumn[] keys = new DataColumn[1];
            keys[0] = dt.Columns["BillRightID"];
            dt.PrimaryKey = keys;

            return dt;
        }
        


    }
}
