/*
 * Builds three empty, detached ADO.NET DataTable schemas, VoDepoDet, VoInsuDet and VoRentDet, for
 * holding voucher detail rows in memory. Each method creates a new table on every call, adds its
 * columns one after another with a CLR type, a nullability rule and, for many columns, a default
 * value, then makes its ID column the single-column primary key. The methods share no state and
 * need no call order. Because columns are added in a fixed sequence, their ordinals are stable,
 * which matters to any caller that fills rows by position.
 */
using System;
using System.Data;


namespace Common
{
    public partial class Schema
    {

        /// <summary>
        /// Builds the VoDepoDet schema. A row from NewRow() comes with defaults already filled:
        /// decimals and Int16 columns hold 0, and Remark, CqLeafNo, Tno and PayeeName hold an empty
        /// string. The other columns hold DBNull. For example, a new row with only VoDepoDetID set
        /// still fails on Rows.Add, because LocID, Edt and PhId are non-nullable and have no
        /// default. All four must be set first.
        /// </summary>
        public DataTable voDepoDet()
        {
            // The name given here becomes TableName. If two results of this method are added to
            // one DataSet, the second Tables.Add throws DuplicateNameException, because table
            // names must be unique there.
            DataTable voDepoDet = new DataTable("VoDepoDet");
            // Ordinal 0 and the only column used for the primary key below. It has no default, so
            // every row needs an explicit ID before it is added.
            DataColumn VoDepoDetID = new DataColumn("VoDepoDetID");
            VoDepoDetID.DataType = System.Type.GetType("System.String");
            VoDepoDetID.AllowDBNull = false;
            voDepoDet.Columns.Add(VoDepoDetID);

            // BillMastId through ElementID (ordinals 1 to 8) are nullable strings with no default.
            // A new row leaves them as DBNull, and callers reading them must check for DBNull
            // before casting to string.
            DataColumn BillMastId = new DataColumn("BillMastId");
            BillMastId.DataType = System.Type.GetType("System.String");
            BillMastId.AllowDBNull = true;
            voDepoDet.Columns.Add(BillMastId);

            DataColumn VoucherId = new DataColumn("VoucherId");
            VoucherId.DataType = System.Type.GetType("System.String");
            VoucherId.AllowDBNull = true;
            voDepoDet.Columns.Add(VoucherId);

            DataColumn AcmastId = new DataColumn("AcmastId");
            AcmastId.DataType = System.Type.GetType("System.String");
            AcmastId.AllowDBNull = true;
            voDepoDet.Columns.Add(AcmastId);

            DataColumn AcHeadId = new DataColumn("AcHeadId");
            AcHeadId.DataType = System.Type.GetType("System.String");
            AcHeadId.AllowDBNull = true;
            voDepoDet.Columns.Add(AcHeadId);

            DataColumn AcSubId = new DataColumn("AcSubId");
            AcSubId.DataType = System.Type.GetType("System.String");
            AcSubId.AllowDBNull = true;
            voDepoDet.Columns.Add(AcSubId);

            DataColumn VoMastId = new DataColumn("VoMastId");
            VoMastId.DataType = System.Type.GetType("System.String");
            VoMastId.AllowDBNull = true;
            voDepoDet.Columns.Add(VoMastId);

            DataColumn CqMastId = new DataColumn("CqMastId");
            CqMastId.DataType = System.Type.GetType("System.String");
            CqMastId.AllowDBNull = true;
            voDepoDet.Columns.Add(CqMastId);

            DataColumn ElementID = new DataColumn("ElementID");
            ElementID.DataType = System.Type.GetType("System.String");
            ElementID.AllowDBNull = true;
            voDepoDet.Columns.Add(ElementID);

            // R and T (ordinals 9 and 10) are non-nullable Int16 with default 0. DataType is set
            // before DefaultValue, so the int literal 0 is converted to Int16 when it is assigned.
            // A value outside the Int16 range, such as 40000, is rejected when stored in the row.
            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            voDepoDet.Columns.Add(R);

            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            voDepoDet.Columns.Add(T);

            // BID is a nullable string with no default, like the ID columns above it.
            DataColumn BID = new DataColumn("BID");
            BID.DataType = System.Type.GetType("System.String");
            BID.AllowDBNull = true;
            voDepoDet.Columns.Add(BID);

            // In this table SlNo is a nullable Int32 with no default, so a new row holds DBNull
            // here. In voInsuDet and voRentDet the same column is non-nullable with default 0.
            // Code shared across the three tables cannot assume either behaviour.
            DataColumn SlNo = new DataColumn("SlNo");
            SlNo.DataType = System.Type.GetType("System.Int32");
            SlNo.AllowDBNull = true;
            voDepoDet.Columns.Add(SlNo);

            // LocID is required and has no default. Along with the key, Edt and PhId, it must be
            // set before Rows.Add accepts the row.
            DataColumn LocID = new DataColumn("LocID");
            LocID.DataType = System.Type.GetType("System.String");
            LocID.AllowDBNull = false;
            voDepoDet.Columns.Add(LocID);

            // SecId may stay DBNull.
            DataColumn SecId = new DataColumn("SecId");
            SecId.DataType = System.Type.GetType("System.String");
            SecId.AllowDBNull = true;
            voDepoDet.Columns.Add(SecId);

            // Edt is the only required DateTime in this table and has no default. The other date
            // columns below are nullable.
            DataColumn Edt = new DataColumn("Edt");
            Edt.DataType = System.Type.GetType("System.DateTime");
            Edt.AllowDBNull = false;
            voDepoDet.Columns.Add(Edt);

            // PhId is required and has no default.
            DataColumn PhId = new DataColumn("PhId");
            PhId.DataType = System.Type.GetType("System.String");
            PhId.AllowDBNull = false;
            voDepoDet.Columns.Add(PhId);

            // Like the Int16 columns that follow with default 0, IsManualFed is non-nullable and
            // filled automatically, so a new row passes the null check without it being set.
            DataColumn IsManualFed = new DataColumn("IsManualFed");
            IsManualFed.DataType = System.Type.GetType("System.Int16");
            IsManualFed.AllowDBNull = false;
            IsManualFed.DefaultValue = 0;
            voDepoDet.Columns.Add(IsManualFed);

            // EffectDt, DmdDt, TillDt, NSheduleDt, ModeDt and FromDt are nullable DateTime columns
            // without defaults. Unset values read back as DBNull, not DateTime.MinValue.
            DataColumn EffectDt = new DataColumn("EffectDt");
            EffectDt.DataType = System.Type.GetType("System.DateTime");
            EffectDt.AllowDBNull = true;
            voDepoDet.Columns.Add(EffectDt);

            // DmdOd, DmdCur, TotDmd, Amount, Cr, Dr and the other decimal columns are non-nullable
            // with default 0. A fresh row therefore sums to 0 and never DBNull, and the int 0 is
            // stored as 0m.
            DataColumn DmdOd = new DataColumn("DmdOd");
            DmdOd.DataType = System.Type.GetType("System.Decimal");
            DmdOd.AllowDBNull = false;
            DmdOd.DefaultValue = 0;
            voDepoDet.Columns.Add(DmdOd);

            DataColumn DmdCur = new DataColumn("DmdCur");
            DmdCur.DataType = System.Type.GetType("System.Decimal");
            DmdCur.AllowDBNull = false;
            DmdCur.DefaultValue = 0;
            voDepoDet.Columns.Add(DmdCur);

            // DmdDt sits between the demand amounts and TotDmd, so the ordinals follow this
            // declaration order rather than grouping by type.
            DataColumn DmdDt = new DataColumn("DmdDt");
            DmdDt.DataType = System.Type.GetType("System.DateTime");
            DmdDt.AllowDBNull = true;
            voDepoDet.Columns.Add(DmdDt);

            DataColumn TotDmd = new DataColumn("TotDmd");
            TotDmd.DataType = System.Type.GetType("System.Decimal");
            TotDmd.AllowDBNull = false;
            TotDmd.DefaultValue = 0;
            voDepoDet.Columns.Add(TotDmd);

            // Amount, Cr and Dr are separate columns with no expression linking them. The table
            // computes nothing between them, so callers keep any relation themselves.
            DataColumn Amount = new DataColumn("Amount");
            Amount.DataType = System.Type.GetType("System.Decimal");
            Amount.AllowDBNull = false;
            Amount.DefaultValue = 0;
            voDepoDet.Columns.Add(Amount);

            DataColumn Cr = new DataColumn("Cr");
            Cr.DataType = System.Type.GetType("System.Decimal");
            Cr.AllowDBNull = false;
            Cr.DefaultValue = 0;
            voDepoDet.Columns.Add(Cr);

            DataColumn Dr = new DataColumn("Dr");
            Dr.DataType = System.Type.GetType("System.Decimal");
            Dr.AllowDBNull = false;
            Dr.DefaultValue = 0;
            voDepoDet.Columns.Add(Dr);

            // TillDt is nullable with no default.
            DataColumn TillDt = new DataColumn("TillDt");
            TillDt.DataType = System.Type.GetType("System.DateTime");
            TillDt.AllowDBNull = true;
            voDepoDet.Columns.Add(TillDt);

            // TrIntPrince and Pt are non-nullable Int16 with default 0.
            DataColumn TrIntPrince = new DataColumn("TrIntPrince");
            TrIntPrince.DataType = System.Type.GetType("System.Int16");
            TrIntPrince.AllowDBNull = false;
            TrIntPrince.DefaultValue = 0;
            voDepoDet.Columns.Add(TrIntPrince);

            DataColumn Pt = new DataColumn("Pt");
            Pt.DataType = System.Type.GetType("System.Int16");
            Pt.AllowDBNull = false;
            Pt.DefaultValue = 0;
            voDepoDet.Columns.Add(Pt);

            // Remark is non-nullable, but its default is an empty string. A new row reads ""
            // rather than DBNull, and explicitly assigning DBNull is rejected.
            DataColumn Remark = new DataColumn("Remark");
            Remark.DataType = System.Type.GetType("System.String");
            Remark.AllowDBNull = false;
            Remark.DefaultValue = string.Empty;
            voDepoDet.Columns.Add(Remark);

            // MinBal, MinBalDmd, OccBal and ClrBalance are decimals with default 0.
            DataColumn MinBal = new DataColumn("MinBal");
            MinBal.DataType = System.Type.GetType("System.Decimal");
            MinBal.AllowDBNull = false;
            MinBal.DefaultValue = 0;
            voDepoDet.Columns.Add(MinBal);

            DataColumn MinBalDmd = new DataColumn("MinBalDmd");
            MinBalDmd.DataType = System.Type.GetType("System.Decimal");
            MinBalDmd.AllowDBNull = false;
            MinBalDmd.DefaultValue = 0;
            voDepoDet.Columns.Add(MinBalDmd);

            DataColumn OccBal = new DataColumn("OccBal");
            OccBal.DataType = System.Type.GetType("System.Decimal");
            OccBal.AllowDBNull = false;
            OccBal.DefaultValue = 0;
            voDepoDet.Columns.Add(OccBal);

            // IsPreMat is an Int16 with default 0, not a Boolean column. Any nonzero Int16 is
            // storable, so comparisons should test against 0.
            DataColumn IsPreMat = new DataColumn("IsPreMat");
            IsPreMat.DataType = System.Type.GetType("System.Int16");
            IsPreMat.AllowDBNull = false;
            IsPreMat.DefaultValue = 0;
            voDepoDet.Columns.Add(IsPreMat);

            DataColumn ClrBalance = new DataColumn("ClrBalance");
            ClrBalance.DataType = System.Type.GetType("System.Decimal");
            ClrBalance.AllowDBNull = false;
            ClrBalance.DefaultValue = 0;
            voDepoDet.Columns.Add(ClrBalance);

            // CqLeafNo is a string, not a number, with an empty-string default. This keeps any
            // leading characters exactly as entered.
            DataColumn CqLeafNo = new DataColumn("CqLeafNo");
            CqLeafNo.DataType = System.Type.GetType("System.String");
            CqLeafNo.AllowDBNull = false;
            CqLeafNo.DefaultValue = string.Empty;
            voDepoDet.Columns.Add(CqLeafNo);

            // IntRate, DeductIntRate, DiscreaIntRate, PostMatIntRate and TaxRate are decimals with
            // default 0. No range is enforced, so negative values are also accepted.
            DataColumn IntRate = new DataColumn("IntRate");
            IntRate.DataType = System.Type.GetType("System.Decimal");
            IntRate.AllowDBNull = false;
            IntRate.DefaultValue = 0;
            voDepoDet.Columns.Add(IntRate);

            // Prdy, Prdm and Prdd are three independent Int16 columns, each defaulting to 0. No
            // constraint ties them together.
            DataColumn Prdy = new DataColumn("Prdy");
            Prdy.DataType = System.Type.GetType("System.Int16");
            Prdy.AllowDBNull = false;
            Prdy.DefaultValue = 0;
            voDepoDet.Columns.Add(Prdy);

            DataColumn Prdm = new DataColumn("Prdm");
            Prdm.DataType = System.Type.GetType("System.Int16");
            Prdm.AllowDBNull = false;
            Prdm.DefaultValue = 0;
            voDepoDet.Columns.Add(Prdm);

            DataColumn Prdd = new DataColumn("Prdd");
            Prdd.DataType = System.Type.GetType("System.Int16");
            Prdd.AllowDBNull = false;
            Prdd.DefaultValue = 0;
            voDepoDet.Columns.Add(Prdd);

            DataColumn DeductIntRate = new DataColumn("DeductIntRate");
            DeductIntRate.DataType = System.Type.GetType("System.Decimal");
            DeductIntRate.AllowDBNull = false;
            DeductIntRate.DefaultValue = 0;
            voDepoDet.Columns.Add(DeductIntRate);

            DataColumn DiscreaIntRate = new DataColumn("DiscreaIntRate");
            DiscreaIntRate.DataType = System.Type.GetType("System.Decimal");
            DiscreaIntRate.AllowDBNull = false;
            DiscreaIntRate.DefaultValue = 0;
            voDepoDet.Columns.Add(DiscreaIntRate);

            // IsDisInt and IsMemo are non-nullable Int16 with default 0.
            DataColumn IsDisInt = new DataColumn("IsDisInt");
            IsDisInt.DataType = System.Type.GetType("System.Int16");
            IsDisInt.AllowDBNull = false;
            IsDisInt.DefaultValue = 0;
            voDepoDet.Columns.Add(IsDisInt);

            DataColumn IsMemo = new DataColumn("IsMemo");
            IsMemo.DataType = System.Type.GetType("System.Int16");
            IsMemo.AllowDBNull = false;
            IsMemo.DefaultValue = 0;
            voDepoDet.Columns.Add(IsMemo);

            // Tno is spelled "Tno" here but "TNo" in the other two tables. Lookup by name in
            // DataColumnCollection falls back to a case-insensitive match, but code that compares
            // ColumnName strings ordinally will see them as different.
            DataColumn Tno = new DataColumn("Tno");
            Tno.DataType = System.Type.GetType("System.String");
            Tno.AllowDBNull = false;
            Tno.DefaultValue = string.Empty;
            voDepoDet.Columns.Add(Tno);

            // TotAdj is a decimal with default 0.
            DataColumn TotAdj = new DataColumn("TotAdj");
            TotAdj.DataType = System.Type.GetType("System.Decimal");
            TotAdj.AllowDBNull = false;
            TotAdj.DefaultValue = 0;
            voDepoDet.Columns.Add(TotAdj);

            // NSheduleDt is nullable with no default.
            DataColumn NSheduleDt = new DataColumn("NSheduleDt");
            NSheduleDt.DataType = System.Type.GetType("System.DateTime");
            NSheduleDt.AllowDBNull = true;
            voDepoDet.Columns.Add(NSheduleDt);

            // PIntAmount is a decimal with default 0.
            DataColumn PIntAmount = new DataColumn("PIntAmount");
            PIntAmount.DataType = System.Type.GetType("System.Decimal");
            PIntAmount.AllowDBNull = false;
            PIntAmount.DefaultValue = 0;
            voDepoDet.Columns.Add(PIntAmount);

            // DrawType and RcptType are Int16 codes with default 0. The schema accepts any Int16,
            // so only callers limit which codes appear.
            DataColumn DrawType = new DataColumn("DrawType");
            DrawType.DataType = System.Type.GetType("System.Int16");
            DrawType.AllowDBNull = false;
            DrawType.DefaultValue = 0;
            voDepoDet.Columns.Add(DrawType);

            DataColumn RcptType = new DataColumn("RcptType");
            RcptType.DataType = System.Type.GetType("System.Int16");
            RcptType.AllowDBNull = false;
            RcptType.DefaultValue = 0;
            voDepoDet.Columns.Add(RcptType);

            // ModeAmt is a decimal with default 0. ModeDt, which follows it, is nullable.
            DataColumn ModeAmt = new DataColumn("ModeAmt");
            ModeAmt.DataType = System.Type.GetType("System.Decimal");
            ModeAmt.AllowDBNull = false;
            ModeAmt.DefaultValue = 0;
            voDepoDet.Columns.Add(ModeAmt);

            DataColumn ModeDt = new DataColumn("ModeDt");
            ModeDt.DataType = System.Type.GetType("System.DateTime");
            ModeDt.AllowDBNull = true;
            voDepoDet.Columns.Add(ModeDt);

            // OrgMastId and OrgBrMastId are nullable strings with no default.
            DataColumn OrgMastId = new DataColumn("OrgMastId");
            OrgMastId.DataType = System.Type.GetType("System.String");
            OrgMastId.AllowDBNull = true;
            voDepoDet.Columns.Add(OrgMastId);

            DataColumn OrgBrMastId = new DataColumn("OrgBrMastId");
            OrgBrMastId.DataType = System.Type.GetType("System.String");
            OrgBrMastId.AllowDBNull = true;
            voDepoDet.Columns.Add(OrgBrMastId);

            // IsPostMat, PostMatIntAmt and PostMatIntRate are non-nullable with default 0.
            DataColumn IsPostMat = new DataColumn("IsPostMat");
            IsPostMat.DataType = System.Type.GetType("System.Int16");
            IsPostMat.AllowDBNull = false;
            IsPostMat.DefaultValue = 0;
            voDepoDet.Columns.Add(IsPostMat);

            DataColumn PostMatIntAmt = new DataColumn("PostMatIntAmt");
            PostMatIntAmt.DataType = System.Type.GetType("System.Decimal");
            PostMatIntAmt.AllowDBNull = false;
            PostMatIntAmt.DefaultValue = 0;
            voDepoDet.Columns.Add(PostMatIntAmt);

            DataColumn PostMatIntRate = new DataColumn("PostMatIntRate");
            PostMatIntRate.DataType = System.Type.GetType("System.Decimal");
            PostMatIntRate.AllowDBNull = false;
            PostMatIntRate.DefaultValue = 0;
            voDepoDet.Columns.Add(PostMatIntRate);

            // PayeeName is non-nullable with an empty-string default.
            DataColumn PayeeName = new DataColumn("PayeeName");
            PayeeName.DataType = System.Type.GetType("System.String");
            PayeeName.AllowDBNull = false;
            PayeeName.DefaultValue = string.Empty;
            voDepoDet.Columns.Add(PayeeName);

            // VoDepoRefId is a nullable string. No relation or foreign-key constraint is declared,
            // so its values are not checked against VoDepoDetID.
            DataColumn VoDepoRefId = new DataColumn("VoDepoRefId");
            VoDepoRefId.DataType = System.Type.GetType("System.String");
            VoDepoRefId.AllowDBNull = true;
            voDepoDet.Columns.Add(VoDepoRefId);

            // FromDt is nullable with no default.
            DataColumn FromDt = new DataColumn("FromDt");
            FromDt.DataType = System.Type.GetType("System.DateTime");
            FromDt.AllowDBNull = true;
            voDepoDet.Columns.Add(FromDt);

            // IsF60Rcv and IsF61Rcv are non-nullable Int16 columns with default 0.
            DataColumn IsF60Rcv = new DataColumn("IsF60Rcv");
            IsF60Rcv.DataType = System.Type.GetType("System.Int16");
            IsF60Rcv.AllowDBNull = false;
            IsF60Rcv.DefaultValue = 0;
            voDepoDet.Columns.Add(IsF60Rcv);

            DataColumn IsF61Rcv = new DataColumn("IsF61Rcv");
            IsF61Rcv.DataType = System.Type.GetType("System.Int16");
            IsF61Rcv.AllowDBNull = false;
            IsF61Rcv.DefaultValue = 0;
            voDepoDet.Columns.Add(IsF61Rcv);

            DataColumn TaxRate = new DataColumn("TaxRate");
            TaxRate.DataType = System.Type.GetType("System.Decimal");
            TaxRate.AllowDBNull = false;
            TaxRate.DefaultValue = 0;
            voDepoDet.Columns.Add(TaxRate);

            // TAcmastId and TaxRefId are the only columns in this file with MaxLength set.
            // Assigning a string longer than 40 characters to either one throws ArgumentException
            // rather than truncating, while the other string columns have no length limit.
            DataColumn TAcmastId = new DataColumn("TAcmastId");
            TAcmastId.DataType = System.Type.GetType("System.String");
            TAcmastId.AllowDBNull = true;
            TAcmastId.MaxLength = 40;
            voDepoDet.Columns.Add(TAcmastId);

            // Nullable like TAcmastId, so DBNull is allowed and is not subject to the 40-character
            // check.
            DataColumn TaxRefId = new DataColumn("TaxRefId");
            TaxRefId.DataType = System.Type.GetType("System.String");
            TaxRefId.AllowDBNull = true;
            TaxRefId.MaxLength = 40;
            voDepoDet.Columns.Add(TaxRefId);


            // Setting PrimaryKey adds a unique constraint on VoDepoDetID and forces it to be
            // non-nullable. If a row with ID "A1" already exists, adding a second row with "A1"
            // throws ConstraintException, and Rows.Find("A1") locates the row by key.
            DataColumn[] pVoDepoDetKey = new DataColumn[1];
            pVoDepoDetKey[0] = voDepoDet.Columns["VoDepoDetID"];
            voDepoDet.PrimaryKey = pVoDepoDetKey;


            // Returns a detached table with no rows. Because each call builds a new instance,
            // changes made to one returned table never reach another.
            return voDepoDet;

        }
        /// <summary>
        /// Builds the VoInsuDet schema with the same pattern as voDepoDet, with its own column set
        /// and key. LocID, EDt and PhID are required and have no default, so they must be set
        /// before Rows.Add. SlNo, R, T, pt, Cr, Dr and Amount default to 0, and TNo and Remark
        /// default to an empty string.
        /// </summary>
        public DataTable voInsuDet()
        {

            // Its TableName is "VoInsuDet", which differs from the other two, so all three tables
            // can share one DataSet.
            DataTable voInsuDet = new DataTable("VoInsuDet");
            DataColumn VoInsuDetID = new DataColumn("VoInsuDetID");
            VoInsuDetID.DataType = System.Type.GetType("System.String");
            VoInsuDetID.AllowDBNull = false;
            voInsuDet.Columns.Add(VoInsuDetID);

            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            voInsuDet.Columns.Add(R);

            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            voInsuDet.Columns.Add(T);

            // Unlike voDepoDet, SlNo here is non-nullable with default 0, so a new row reads 0
            // rather than DBNull.
            DataColumn SlNo = new DataColumn("SlNo");
            SlNo.DataType = System.Type.GetType("System.Int32");
            SlNo.AllowDBNull = false;
            SlNo.DefaultValue = 0;
            voInsuDet.Columns.Add(SlNo);

            DataColumn LocID = new DataColumn("LocID");
            LocID.DataType = System.Type.GetType("System.String");
            LocID.AllowDBNull = false;
            voInsuDet.Columns.Add(LocID);

            // The casing "EDt" and "PhID" differs from "Edt" and "PhId" in voDepoDet. Code that
            // maps these tables by name must allow for the difference.
            DataColumn EDt = new DataColumn("EDt");
            EDt.DataType = System.Type.GetType("System.DateTime");
            EDt.AllowDBNull = false;
            voInsuDet.Columns.Add(EDt);

            DataColumn PhID = new DataColumn("PhID");
            PhID.DataType = System.Type.GetType("System.String");
            PhID.AllowDBNull = false;
            voInsuDet.Columns.Add(PhID);

            DataColumn TNo = new DataColumn("TNo");
            TNo.DataType = System.Type.GetType("System.String");
            TNo.AllowDBNull = false;
            TNo.DefaultValue = string.Empty;
            voInsuDet.Columns.Add(TNo);

            // InsuMastId through VoMastID are nullable strings without defaults. BillMastID is
            // nullable here but required in voRentDet.
            DataColumn InsuMastId = new DataColumn("InsuMastId");
            InsuMastId.DataType = System.Type.GetType("System.String");
            InsuMastId.AllowDBNull = true;
            voInsuDet.Columns.Add(InsuMastId);

            DataColumn InsuMemID = new DataColumn("InsuMemID");
            InsuMemID.DataType = System.Type.GetType("System.String");
            InsuMemID.AllowDBNull = true;
            voInsuDet.Columns.Add(InsuMemID);

            DataColumn BillMastID = new DataColumn("BillMastID");
            BillMastID.DataType = System.Type.GetType("System.String");
            BillMastID.AllowDBNull = true;
            voInsuDet.Columns.Add(BillMastID);

            DataColumn AcMastId = new DataColumn("AcMastId");
            AcMastId.DataType = System.Type.GetType("System.String");
            AcMastId.AllowDBNull = true;
            voInsuDet.Columns.Add(AcMastId);

            DataColumn AcHeadId = new DataColumn("AcHeadId");
            AcHeadId.DataType = System.Type.GetType("System.String");
            AcHeadId.AllowDBNull = true;
            voInsuDet.Columns.Add(AcHeadId);

            DataColumn AcSubId = new DataColumn("AcSubId");
            AcSubId.DataType = System.Type.GetType("System.String");
            AcSubId.AllowDBNull = true;
            voInsuDet.Columns.Add(AcSubId);

            DataColumn VoMastID = new DataColumn("VoMastID");
            VoMastID.DataType = System.Type.GetType("System.String");
            VoMastID.AllowDBNull = true;
            voInsuDet.Columns.Add(VoMastID);

            // Cr, Dr and Amount are non-nullable decimals with default 0. They come before pt, so
            // their ordinals differ from the order used in voDepoDet.
            DataColumn Cr = new DataColumn("Cr");
            Cr.DataType = System.Type.GetType("System.Decimal");
            Cr.AllowDBNull = false;
            Cr.DefaultValue = 0;
            voInsuDet.Columns.Add(Cr);

            DataColumn Dr = new DataColumn("Dr");
            Dr.DataType = System.Type.GetType("System.Decimal");
            Dr.AllowDBNull = false;
            Dr.DefaultValue = 0;
            voInsuDet.Columns.Add(Dr);

            DataColumn Amount = new DataColumn("Amount");
            Amount.DataType = System.Type.GetType("System.Decimal");
            Amount.AllowDBNull = false;
            Amount.DefaultValue = 0;
            voInsuDet.Columns.Add(Amount);

            // This column is named in lowercase as "pt", while voDepoDet uses "Pt". It is still a
            // non-nullable Int16 with default 0.
            DataColumn pt = new DataColumn("pt");
            pt.DataType = System.Type.GetType("System.Int16");
            pt.AllowDBNull = false;
            pt.DefaultValue = 0;
            voInsuDet.Columns.Add(pt);

            // Remark defaults to an empty string, so DBNull cannot be stored in it.
            DataColumn Remark = new DataColumn("Remark");
            Remark.DataType = System.Type.GetType("System.String");
            Remark.AllowDBNull = false;
            Remark.DefaultValue = string.Empty;
            voInsuDet.Columns.Add(Remark);

            DataColumn SecId = new DataColumn("SecId");
            SecId.DataType = System.Type.GetType("System.String");
            SecId.AllowDBNull = true;
            voInsuDet.Columns.Add(SecId);

            // ClimeMastId is a nullable string and appears only in this table.
            DataColumn ClimeMastId = new DataColumn("ClimeMastId");
            ClimeMastId.DataType = System.Type.GetType("System.String");
            ClimeMastId.AllowDBNull = true;
            voInsuDet.Columns.Add(ClimeMastId);


            // VoInsuDetID becomes the unique, non-nullable key, so duplicate IDs throw
            // ConstraintException on add.
            DataColumn[] pVoInsuDetKey = new DataColumn[1];
            pVoInsuDetKey[0] = voInsuDet.Columns["VoInsuDetID"];
            voInsuDet.PrimaryKey = pVoInsuDetKey;


            // Returns a new empty table built on this call.
            return voInsuDet;



        }
        /// <summary>
        /// Builds the VoRentDet schema. It is the only one of the three where BillmastId is
        /// required. A row must have VoRentDetID, LocID, EDt, PhID and BillmastId set before
        /// Rows.Add accepts it. The demand and amount decimals default to 0.
        /// </summary>
        public DataTable voRentDet()
        {


            // The TableName "VoRentDet" is distinct from the other two tables.
            DataTable voRentDet = new DataTable("VoRentDet");
            DataColumn VoRentDetID = new DataColumn("VoRentDetID");
            VoRentDetID.DataType = System.Type.GetType("System.String");
            VoRentDetID.AllowDBNull = false;
            voRentDet.Columns.Add(VoRentDetID);

            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            voRentDet.Columns.Add(R);

            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            voRentDet.Columns.Add(T);

            // SlNo is non-nullable with default 0, as in voInsuDet.
            DataColumn SlNo = new DataColumn("SlNo");
            SlNo.DataType = System.Type.GetType("System.Int32");
            SlNo.AllowDBNull = false;
            SlNo.DefaultValue = 0;
            voRentDet.Columns.Add(SlNo);

            DataColumn LocID = new DataColumn("LocID");
            LocID.DataType = System.Type.GetType("System.String");
            LocID.AllowDBNull = false;
            voRentDet.Columns.Add(LocID);

            // EDt is required with no default, while Dt below is a separate nullable date.
            DataColumn EDt = new DataColumn("EDt");
            EDt.DataType = System.Type.GetType("System.DateTime");
            EDt.AllowDBNull = false;
            voRentDet.Columns.Add(EDt);

            DataColumn PhID = new DataColumn("PhID");
            PhID.DataType = System.Type.GetType("System.String");
            PhID.AllowDBNull = false;
            voRentDet.Columns.Add(PhID);

            DataColumn TNo = new DataColumn("TNo");
            TNo.DataType = System.Type.GetType("System.String");
            TNo.AllowDBNull = false;
            TNo.DefaultValue = string.Empty;
            voRentDet.Columns.Add(TNo);

            // Dt may remain DBNull.
            DataColumn Dt = new DataColumn("Dt");
            Dt.DataType = System.Type.GetType("System.DateTime");
            Dt.AllowDBNull = true;
            voRentDet.Columns.Add(Dt);

            // BillmastId is non-nullable with no default, unlike the nullable BillMastId in the
            // other tables. Its casing "BillmastId" also differs from theirs.
            DataColumn BillmastId = new DataColumn("BillmastId");
            BillmastId.DataType = System.Type.GetType("System.String");
            BillmastId.AllowDBNull = false;
            voRentDet.Columns.Add(BillmastId);

            // VoucherId through SecId are nullable strings with no default.
            DataColumn VoucherId = new DataColumn("VoucherId");
            VoucherId.DataType = System.Type.GetType("System.String");
            VoucherId.AllowDBNull = true;
            voRentDet.Columns.Add(VoucherId);

            DataColumn VoMastId = new DataColumn("VoMastId");
            VoMastId.DataType = System.Type.GetType("System.String");
            VoMastId.AllowDBNull = true;
            voRentDet.Columns.Add(VoMastId);

            DataColumn AcmastId = new DataColumn("AcmastId");
            AcmastId.DataType = System.Type.GetType("System.String");
            AcmastId.AllowDBNull = true;
            voRentDet.Columns.Add(AcmastId);

            DataColumn AcHeadId = new DataColumn("AcHeadId");
            AcHeadId.DataType = System.Type.GetType("System.String");
            AcHeadId.AllowDBNull = true;
            voRentDet.Columns.Add(AcHeadId);

            DataColumn AcSubId = new DataColumn("AcSubId");
            AcSubId.DataType = System.Type.GetType("System.String");
            AcSubId.AllowDBNull = true;
            voRentDet.Columns.Add(AcSubId);

            DataColumn SecId = new DataColumn("SecId");
            SecId.DataType = System.Type.GetType("System.String");
            SecId.AllowDBNull = true;
            voRentDet.Columns.Add(SecId);

            // Dr is declared before Cr here, the reverse of the other two tables. Position-based
            // loading, such as ItemArray, must follow this table's order.
            DataColumn Dr = new DataColumn("Dr");
            Dr.DataType = System.Type.GetType("System.Decimal");
            Dr.AllowDBNull = false;
            Dr.DefaultValue = 0;
            voRentDet.Columns.Add(Dr);

            DataColumn Cr = new DataColumn("Cr");
            Cr.DataType = System.Type.GetType("System.Decimal");
            Cr.AllowDBNull = false;
            Cr.DefaultValue = 0;
            voRentDet.Columns.Add(Cr);

            DataColumn Amount = new DataColumn("Amount");
            Amount.DataType = System.Type.GetType("System.Decimal");
            Amount.AllowDBNull = false;
            Amount.DefaultValue = 0;
            voRentDet.Columns.Add(Amount);

            // Remark defaults to an empty string and cannot hold DBNull.
            DataColumn Remark = new DataColumn("Remark");
            Remark.DataType = System.Type.GetType("System.String");
            Remark.AllowDBNull = false;
            Remark.DefaultValue = string.Empty;
            voRentDet.Columns.Add(Remark);

            // RentMastId is nullable, and no relation is declared, so its values are not checked.
            DataColumn RentMastId = new DataColumn("RentMastId");
            RentMastId.DataType = System.Type.GetType("System.String");
            RentMastId.AllowDBNull = true;
            voRentDet.Columns.Add(RentMastId);

            // Spelled "DmdOD" here against "DmdOd" in voDepoDet. DmdOD, DmdCur and TotDmd are
            // non-nullable decimals with default 0, and TotDmd is not computed from the other two.
            DataColumn DmdOD = new DataColumn("DmdOD");
            DmdOD.DataType = System.Type.GetType("System.Decimal");
            DmdOD.AllowDBNull = false;
            DmdOD.DefaultValue = 0;
            voRentDet.Columns.Add(DmdOD);

            DataColumn DmdCur = new DataColumn("DmdCur");
            DmdCur.DataType = System.Type.GetType("System.Decimal");
            DmdCur.AllowDBNull = false;
            DmdCur.DefaultValue = 0;
            voRentDet.Columns.Add(DmdCur);

            DataColumn TotDmd = new DataColumn("TotDmd");
            TotDmd.DataType = System.Type.GetType("System.Decimal");
            TotDmd.AllowDBNull = false;
            TotDmd.DefaultValue = 0;
            voRentDet.Columns.Add(TotDmd);

            // ElementID is the last column, a nullable string.
            DataColumn ElementID = new DataColumn("ElementID");
            ElementID.DataType = System.Type.GetType("System.String");
            ElementID.AllowDBNull = true;
            voRentDet.Columns.Add(ElementID);



            // VoRentDetID is made the single-column primary key, which gives uniqueness and a
            // non-null rule.
            DataColumn[] pVoRentDetKey = new DataColumn[1];
            pVoRentDetKey[0] = voRentDet.Columns["VoRentDetID"];
            voRentDet.PrimaryKey = pVoRentDetKey;


            // Returns a new empty table, with no rows and no DataSet attached.
            return voRentDet;



        }
    }
}
