/*
 * Builds empty, typed ADO.NET DataTable schemas for the DispTrack, VoDepoRef, BillAdd and
 * ItRefMast tables as methods of the partial Schema class. Each method creates a new named table
 * and adds its columns one by one, each with a CLR type, a nullability rule and sometimes a
 * default. It then makes the first ID column the primary key and returns the table with no rows.
 * The methods share no state and can be called in any order, and each call yields an independent
 * table. Callers fill the rows, and the nullability and defaults set here decide which values a
 * row must carry before Rows.Add accepts it.
 */
using System;
using System.Data;

namespace Common
{
    public partial class Schema
    {
        /// <summary>
        /// Returns a fresh DispTrack table. Only DispTrackID, LocId, EDT and PhId are non-nullable
        /// with no default, so a row from NewRow needs those four set before Rows.Add. The others
        /// either allow DBNull or already hold a default such as 0 or an empty string.
        /// </summary>
        public DataTable dispTrack()
        {
            // The table name is what the table carries if it is later put into a DataSet or
            // serialized, so other code may look it up by this exact string.
            DataTable dtDispTrack = new DataTable("DispTrack");

            // DispTrackID is non-nullable with no default, so it must be assigned on every row. It
            // becomes the primary key once all columns exist.
            DataColumn dc = new DataColumn("DispTrackID");
            // Type.GetType with a full core type name resolves the type from the core library. The
            // same pattern is used for every column here, and a misspelled name would make GetType
            // return null.
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dtDispTrack.Columns.Add(dc);

            // The reference IDs DispMastId, AcmastId, FactAcmastId, VoMastID and BillmastId all
            // allow DBNull, so a row may omit any of them; reads then return DBNull.Value rather
            // than null.
            DataColumn DispMastId = new DataColumn("DispMastId");
            DispMastId.DataType = System.Type.GetType("System.String");
            DispMastId.AllowDBNull = true;
            dtDispTrack.Columns.Add(DispMastId);

            DataColumn AcmastId = new DataColumn("AcmastId");
            AcmastId.DataType = System.Type.GetType("System.String");
            AcmastId.AllowDBNull = true;
            dtDispTrack.Columns.Add(AcmastId);

            DataColumn FactAcmastId = new DataColumn("FactAcmastId");
            FactAcmastId.DataType = System.Type.GetType("System.String");
            FactAcmastId.AllowDBNull = true;
            dtDispTrack.Columns.Add(FactAcmastId);

            DataColumn VoMastID = new DataColumn("VoMastID");
            VoMastID.DataType = System.Type.GetType("System.String");
            VoMastID.AllowDBNull = true;
            dtDispTrack.Columns.Add(VoMastID);

            DataColumn BillmastId = new DataColumn("BillmastId");
            BillmastId.DataType = System.Type.GetType("System.String");
            BillmastId.AllowDBNull = true;
            dtDispTrack.Columns.Add(BillmastId);

            // DataType is set before DefaultValue, so the int literal 0 is converted to a decimal
            // when assigned. A new row therefore reads Amount as 0m instead of DBNull.
            DataColumn Amount = new DataColumn("Amount");
            Amount.DataType = System.Type.GetType("System.Decimal");
            Amount.AllowDBNull = false;
            Amount.DefaultValue = 0;
            dtDispTrack.Columns.Add(Amount);

            // The column itself is named FulfillAmount, and that string, not the variable name, is
            // what lookups such as row["FulfillAmount"] must use.
            DataColumn FullfillAmount = new DataColumn("FulfillAmount");
            FullfillAmount.DataType = System.Type.GetType("System.Decimal");
            FullfillAmount.AllowDBNull = false;
            FullfillAmount.DefaultValue = 0;
            dtDispTrack.Columns.Add(FullfillAmount);

            // Dt allows DBNull, while EDT further down is required. A row can leave Dt empty but
            // not EDT.
            DataColumn Dt = new DataColumn("Dt");
            Dt.DataType = System.Type.GetType("System.DateTime");
            Dt.AllowDBNull = true;
            dtDispTrack.Columns.Add(Dt);

            // R and T are Int16 with default 0. A value that cannot convert to Int16, such as
            // 40000, throws when assigned to the column.
            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            dtDispTrack.Columns.Add(R);

            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            dtDispTrack.Columns.Add(T);

            // BID allows DBNull and has no default, so unset rows read DBNull.Value here.
            DataColumn BID = new DataColumn("BID");
            BID.DataType = System.Type.GetType("System.String");
            BID.AllowDBNull = true;
            dtDispTrack.Columns.Add(BID);

            // SlNo defaults to 0 and is not unique. Only DispTrackID is keyed, so several rows may
            // share the same SlNo.
            DataColumn SlNo = new DataColumn("SlNo");
            SlNo.DataType = System.Type.GetType("System.Int32");
            SlNo.AllowDBNull = false;
            SlNo.DefaultValue = 0;
            dtDispTrack.Columns.Add(SlNo);

            // LocId has no default and rejects DBNull, so Rows.Add throws NoNullAllowedException
            // when it is left unset.
            DataColumn LocId = new DataColumn("LocId");
            LocId.DataType = System.Type.GetType("System.String");
            LocId.AllowDBNull = false;
            dtDispTrack.Columns.Add(LocId);

            // EDT is required and has no default. DateTime columns do not fill in the current time
            // by themselves, so the caller must assign it.
            DataColumn EDT = new DataColumn("EDT");
            EDT.DataType = System.Type.GetType("System.DateTime");
            EDT.AllowDBNull = false;
            dtDispTrack.Columns.Add(EDT);

            // PhId is required with no default, like LocId and EDT.
            DataColumn PhId = new DataColumn("PhId");
            PhId.DataType = System.Type.GetType("System.String");
            PhId.AllowDBNull = false;
            dtDispTrack.Columns.Add(PhId);

            // Tno rejects DBNull but defaults to an empty string, so rows can omit it. This
            // differs from LocId and PhId, which have no default.
            DataColumn Tno = new DataColumn("Tno");
            Tno.DataType = System.Type.GetType("System.String");
            Tno.AllowDBNull = false;
            Tno.DefaultValue = string.Empty;
            dtDispTrack.Columns.Add(Tno);

            // LnAddsancMID allows DBNull and is added last, so it has the highest column ordinal.
            // Any code reading columns by index depends on this order of Add calls.
            DataColumn LnAddsancMID = new DataColumn("LnAddsancMID");
            LnAddsancMID.DataType = System.Type.GetType("System.String");
            LnAddsancMID.AllowDBNull = true;
            dtDispTrack.Columns.Add(LnAddsancMID);

            // The key is set after all columns are added because it refers to a column already in
            // the collection. A primary key makes DispTrackID unique and non-null and lets
            // Rows.Find locate a row by it. For example, adding a second row with ID "A1" when
            // "A1" already exists raises ConstraintException.
            dtDispTrack.PrimaryKey = new DataColumn[] { dtDispTrack.Columns["DispTrackID"] };

            // Each call returns a newly built table, so changes to one returned table do not
            // affect tables from other calls.
            return dtDispTrack;
        }

        /// <summary>
        /// Returns a fresh VoDepoRef table. Unlike DispTrack, the BillmastId, VoMastId, AcmastId,
        /// AcHeadId and AcSubId references are all required here with no default, so each row needs
        /// them plus VoDepoRefID, LocID, EDt and PhID before it can be added.
        /// </summary>
        public DataTable voDepoRef()
        {
            DataTable dtVoDepoRef = new DataTable("VoDepoRef");

            // VoDepoRefID is required with no default and becomes the primary key at the end of
            // the method.
            DataColumn VoDepoRefID = new DataColumn("VoDepoRefID");
            VoDepoRefID.DataType = System.Type.GetType("System.String");
            VoDepoRefID.AllowDBNull = false;
            dtVoDepoRef.Columns.Add(VoDepoRefID);

            // R and T follow the same Int16 default-0 pattern as in the other tables.
            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            dtVoDepoRef.Columns.Add(R);

            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            dtVoDepoRef.Columns.Add(T);

            // SlNo is an Int32 defaulting to 0 and carries no uniqueness rule.
            DataColumn SlNo = new DataColumn("SlNo");
            SlNo.DataType = System.Type.GetType("System.Int32");
            SlNo.AllowDBNull = false;
            SlNo.DefaultValue = 0;
            dtVoDepoRef.Columns.Add(SlNo);

            // Column lookups by name in a DataTable fall back to a case-insensitive match when
            // there is no exact one. So row["LocId"] also finds this LocID column, and EDt and
            // PhID below behave the same way.
            DataColumn LocID = new DataColumn("LocID");
            LocID.DataType = System.Type.GetType("System.String");
            LocID.AllowDBNull = false;
            dtVoDepoRef.Columns.Add(LocID);

            // EDt is required with no default, so every row must set it explicitly.
            DataColumn EDt = new DataColumn("EDt");
            EDt.DataType = System.Type.GetType("System.DateTime");
            EDt.AllowDBNull = false;
            dtVoDepoRef.Columns.Add(EDt);

            DataColumn PhID = new DataColumn("PhID");
            PhID.DataType = System.Type.GetType("System.String");
            PhID.AllowDBNull = false;
            dtVoDepoRef.Columns.Add(PhID);

            // TNo rejects DBNull but defaults to an empty string, so rows may omit it.
            DataColumn TNo = new DataColumn("TNo");
            TNo.DataType = System.Type.GetType("System.String");
            TNo.AllowDBNull = false;
            TNo.DefaultValue = string.Empty;
            dtVoDepoRef.Columns.Add(TNo);

            // BillmastId is required here, whereas the same-named column in DispTrack allows
            // DBNull. Code moving values between the two tables must supply it.
            DataColumn BillmastId = new DataColumn("BillmastId");
            BillmastId.DataType = System.Type.GetType("System.String");
            BillmastId.AllowDBNull = false;
            dtVoDepoRef.Columns.Add(BillmastId);

            // VoMastId is also required with no default.
            DataColumn VoMastId = new DataColumn("VoMastId");
            VoMastId.DataType = System.Type.GetType("System.String");
            VoMastId.AllowDBNull = false;
            dtVoDepoRef.Columns.Add(VoMastId);

            // MatDt allows DBNull, so reads must handle DBNull.Value when it is unset.
            DataColumn MatDt = new DataColumn("MatDt");
            MatDt.DataType = System.Type.GetType("System.DateTime");
            MatDt.AllowDBNull = true;
            dtVoDepoRef.Columns.Add(MatDt);

            // Amount defaults to 0m because DataType is assigned before DefaultValue.
            DataColumn Amount = new DataColumn("Amount");
            Amount.DataType = System.Type.GetType("System.Decimal");
            Amount.AllowDBNull = false;
            Amount.DefaultValue = 0;
            dtVoDepoRef.Columns.Add(Amount);

            // AcmastId, AcHeadId and AcSubId are all required strings with no default, so a row
            // missing any of them fails on Rows.Add.
            DataColumn AcmastId = new DataColumn("AcmastId");
            AcmastId.DataType = System.Type.GetType("System.String");
            AcmastId.AllowDBNull = false;
            dtVoDepoRef.Columns.Add(AcmastId);

            DataColumn AcHeadId = new DataColumn("AcHeadId");
            AcHeadId.DataType = System.Type.GetType("System.String");
            AcHeadId.AllowDBNull = false;
            dtVoDepoRef.Columns.Add(AcHeadId);

            DataColumn AcSubId = new DataColumn("AcSubId");
            AcSubId.DataType = System.Type.GetType("System.String");
            AcSubId.AllowDBNull = false;
            dtVoDepoRef.Columns.Add(AcSubId);

            // Dt allows DBNull and is the last column added, so it has the highest ordinal in this
            // table.
            DataColumn Dt = new DataColumn("Dt");
            Dt.DataType = System.Type.GetType("System.DateTime");
            Dt.AllowDBNull = true;
            dtVoDepoRef.Columns.Add(Dt);

            // The primary key makes VoDepoRefID unique and non-null and enables Rows.Find by that
            // ID.
            dtVoDepoRef.PrimaryKey = new DataColumn[] { dtVoDepoRef.Columns["VoDepoRefID"] };

            return dtVoDepoRef;
        }

        /// <summary>
        /// Returns a fresh BillAdd table, the widest schema in this class. Most string columns
        /// reject DBNull but default to an empty string, and most amount columns are decimals
        /// defaulting to 0. As a result, a new row needs only BillAddId, LocId, EDT and PhId set
        /// before it can be added.
        /// </summary>
        public DataTable billAdd()
        {
            DataTable dtBillAdd = new DataTable("BillAdd");

            // BillAddId is required with no default and becomes the primary key.
            DataColumn BillAddId = new DataColumn("BillAddId");
            BillAddId.DataType = System.Type.GetType("System.String");
            BillAddId.AllowDBNull = false;
            dtBillAdd.Columns.Add(BillAddId);

            // SlNo defaults to 0 and is not unique.
            DataColumn SlNo = new DataColumn("SlNo");
            SlNo.DataType = System.Type.GetType("System.Int32");
            SlNo.AllowDBNull = false;
            SlNo.DefaultValue = 0;
            dtBillAdd.Columns.Add(SlNo);

            // The bill and account references BillMastId, AcmastId, AcheadId and AcSubId all allow
            // DBNull.
            DataColumn BillMastId = new DataColumn("BillMastId");
            BillMastId.DataType = System.Type.GetType("System.String");
            BillMastId.AllowDBNull = true;
            dtBillAdd.Columns.Add(BillMastId);

            DataColumn AcmastId = new DataColumn("AcmastId");
            AcmastId.DataType = System.Type.GetType("System.String");
            AcmastId.AllowDBNull = true;
            dtBillAdd.Columns.Add(AcmastId);

            DataColumn AcheadId = new DataColumn("AcheadId");
            AcheadId.DataType = System.Type.GetType("System.String");
            AcheadId.AllowDBNull = true;
            dtBillAdd.Columns.Add(AcheadId);

            DataColumn AcSubId = new DataColumn("AcSubId");
            AcSubId.DataType = System.Type.GetType("System.String");
            AcSubId.AllowDBNull = true;
            dtBillAdd.Columns.Add(AcSubId);

            // PartyBillNo defaults to an empty string, while PartyDt below allows DBNull. An unset
            // row reads "" for the number but DBNull for the date.
            DataColumn PartyBillNo = new DataColumn("PartyBillNo");
            PartyBillNo.DataType = System.Type.GetType("System.String");
            PartyBillNo.AllowDBNull = false;
            PartyBillNo.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(PartyBillNo);

            DataColumn PartyDt = new DataColumn("PartyDt");
            PartyDt.DataType = System.Type.GetType("System.DateTime");
            PartyDt.AllowDBNull = true;
            dtBillAdd.Columns.Add(PartyDt);

            // Name, the three address lines, post and PinCode all reject DBNull but default to an
            // empty string, so an unset row reads "" for each.
            DataColumn Name = new DataColumn("Name");
            Name.DataType = System.Type.GetType("System.String");
            Name.AllowDBNull = false;
            Name.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(Name);

            DataColumn Add1 = new DataColumn("Add1");
            Add1.DataType = System.Type.GetType("System.String");
            Add1.AllowDBNull = false;
            Add1.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(Add1);

            DataColumn Add2 = new DataColumn("Add2");
            Add2.DataType = System.Type.GetType("System.String");
            Add2.AllowDBNull = false;
            Add2.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(Add2);

            DataColumn Add3 = new DataColumn("Add3");
            Add3.DataType = System.Type.GetType("System.String");
            Add3.AllowDBNull = false;
            Add3.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(Add3);

            DataColumn post = new DataColumn("post");
            post.DataType = System.Type.GetType("System.String");
            post.AllowDBNull = false;
            post.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(post);

            DataColumn PinCode = new DataColumn("PinCode");
            PinCode.DataType = System.Type.GetType("System.String");
            PinCode.AllowDBNull = false;
            PinCode.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(PinCode);

            // PhoneCode defaults to an empty string, while PhoneNo allows DBNull with no default.
            // Unset rows therefore read "" for the code but DBNull.Value for the number.
            DataColumn PhoneCode = new DataColumn("PhoneCode");
            PhoneCode.DataType = System.Type.GetType("System.String");
            PhoneCode.AllowDBNull = false;
            PhoneCode.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(PhoneCode);

            DataColumn PhoneNo = new DataColumn("PhoneNo");
            PhoneNo.DataType = System.Type.GetType("System.String");
            PhoneNo.AllowDBNull = true;
            dtBillAdd.Columns.Add(PhoneNo);

            // CarrierId allows DBNull.
            DataColumn CarrierId = new DataColumn("CarrierId");
            CarrierId.DataType = System.Type.GetType("System.String");
            CarrierId.AllowDBNull = true;
            dtBillAdd.Columns.Add(CarrierId);

            // Totamt through TotDiscount are decimal columns defaulting to 0. No column Expression
            // links them, so the table never computes Totnetamt or any total; the caller must set
            // each value itself.
            DataColumn Totamt = new DataColumn("Totamt");
            Totamt.DataType = System.Type.GetType("System.Decimal");
            Totamt.AllowDBNull = false;
            Totamt.DefaultValue = 0;
            dtBillAdd.Columns.Add(Totamt);

            DataColumn TotTax = new DataColumn("TotTax");
            TotTax.DataType = System.Type.GetType("System.Decimal");
            TotTax.AllowDBNull = false;
            TotTax.DefaultValue = 0;
            dtBillAdd.Columns.Add(TotTax);

            DataColumn Totterm = new DataColumn("Totterm");
            Totterm.DataType = System.Type.GetType("System.Decimal");
            Totterm.AllowDBNull = false;
            Totterm.DefaultValue = 0;
            dtBillAdd.Columns.Add(Totterm);

            DataColumn Roundoff = new DataColumn("Roundoff");
            Roundoff.DataType = System.Type.GetType("System.Decimal");
            Roundoff.AllowDBNull = false;
            Roundoff.DefaultValue = 0;
            dtBillAdd.Columns.Add(Roundoff);

            DataColumn Totadj = new DataColumn("Totadj");
            Totadj.DataType = System.Type.GetType("System.Decimal");
            Totadj.AllowDBNull = false;
            Totadj.DefaultValue = 0;
            dtBillAdd.Columns.Add(Totadj);

            DataColumn Totnetamt = new DataColumn("Totnetamt");
            Totnetamt.DataType = System.Type.GetType("System.Decimal");
            Totnetamt.AllowDBNull = false;
            Totnetamt.DefaultValue = 0;
            dtBillAdd.Columns.Add(Totnetamt);

            DataColumn Totsmanamt = new DataColumn("Totsmanamt");
            Totsmanamt.DataType = System.Type.GetType("System.Decimal");
            Totsmanamt.AllowDBNull = false;
            Totsmanamt.DefaultValue = 0;
            dtBillAdd.Columns.Add(Totsmanamt);

            DataColumn TotDiscount = new DataColumn("TotDiscount");
            TotDiscount.DataType = System.Type.GetType("System.Decimal");
            TotDiscount.AllowDBNull = false;
            TotDiscount.DefaultValue = 0;
            dtBillAdd.Columns.Add(TotDiscount);

            // R and T are Int16 columns defaulting to 0, as in the other tables.
            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            dtBillAdd.Columns.Add(R);

            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            dtBillAdd.Columns.Add(T);

            // BID allows DBNull with no default.
            DataColumn BID = new DataColumn("BID");
            BID.DataType = System.Type.GetType("System.String");
            BID.AllowDBNull = true;
            dtBillAdd.Columns.Add(BID);

            // GrossTot is another decimal total defaulting to 0 and is not derived from other
            // columns.
            DataColumn GrossTot = new DataColumn("GrossTot");
            GrossTot.DataType = System.Type.GetType("System.Decimal");
            GrossTot.AllowDBNull = false;
            GrossTot.DefaultValue = 0;
            dtBillAdd.Columns.Add(GrossTot);

            // PricelistId allows DBNull.
            DataColumn PricelistId = new DataColumn("PricelistId");
            PricelistId.DataType = System.Type.GetType("System.String");
            PricelistId.AllowDBNull = true;
            dtBillAdd.Columns.Add(PricelistId);

            // LocId is required with no default, so it is one of the four values a new row must
            // have set.
            DataColumn LocId = new DataColumn("LocId");
            LocId.DataType = System.Type.GetType("System.String");
            LocId.AllowDBNull = false;
            dtBillAdd.Columns.Add(LocId);

            // Term, VehicleNo and LRNo reject DBNull but default to an empty string.
            DataColumn Term = new DataColumn("Term");
            Term.DataType = System.Type.GetType("System.String");
            Term.AllowDBNull = false;
            Term.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(Term);

            DataColumn VehicleNo = new DataColumn("VehicleNo");
            VehicleNo.DataType = System.Type.GetType("System.String");
            VehicleNo.AllowDBNull = false;
            VehicleNo.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(VehicleNo);

            DataColumn LRNo = new DataColumn("LRNo");
            LRNo.DataType = System.Type.GetType("System.String");
            LRNo.AllowDBNull = false;
            LRNo.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(LRNo);

            // LRDt allows DBNull.
            DataColumn LRDt = new DataColumn("LRDt");
            LRDt.DataType = System.Type.GetType("System.DateTime");
            LRDt.AllowDBNull = true;
            dtBillAdd.Columns.Add(LRDt);

            // OrderNo, OrderDt, DlnoteNo and DlnoteDt all allow DBNull with no default, so unset
            // rows read DBNull.Value for each.
            DataColumn OrderNo = new DataColumn("OrderNo");
            OrderNo.DataType = System.Type.GetType("System.String");
            OrderNo.AllowDBNull = true;
            dtBillAdd.Columns.Add(OrderNo);

            DataColumn OrderDt = new DataColumn("OrderDt");
            OrderDt.DataType = System.Type.GetType("System.DateTime");
            OrderDt.AllowDBNull = true;
            dtBillAdd.Columns.Add(OrderDt);

            DataColumn DlnoteNo = new DataColumn("DlnoteNo");
            DlnoteNo.DataType = System.Type.GetType("System.String");
            DlnoteNo.AllowDBNull = true;
            dtBillAdd.Columns.Add(DlnoteNo);

            DataColumn DlnoteDt = new DataColumn("DlnoteDt");
            DlnoteDt.DataType = System.Type.GetType("System.DateTime");
            DlnoteDt.AllowDBNull = true;
            dtBillAdd.Columns.Add(DlnoteDt);

            // TotItem, TotQty, TotTQty and TotMQty are decimals defaulting to 0, so fractional
            // values are accepted and stored without rounding to integers.
            DataColumn TotItem = new DataColumn("TotItem");
            TotItem.DataType = System.Type.GetType("System.Decimal");
            TotItem.AllowDBNull = false;
            TotItem.DefaultValue = 0;
            dtBillAdd.Columns.Add(TotItem);

            DataColumn TotQty = new DataColumn("TotQty");
            TotQty.DataType = System.Type.GetType("System.Decimal");
            TotQty.AllowDBNull = false;
            TotQty.DefaultValue = 0;
            dtBillAdd.Columns.Add(TotQty);

            DataColumn TotTQty = new DataColumn("TotTQty");
            TotTQty.DataType = System.Type.GetType("System.Decimal");
            TotTQty.AllowDBNull = false;
            TotTQty.DefaultValue = 0;
            dtBillAdd.Columns.Add(TotTQty);

            DataColumn TotMQty = new DataColumn("TotMQty");
            TotMQty.DataType = System.Type.GetType("System.Decimal");
            TotMQty.AllowDBNull = false;
            TotMQty.DefaultValue = 0;
            dtBillAdd.Columns.Add(TotMQty);

            // EDT is required with no default, so it must be set explicitly on every row.
            DataColumn EDT = new DataColumn("EDT");
            EDT.DataType = System.Type.GetType("System.DateTime");
            EDT.AllowDBNull = false;
            dtBillAdd.Columns.Add(EDT);

            // Remark defaults to an empty string.
            DataColumn Remark = new DataColumn("Remark");
            Remark.DataType = System.Type.GetType("System.String");
            Remark.AllowDBNull = false;
            Remark.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(Remark);

            // MandiMastId allows DBNull.
            DataColumn MandiMastId = new DataColumn("MandiMastId");
            MandiMastId.DataType = System.Type.GetType("System.String");
            MandiMastId.AllowDBNull = true;
            dtBillAdd.Columns.Add(MandiMastId);

            // CrDay is a decimal defaulting to 0, so fractional values are accepted here.
            DataColumn CrDay = new DataColumn("CrDay");
            CrDay.DataType = System.Type.GetType("System.Decimal");
            CrDay.AllowDBNull = false;
            CrDay.DefaultValue = 0;
            dtBillAdd.Columns.Add(CrDay);

            // TinNo defaults to an empty string.
            DataColumn TinNo = new DataColumn("TinNo");
            TinNo.DataType = System.Type.GetType("System.String");
            TinNo.AllowDBNull = false;
            TinNo.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(TinNo);

            // deliName and deliAdd1 to deliAdd3 are separate from Name and Add1 to Add3. Each
            // defaults to an empty string, and nothing in the table copies values from one set to
            // the other.
            DataColumn deliName = new DataColumn("deliName");
            deliName.DataType = System.Type.GetType("System.String");
            deliName.AllowDBNull = false;
            deliName.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(deliName);

            DataColumn deliAdd1 = new DataColumn("deliAdd1");
            deliAdd1.DataType = System.Type.GetType("System.String");
            deliAdd1.AllowDBNull = false;
            deliAdd1.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(deliAdd1);

            DataColumn deliAdd2 = new DataColumn("deliAdd2");
            deliAdd2.DataType = System.Type.GetType("System.String");
            deliAdd2.AllowDBNull = false;
            deliAdd2.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(deliAdd2);

            DataColumn deliAdd3 = new DataColumn("deliAdd3");
            deliAdd3.DataType = System.Type.GetType("System.String");
            deliAdd3.AllowDBNull = false;
            deliAdd3.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(deliAdd3);

            // PhId is required with no default, the last of the four fields every row must set.
            DataColumn PhId = new DataColumn("PhId");
            PhId.DataType = System.Type.GetType("System.String");
            PhId.AllowDBNull = false;
            dtBillAdd.Columns.Add(PhId);

            // StockAge is an Int32 defaulting to 0.
            DataColumn StockAge = new DataColumn("StockAge");
            StockAge.DataType = System.Type.GetType("System.Int32");
            StockAge.AllowDBNull = false;
            StockAge.DefaultValue = 0;
            dtBillAdd.Columns.Add(StockAge);

            // Pkgs and ActualWT are decimals defaulting to 0.
            DataColumn Pkgs = new DataColumn("Pkgs");
            Pkgs.DataType = System.Type.GetType("System.Decimal");
            Pkgs.AllowDBNull = false;
            Pkgs.DefaultValue = 0;
            dtBillAdd.Columns.Add(Pkgs);

            DataColumn ActualWT = new DataColumn("ActualWT");
            ActualWT.DataType = System.Type.GetType("System.Decimal");
            ActualWT.AllowDBNull = false;
            ActualWT.DefaultValue = 0;
            dtBillAdd.Columns.Add(ActualWT);

            // Tno defaults to an empty string.
            DataColumn Tno = new DataColumn("Tno");
            Tno.DataType = System.Type.GetType("System.String");
            Tno.AllowDBNull = false;
            Tno.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(Tno);

            // CSTNo defaults to an empty string.
            DataColumn CSTNo = new DataColumn("CSTNo");
            CSTNo.DataType = System.Type.GetType("System.String");
            CSTNo.AllowDBNull = false;
            CSTNo.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(CSTNo);

            // VatClassHeadId allows DBNull.
            DataColumn VatClassHeadId = new DataColumn("VatClassHeadId");
            VatClassHeadId.DataType = System.Type.GetType("System.String");
            VatClassHeadId.AllowDBNull = true;
            dtBillAdd.Columns.Add(VatClassHeadId);

            // IsStockBook is an Int16 defaulting to 0, and StockBookId rejects DBNull but defaults
            // to an empty string. A row can therefore leave both unset without failing Rows.Add.
            DataColumn IsStockBook = new DataColumn("IsStockBook");
            IsStockBook.DataType = System.Type.GetType("System.Int16");
            IsStockBook.AllowDBNull = false;
            IsStockBook.DefaultValue = 0;
            dtBillAdd.Columns.Add(IsStockBook);

            DataColumn StockBookId = new DataColumn("StockBookId");
            StockBookId.DataType = System.Type.GetType("System.String");
            StockBookId.AllowDBNull = false;
            StockBookId.DefaultValue = string.Empty;
            dtBillAdd.Columns.Add(StockBookId);

            // ToSecId and TrBillmastId both allow DBNull with no default.
            DataColumn ToSecId = new DataColumn("ToSecId");
            ToSecId.DataType = System.Type.GetType("System.String");
            ToSecId.AllowDBNull = true;
            dtBillAdd.Columns.Add(ToSecId);

            DataColumn TrBillmastId = new DataColumn("TrBillmastId");
            TrBillmastId.DataType = System.Type.GetType("System.String");
            TrBillmastId.AllowDBNull = true;
            dtBillAdd.Columns.Add(TrBillmastId);

            // The primary key makes BillAddId unique and non-null, and duplicates raise
            // ConstraintException when added.
            dtBillAdd.PrimaryKey = new DataColumn[] { dtBillAdd.Columns["BillAddId"] };

            return dtBillAdd;
        }

        /// <summary>
        /// Returns a fresh ItRefMast table. The columns with no default that reject DBNull are
        /// itRefMastId, AgeDt, LocId, EDT, ItRefBaseId and PhId, so each of these six must be set
        /// before Rows.Add.
        /// </summary>
        public DataTable itRefMast()
        {
            DataTable dtItRefMast = new DataTable("ItRefMast");

            // The key column is spelled itRefMastId here, and the PrimaryKey line at the end looks
            // it up by that same string.
            DataColumn itRefMastId = new DataColumn("itRefMastId");
            itRefMastId.DataType = System.Type.GetType("System.String");
            itRefMastId.AllowDBNull = false;
            dtItRefMast.Columns.Add(itRefMastId);

            // ParentId allows DBNull. No DataRelation or constraint ties it to itRefMastId, so the
            // table does not check that a parent row exists.
            DataColumn ParentId = new DataColumn("ParentId");
            ParentId.DataType = System.Type.GetType("System.String");
            ParentId.AllowDBNull = true;
            dtItRefMast.Columns.Add(ParentId);

            // The bill, goods, account and item references from BillMastId through Itmastid all
            // allow DBNull.
            DataColumn BillMastId = new DataColumn("BillMastId");
            BillMastId.DataType = System.Type.GetType("System.String");
            BillMastId.AllowDBNull = true;
            dtItRefMast.Columns.Add(BillMastId);

            DataColumn BilldetId = new DataColumn("BilldetId");
            BilldetId.DataType = System.Type.GetType("System.String");
            BilldetId.AllowDBNull = true;
            dtItRefMast.Columns.Add(BilldetId);

            DataColumn GoodsMastId = new DataColumn("GoodsMastId");
            GoodsMastId.DataType = System.Type.GetType("System.String");
            GoodsMastId.AllowDBNull = true;
            dtItRefMast.Columns.Add(GoodsMastId);

            DataColumn GoodsDetId = new DataColumn("GoodsDetId");
            GoodsDetId.DataType = System.Type.GetType("System.String");
            GoodsDetId.AllowDBNull = true;
            dtItRefMast.Columns.Add(GoodsDetId);

            DataColumn acmastid = new DataColumn("acmastid");
            acmastid.DataType = System.Type.GetType("System.String");
            acmastid.AllowDBNull = true;
            dtItRefMast.Columns.Add(acmastid);

            DataColumn Itmastid = new DataColumn("Itmastid");
            Itmastid.DataType = System.Type.GetType("System.String");
            Itmastid.AllowDBNull = true;
            dtItRefMast.Columns.Add(Itmastid);

            // AgeDt is required with no default, while dt below allows DBNull.
            DataColumn AgeDt = new DataColumn("AgeDt");
            AgeDt.DataType = System.Type.GetType("System.DateTime");
            AgeDt.AllowDBNull = false;
            dtItRefMast.Columns.Add(AgeDt);

            DataColumn dt = new DataColumn("dt");
            dt.DataType = System.Type.GetType("System.DateTime");
            dt.AllowDBNull = true;
            dtItRefMast.Columns.Add(dt);

            // trackNo and TNo are separate columns, and both default to an empty string.
            DataColumn trackNo = new DataColumn("trackNo");
            trackNo.DataType = System.Type.GetType("System.String");
            trackNo.AllowDBNull = false;
            trackNo.DefaultValue = string.Empty;
            dtItRefMast.Columns.Add(trackNo);

            // PartyBillNo defaults to an empty string, as in BillAdd.
            DataColumn PartyBillNo = new DataColumn("PartyBillNo");
            PartyBillNo.DataType = System.Type.GetType("System.String");
            PartyBillNo.AllowDBNull = false;
            PartyBillNo.DefaultValue = string.Empty;
            dtItRefMast.Columns.Add(PartyBillNo);

            // R and T are Int16 columns defaulting to 0.
            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            dtItRefMast.Columns.Add(R);

            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            dtItRefMast.Columns.Add(T);

            // BID allows DBNull, and SlNo defaults to 0.
            DataColumn BID = new DataColumn("BID");
            BID.DataType = System.Type.GetType("System.String");
            BID.AllowDBNull = true;
            dtItRefMast.Columns.Add(BID);

            DataColumn SlNo = new DataColumn("SlNo");
            SlNo.DataType = System.Type.GetType("System.Int32");
            SlNo.AllowDBNull = false;
            SlNo.DefaultValue = 0;
            dtItRefMast.Columns.Add(SlNo);

            // Acsubid, Vctypeid and vcTypeSubId all allow DBNull.
            DataColumn Acsubid = new DataColumn("Acsubid");
            Acsubid.DataType = System.Type.GetType("System.String");
            Acsubid.AllowDBNull = true;
            dtItRefMast.Columns.Add(Acsubid);

            DataColumn Vctypeid = new DataColumn("Vctypeid");
            Vctypeid.DataType = System.Type.GetType("System.String");
            Vctypeid.AllowDBNull = true;
            dtItRefMast.Columns.Add(Vctypeid);

            DataColumn vcTypeSubId = new DataColumn("vcTypeSubId");
            vcTypeSubId.DataType = System.Type.GetType("System.String");
            vcTypeSubId.AllowDBNull = true;
            dtItRefMast.Columns.Add(vcTypeSubId);

            // LocId and EDT are required with no default.
            DataColumn LocId = new DataColumn("LocId");
            LocId.DataType = System.Type.GetType("System.String");
            LocId.AllowDBNull = false;
            dtItRefMast.Columns.Add(LocId);

            DataColumn EDT = new DataColumn("EDT");
            EDT.DataType = System.Type.GetType("System.DateTime");
            EDT.AllowDBNull = false;
            dtItRefMast.Columns.Add(EDT);

            // ItRefBaseId is required with no default, so every row must carry it.
            DataColumn ItRefBaseId = new DataColumn("ItRefBaseId");
            ItRefBaseId.DataType = System.Type.GetType("System.String");
            ItRefBaseId.AllowDBNull = false;
            dtItRefMast.Columns.Add(ItRefBaseId);

            // RefType is an Int16 defaulting to 0, and values outside the Int16 range throw on
            // assignment.
            DataColumn RefType = new DataColumn("RefType");
            RefType.DataType = System.Type.GetType("System.Int16");
            RefType.AllowDBNull = false;
            RefType.DefaultValue = 0;
            dtItRefMast.Columns.Add(RefType);

            // MandiMastId and MandiDetId both allow DBNull.
            DataColumn MandiMastId = new DataColumn("MandiMastId");
            MandiMastId.DataType = System.Type.GetType("System.String");
            MandiMastId.AllowDBNull = true;
            dtItRefMast.Columns.Add(MandiMastId);

            DataColumn MandiDetId = new DataColumn("MandiDetId");
            MandiDetId.DataType = System.Type.GetType("System.String");
            MandiDetId.AllowDBNull = true;
            dtItRefMast.Columns.Add(MandiDetId);

            // TNo defaults to an empty string.
            DataColumn TNo = new DataColumn("TNo");
            TNo.DataType = System.Type.GetType("System.String");
            TNo.AllowDBNull = false;
            TNo.DefaultValue = string.Empty;
            dtItRefMast.Columns.Add(TNo);

            // PhId is required with no default.
            DataColumn PhId = new DataColumn("PhId");
            PhId.DataType = System.Type.GetType("System.String");
            PhId.AllowDBNull = false;
            dtItRefMast.Columns.Add(PhId);

            // AcHeadId allows DBNull.
            DataColumn AcHeadId = new DataColumn("AcHeadId");
            AcHeadId.DataType = System.Type.GetType("System.String");
            AcHeadId.AllowDBNull = true;
            dtItRefMast.Columns.Add(AcHeadId);

            // ExpDt allows DBNull.
            DataColumn ExpDt = new DataColumn("ExpDt");
            ExpDt.DataType = System.Type.GetType("System.DateTime");
            ExpDt.AllowDBNull = true;
            dtItRefMast.Columns.Add(ExpDt);

            // SaleRate and PurchRate, unlike the amount columns in the other tables, allow DBNull
            // and have no default. A new row reads DBNull.Value here, so casting row["SaleRate"]
            // straight to decimal throws InvalidCastException unless IsNull is checked first.
            DataColumn SaleRate = new DataColumn("SaleRate");
            SaleRate.DataType = System.Type.GetType("System.Decimal");
            SaleRate.AllowDBNull = true;
            dtItRefMast.Columns.Add(SaleRate);

            DataColumn PurchRate = new DataColumn("PurchRate");
            PurchRate.DataType = System.Type.GetType("System.Decimal");
            PurchRate.AllowDBNull = true;
            dtItRefMast.Columns.Add(PurchRate);

            // Barcode rejects DBNull but defaults to an empty string.
            DataColumn Barcode = new DataColumn("Barcode");
            Barcode.DataType = System.Type.GetType("System.String");
            Barcode.AllowDBNull = false;
            Barcode.DefaultValue = string.Empty;
            dtItRefMast.Columns.Add(Barcode);

            // The primary key makes itRefMastId unique and non-null and lets Rows.Find locate a
            // row by it.
            dtItRefMast.PrimaryKey = new DataColumn[] { dtItRefMast.Columns["itRefMastId"] };

            // The returned table has its schema and key but no rows; the caller fills it.
            return dtItRefMast;
        }
    }
}
