/*
 * Builds empty, typed DataTable schemas in memory: one table of settings per bill type and two
 * list tables whose rows each carry their own id, a parent id and a master id. Each method creates
 * a new table and adds its columns one by one, fixing each column's type, null rule, default value
 * and, for many strings, a maximum length. It then sets a single-column primary key and returns
 * the table with no rows. No method here reads a database, keeps state between calls or links the
 * tables by a DataRelation, so each caller owns the table it gets back and may call the methods in
 * any order.
 */
using System;
using System.Data;

namespace Common
{
    public partial class Schema
    {
        #region BilltypeSet
        /// <summary>
        /// Returns a new "BillTypeSet" table on every call, keyed by BillTypeSetId. Not-null
        /// columns that have a DefaultValue fill themselves when NewRow is called. BillTypeSetId,
        /// LocId, EDT and PhId have no default, so a caller must set all four before Rows.Add, or a
        /// NoNullAllowedException is thrown. Every other not-null column starts at 0 or the empty
        /// string, so a new row only needs those four values and a unique id to be accepted.
        /// </summary>
        public DataTable billTypeSet()
        {
            // The name given to the constructor becomes TableName. A DataSet holding this table,
            // and operations that match tables by name such as Merge or XML reading, will see it
            // as "BillTypeSet".
            DataTable dt = new DataTable("BillTypeSet");

            // BillTypeSetId is the row identity. It is not null, holds at most 40 characters and
            // becomes the primary key at the end of the method, so a second row with an id already
            // in the table fails on Rows.Add.
            DataColumn dcBillTypeSetId = new DataColumn("BillTypeSetId");
            // Type.GetType with a bare core-library name such as "System.String" resolves without
            // an assembly name. DataType is set before any default is assigned, so each default is
            // stored in the column's final type.
            dcBillTypeSetId.DataType = System.Type.GetType("System.String");
            dcBillTypeSetId.AllowDBNull = false;
            // For a string column MaxLength is enforced on assignment: a 41-character value throws
            // an ArgumentException instead of being cut to 40.
            dcBillTypeSetId.MaxLength = 40;
            dt.Columns.Add(dcBillTypeSetId);

            // AllMastId accepts DBNull and has no default, so new rows start with DBNull here
            // until the caller assigns a value.
            DataColumn dcAllMastId = new DataColumn("AllMastId");
            dcAllMastId.DataType = System.Type.GetType("System.String");
            dcAllMastId.AllowDBNull = true;
            dcAllMastId.MaxLength = 40;
            dt.Columns.Add(dcAllMastId);

            DataColumn dcTradeHeadTypeId = new DataColumn("TradeHeadTypeId");
            dcTradeHeadTypeId.DataType = System.Type.GetType("System.String");
            dcTradeHeadTypeId.AllowDBNull = true;
            dcTradeHeadTypeId.MaxLength = 40;
            dt.Columns.Add(dcTradeHeadTypeId);

            // T and R are Int16 columns and appear in that order here, so T is at ordinal 3 and R
            // at ordinal 4; the two list tables below add R before T.
            DataColumn dcT = new DataColumn("T");
            dcT.DataType = System.Type.GetType("System.Int16");
            dcT.AllowDBNull = false;
            // The boxed int 0 is converted to the column's Int16 type when it is assigned as the
            // default, which works because DataType was set first.
            dcT.DefaultValue = 0;
            dt.Columns.Add(dcT);

            DataColumn dcR = new DataColumn("R");
            dcR.DataType = System.Type.GetType("System.Int16");
            dcR.AllowDBNull = false;
            dcR.DefaultValue = 0;
            dt.Columns.Add(dcR);

            DataColumn dcBID = new DataColumn("BID");
            dcBID.DataType = System.Type.GetType("System.String");
            dcBID.AllowDBNull = true;
            dcBID.MaxLength = 40;
            dt.Columns.Add(dcBID);

            // slno is an Int32 that every new row gets as 0. The list tables spell their sequence
            // column "Slno" and "SlNo", so code that copies between these tables uses each table's
            // own name.
            DataColumn dcslno = new DataColumn("slno");
            dcslno.DataType = System.Type.GetType("System.Int32");
            dcslno.AllowDBNull = false;
            dcslno.DefaultValue = 0;
            dt.Columns.Add(dcslno);

            // Pfix must not be null but defaults to the empty string, so a row can be added
            // without touching it, and any value is capped at 15 characters.
            DataColumn dcPfix = new DataColumn("Pfix");
            dcPfix.DataType = System.Type.GetType("System.String");
            dcPfix.AllowDBNull = false;
            dcPfix.MaxLength = 15;
            dcPfix.DefaultValue = string.Empty;
            dt.Columns.Add(dcPfix);

            // RepTitle (40 characters) and RepName (150 characters) both accept DBNull, unlike the
            // sub-title and Juri columns further down, which default to empty strings.
            DataColumn dcRepTitle = new DataColumn("RepTitle");
            dcRepTitle.DataType = System.Type.GetType("System.String");
            dcRepTitle.AllowDBNull = true;
            dcRepTitle.MaxLength = 40;
            dt.Columns.Add(dcRepTitle);

            DataColumn dcRepName = new DataColumn("RepName");
            dcRepName.DataType = System.Type.GetType("System.String");
            dcRepName.AllowDBNull = true;
            dcRepName.MaxLength = 150;
            dt.Columns.Add(dcRepName);

            DataColumn dcRoundOfftype = new DataColumn("RoundOfftype");
            // RoundOfftype is stored as Decimal with a default of 0. The same type and default
            // apply to FillTaxRate, RndAmtType, RndTaxType and Amount below.
            dcRoundOfftype.DataType = System.Type.GetType("System.Decimal");
            dcRoundOfftype.AllowDBNull = false;
            dcRoundOfftype.DefaultValue = 0;
            dt.Columns.Add(dcRoundOfftype);

            DataColumn dcRoundHeadId = new DataColumn("RoundHeadId");
            dcRoundHeadId.DataType = System.Type.GetType("System.String");
            dcRoundHeadId.AllowDBNull = true;
            dcRoundHeadId.MaxLength = 40;
            dt.Columns.Add(dcRoundHeadId);

            DataColumn dcIsroundHead = new DataColumn("IsroundHead");
            // Numeric widths differ from column to column: IsroundHead is Int32 while columns such
            // as OverRide are Int16. Assigning 40000 to an Int16 column fails because it exceeds
            // 32767, while this column accepts it.
            dcIsroundHead.DataType = System.Type.GetType("System.Int32");
            dcIsroundHead.AllowDBNull = false;
            dcIsroundHead.DefaultValue = 0;
            dt.Columns.Add(dcIsroundHead);

            DataColumn dcValidateVat = new DataColumn("ValidateVat");
            dcValidateVat.DataType = System.Type.GetType("System.Int32");
            dcValidateVat.AllowDBNull = false;
            dcValidateVat.DefaultValue = 0;
            dt.Columns.Add(dcValidateVat);

            DataColumn dcIsDiscount = new DataColumn("IsDiscount");
            dcIsDiscount.DataType = System.Type.GetType("System.Int32");
            dcIsDiscount.AllowDBNull = false;
            dcIsDiscount.DefaultValue = 0;
            dt.Columns.Add(dcIsDiscount);

            // DiscountHead is an optional 40-character string, like the other id-style columns in
            // this table that allow DBNull.
            DataColumn dcDiscountHead = new DataColumn("DiscountHead");
            dcDiscountHead.DataType = System.Type.GetType("System.String");
            dcDiscountHead.AllowDBNull = true;
            dcDiscountHead.MaxLength = 40;
            dt.Columns.Add(dcDiscountHead);

            DataColumn dcIsLineNar = new DataColumn("IsLineNar");
            dcIsLineNar.DataType = System.Type.GetType("System.Int32");
            dcIsLineNar.AllowDBNull = false;
            dcIsLineNar.DefaultValue = 0;
            dt.Columns.Add(dcIsLineNar);

            DataColumn dcIsAcPost = new DataColumn("IsAcPost");
            dcIsAcPost.DataType = System.Type.GetType("System.Int32");
            dcIsAcPost.AllowDBNull = false;
            dcIsAcPost.DefaultValue = 0;
            dt.Columns.Add(dcIsAcPost);

            // PricelistId accepts DBNull, while the numeric columns around it default to 0. A new
            // row therefore has DBNull here and 0 in IsFixedRate.
            DataColumn dcPricelistId = new DataColumn("PricelistId");
            dcPricelistId.DataType = System.Type.GetType("System.String");
            dcPricelistId.AllowDBNull = true;
            dcPricelistId.MaxLength = 40;
            dt.Columns.Add(dcPricelistId);

            DataColumn dcIsFixedRate = new DataColumn("IsFixedRate");
            dcIsFixedRate.DataType = System.Type.GetType("System.Int32");
            dcIsFixedRate.AllowDBNull = false;
            dcIsFixedRate.DefaultValue = 0;
            dt.Columns.Add(dcIsFixedRate);
            // LocId is not null, has no default and is capped at 40 characters, so every row must
            // be given one before it is added.
            DataColumn dcLocId = new DataColumn("LocId");

            dcLocId.DataType = System.Type.GetType("System.String");
            dcLocId.AllowDBNull = false;
            dcLocId.MaxLength = 40;
            dt.Columns.Add(dcLocId);

            // The variable dcform2s holds the column named "form515", and dcForm2s below holds
            // "Formn2". Rows and lookups use these string names, not the variable names.
            DataColumn dcform2s = new DataColumn("form515");
            dcform2s.DataType = System.Type.GetType("System.Int16");
            dcform2s.AllowDBNull = false;
            dcform2s.DefaultValue = 0;
            dt.Columns.Add(dcform2s);

            DataColumn dcForm2s = new DataColumn("Formn2");
            dcForm2s.DataType = System.Type.GetType("System.Int16");
            dcForm2s.AllowDBNull = false;
            dcForm2s.DefaultValue = 0;
            dt.Columns.Add(dcForm2s);

            // EDT is a not-null DateTime with no default. Nothing in this table fills in a date,
            // so the caller must supply one for every row.
            DataColumn dcEDT = new DataColumn("EDT");
            dcEDT.DataType = System.Type.GetType("System.DateTime");
            dcEDT.AllowDBNull = false;
            dt.Columns.Add(dcEDT);

            DataColumn dcWorkId = new DataColumn("WorkId");
            dcWorkId.DataType = System.Type.GetType("System.String");
            dcWorkId.AllowDBNull = true;
            dcWorkId.MaxLength = 40;
            dt.Columns.Add(dcWorkId);

            // TRADEID, AcmastId, ToACMASTID, ToACSUBID and ToTRADEID are all nullable strings
            // capped at 40 characters, so any of them may be left DBNull on a new row.
            DataColumn dcTRADEID = new DataColumn("TRADEID");
            dcTRADEID.DataType = System.Type.GetType("System.String");
            dcTRADEID.AllowDBNull = true;
            dcTRADEID.MaxLength = 40;
            dt.Columns.Add(dcTRADEID);

            DataColumn dcAcmastId = new DataColumn("AcmastId");
            dcAcmastId.DataType = System.Type.GetType("System.String");
            dcAcmastId.AllowDBNull = true;
            dcAcmastId.MaxLength = 40;
            dt.Columns.Add(dcAcmastId);

            DataColumn dcToACMASTID = new DataColumn("ToACMASTID");
            dcToACMASTID.DataType = System.Type.GetType("System.String");
            dcToACMASTID.AllowDBNull = true;
            dcToACMASTID.MaxLength = 40;
            dt.Columns.Add(dcToACMASTID);

            DataColumn dcToACSUBID = new DataColumn("ToACSUBID");
            dcToACSUBID.DataType = System.Type.GetType("System.String");
            dcToACSUBID.AllowDBNull = true;
            dcToACSUBID.MaxLength = 40;
            dt.Columns.Add(dcToACSUBID);

            DataColumn dcToTRADEID = new DataColumn("ToTRADEID");
            dcToTRADEID.DataType = System.Type.GetType("System.String");
            dcToTRADEID.AllowDBNull = true;
            dcToTRADEID.MaxLength = 40;
            dt.Columns.Add(dcToTRADEID);
            // ReportWidth is a string of at most 10 characters, not a number, and defaults to
            // empty. Code that needs a numeric width must parse it and handle the empty default;
            // ReportHight below works the same way.
            DataColumn dcReportWidth = new DataColumn("ReportWidth");

            dcReportWidth.DataType = System.Type.GetType("System.String");
            dcReportWidth.AllowDBNull = false;
            dcReportWidth.MaxLength = 10;
            dcReportWidth.DefaultValue = string.Empty;
            dt.Columns.Add(dcReportWidth);

            DataColumn dcReportHight = new DataColumn("ReportHight");
            dcReportHight.DataType = System.Type.GetType("System.String");
            dcReportHight.AllowDBNull = false;
            dcReportHight.MaxLength = 10;
            dcReportHight.DefaultValue = string.Empty;
            dt.Columns.Add(dcReportHight);

            DataColumn dcMinPriceId = new DataColumn("MinPriceId");
            dcMinPriceId.DataType = System.Type.GetType("System.String");
            dcMinPriceId.AllowDBNull = true;
            dcMinPriceId.MaxLength = 40;
            dt.Columns.Add(dcMinPriceId);

            // The four margin columns LMargin, RMargin, TMargin and BMargin are Int32 values that
            // each start at 0.
            DataColumn dcLMargin = new DataColumn("LMargin");
            dcLMargin.DataType = System.Type.GetType("System.Int32");
            dcLMargin.AllowDBNull = false;
            dcLMargin.DefaultValue = 0;
            dt.Columns.Add(dcLMargin);

            DataColumn dcRMargin = new DataColumn("RMargin");
            dcRMargin.DataType = System.Type.GetType("System.Int32");
            dcRMargin.AllowDBNull = false;
            dcRMargin.DefaultValue = 0;
            dt.Columns.Add(dcRMargin);

            DataColumn dcTMargin = new DataColumn("TMargin");
            dcTMargin.DataType = System.Type.GetType("System.Int32");
            dcTMargin.AllowDBNull = false;
            dcTMargin.DefaultValue = 0;
            dt.Columns.Add(dcTMargin);

            DataColumn dcBMargin = new DataColumn("BMargin");
            dcBMargin.DataType = System.Type.GetType("System.Int32");
            dcBMargin.AllowDBNull = false;
            dcBMargin.DefaultValue = 0;
            dt.Columns.Add(dcBMargin);

            // RepName1 through ReportHight1 repeat the report name, title, margin and size columns
            // with the same types and defaults. The only differences are RepName1, which allows 50
            // characters against RepName's 150, and RepTitle1, which allows 50 against RepTitle's
            // 40.
            DataColumn dcRepName1 = new DataColumn("RepName1");
            dcRepName1.DataType = System.Type.GetType("System.String");
            dcRepName1.AllowDBNull = true;
            dcRepName1.MaxLength = 50;
            dt.Columns.Add(dcRepName1);

            DataColumn dcRepTitle1 = new DataColumn("RepTitle1");
            dcRepTitle1.DataType = System.Type.GetType("System.String");
            dcRepTitle1.AllowDBNull = true;
            dcRepTitle1.MaxLength = 50;
            dt.Columns.Add(dcRepTitle1);

            DataColumn dcLMargin1 = new DataColumn("LMargin1");
            dcLMargin1.DataType = System.Type.GetType("System.Int32");
            dcLMargin1.AllowDBNull = false;
            dcLMargin1.DefaultValue = 0;
            dt.Columns.Add(dcLMargin1);

            DataColumn dcRMargin1 = new DataColumn("RMargin1");
            dcRMargin1.DataType = System.Type.GetType("System.Int32");
            dcRMargin1.AllowDBNull = false;
            dcRMargin1.DefaultValue = 0;
            dt.Columns.Add(dcRMargin1);

            DataColumn dcTMargin1 = new DataColumn("TMargin1");
            dcTMargin1.DataType = System.Type.GetType("System.Int32");
            dcTMargin1.AllowDBNull = false;
            dcTMargin1.DefaultValue = 0;
            dt.Columns.Add(dcTMargin1);

            DataColumn dcBMargin1 = new DataColumn("BMargin1");
            dcBMargin1.DataType = System.Type.GetType("System.Int32");
            dcBMargin1.AllowDBNull = false;
            dcBMargin1.DefaultValue = 0;
            dt.Columns.Add(dcBMargin1);

            DataColumn dcReportWidth1 = new DataColumn("ReportWidth1");
            dcReportWidth1.DataType = System.Type.GetType("System.String");
            dcReportWidth1.AllowDBNull = false;
            dcReportWidth1.MaxLength = 10;
            dcReportWidth1.DefaultValue = string.Empty;
            dt.Columns.Add(dcReportWidth1);

            DataColumn dcReportHight1 = new DataColumn("ReportHight1");
            dcReportHight1.DataType = System.Type.GetType("System.String");
            dcReportHight1.AllowDBNull = false;
            dcReportHight1.MaxLength = 10;
            dcReportHight1.DefaultValue = string.Empty;
            dt.Columns.Add(dcReportHight1);

            // AcSubId and AcHeadId are optional 40-character strings added after the second set of
            // report columns, so their ordinals follow all of those.
            DataColumn dcAcSubId = new DataColumn("AcSubId");
            dcAcSubId.DataType = System.Type.GetType("System.String");
            dcAcSubId.AllowDBNull = true;
            dcAcSubId.MaxLength = 40;
            dt.Columns.Add(dcAcSubId);

            DataColumn dcAcHeadId = new DataColumn("AcHeadId");
            dcAcHeadId.DataType = System.Type.GetType("System.String");
            dcAcHeadId.AllowDBNull = true;
            dcAcHeadId.MaxLength = 40;
            dt.Columns.Add(dcAcHeadId);

            // RepSubTitle, RepSubTitle1, Juri and Juri1 are not null, capped at 50 characters and
            // default to the empty string, so new rows hold "" rather than DBNull.
            DataColumn dcRepSubTitle = new DataColumn("RepSubTitle");
            dcRepSubTitle.DataType = System.Type.GetType("System.String");
            dcRepSubTitle.AllowDBNull = false;
            dcRepSubTitle.MaxLength = 50;
            dcRepSubTitle.DefaultValue = string.Empty;
            dt.Columns.Add(dcRepSubTitle);

            DataColumn dcRepSubTitle1 = new DataColumn("RepSubTitle1");
            dcRepSubTitle1.DataType = System.Type.GetType("System.String");
            dcRepSubTitle1.AllowDBNull = false;
            dcRepSubTitle1.MaxLength = 50;
            dcRepSubTitle1.DefaultValue = string.Empty;
            dt.Columns.Add(dcRepSubTitle1);

            DataColumn dcJuri = new DataColumn("Juri");
            dcJuri.DataType = System.Type.GetType("System.String");
            dcJuri.AllowDBNull = false;
            dcJuri.MaxLength = 50;
            dcJuri.DefaultValue = string.Empty;
            dt.Columns.Add(dcJuri);

            DataColumn dcJuri1 = new DataColumn("Juri1");
            dcJuri1.DataType = System.Type.GetType("System.String");
            dcJuri1.AllowDBNull = false;
            dcJuri1.MaxLength = 50;
            dcJuri1.DefaultValue = string.Empty;
            dt.Columns.Add(dcJuri1);

            // AllowanySec, and IsPrg further down, are nullable numeric columns with no default,
            // so new rows hold DBNull there. Casting that field straight to a number without a
            // DBNull check throws InvalidCastException.
            DataColumn dcAllowanySec = new DataColumn("AllowanySec");
            dcAllowanySec.DataType = System.Type.GetType("System.Int32");
            dcAllowanySec.AllowDBNull = true;
            dt.Columns.Add(dcAllowanySec);

            DataColumn dcOverRide = new DataColumn("OverRide");
            dcOverRide.DataType = System.Type.GetType("System.Int16");
            dcOverRide.AllowDBNull = false;
            dcOverRide.DefaultValue = 0;
            dt.Columns.Add(dcOverRide);

            // PhId here is not null, has no default and allows 40 characters. The two list tables
            // instead let PhId be DBNull and set no length limit.
            DataColumn dcPhId = new DataColumn("PhId");
            dcPhId.DataType = System.Type.GetType("System.String");
            dcPhId.AllowDBNull = false;
            dcPhId.MaxLength = 40;
            dt.Columns.Add(dcPhId);

            DataColumn dcStockage = new DataColumn("Stockage");
            dcStockage.DataType = System.Type.GetType("System.Int32");
            dcStockage.AllowDBNull = false;
            dcStockage.DefaultValue = 0;
            dt.Columns.Add(dcStockage);

            DataColumn dcIsPrg = new DataColumn("IsPrg");
            dcIsPrg.DataType = System.Type.GetType("System.Int16");
            dcIsPrg.AllowDBNull = true;
            dt.Columns.Add(dcIsPrg);

            // MethodName is an optional string of up to 50 characters.
            DataColumn dcMethodName = new DataColumn("MethodName");
            dcMethodName.DataType = System.Type.GetType("System.String");
            dcMethodName.AllowDBNull = true;
            dcMethodName.MaxLength = 50;
            dt.Columns.Add(dcMethodName);

            // GwnPriceLstId is another optional 40-character id, separate from PricelistId and
            // MinPriceId.
            DataColumn dcGwnPriceLstId = new DataColumn("GwnPriceLstId");
            dcGwnPriceLstId.DataType = System.Type.GetType("System.String");
            dcGwnPriceLstId.AllowDBNull = true;
            dcGwnPriceLstId.MaxLength = 40;
            dt.Columns.Add(dcGwnPriceLstId);

            // FillTaxCode is an Int16 and FillTaxRate a Decimal, and both start at 0, so a new row
            // carries a zero rate until one is set.
            DataColumn dcFillTaxCode = new DataColumn("FillTaxCode");
            dcFillTaxCode.DataType = System.Type.GetType("System.Int16");
            dcFillTaxCode.AllowDBNull = false;
            dcFillTaxCode.DefaultValue = 0;
            dt.Columns.Add(dcFillTaxCode);

            DataColumn dcFillTaxRate = new DataColumn("FillTaxRate");
            dcFillTaxRate.DataType = System.Type.GetType("System.Decimal");
            dcFillTaxRate.AllowDBNull = false;
            dcFillTaxRate.DefaultValue = 0;
            dt.Columns.Add(dcFillTaxRate);

            // Tno is not null with a default of "" and a 30-character cap in this table. In the
            // list tables it keeps the empty default but has no cap.
            DataColumn dcTno = new DataColumn("Tno");
            dcTno.DataType = System.Type.GetType("System.String");
            dcTno.AllowDBNull = false;
            dcTno.MaxLength = 30;
            dcTno.DefaultValue = string.Empty;
            dt.Columns.Add(dcTno);

            DataColumn dcIsFixedParty = new DataColumn("IsFixedParty");
            dcIsFixedParty.DataType = System.Type.GetType("System.Int32");
            dcIsFixedParty.AllowDBNull = false;
            dcIsFixedParty.DefaultValue = 0;
            dt.Columns.Add(dcIsFixedParty);

            // VatClassHeadId and VatClassId are optional 40-character strings, with the not-null
            // Int16 columns TaxRateType and LockAfterPrint, both defaulting to 0, added between
            // them.
            DataColumn dcVatClassHeadId = new DataColumn("VatClassHeadId");
            dcVatClassHeadId.DataType = System.Type.GetType("System.String");
            dcVatClassHeadId.AllowDBNull = true;
            dcVatClassHeadId.MaxLength = 40;
            dt.Columns.Add(dcVatClassHeadId);

            DataColumn dcTaxRateType = new DataColumn("TaxRateType");
            dcTaxRateType.DataType = System.Type.GetType("System.Int16");
            dcTaxRateType.AllowDBNull = false;
            dcTaxRateType.DefaultValue = 0;
            dt.Columns.Add(dcTaxRateType);

            DataColumn dcLockAfterPrint = new DataColumn("LockAfterPrint");
            dcLockAfterPrint.DataType = System.Type.GetType("System.Int16");
            dcLockAfterPrint.AllowDBNull = false;
            dcLockAfterPrint.DefaultValue = 0;
            dt.Columns.Add(dcLockAfterPrint);

            DataColumn dcVatClassId = new DataColumn("VatClassId");
            dcVatClassId.DataType = System.Type.GetType("System.String");
            dcVatClassId.AllowDBNull = true;
            dcVatClassId.MaxLength = 40;
            dt.Columns.Add(dcVatClassId);

            // RepTitleK, RepSubTitleK and juriK allow 100 characters, twice the 50 of RepSubTitle
            // and Juri. juriK is spelled with a lower-case j, unlike Juri and Juri1.
            DataColumn dcRepTitleK = new DataColumn("RepTitleK");
            dcRepTitleK.DataType = System.Type.GetType("System.String");
            dcRepTitleK.AllowDBNull = false;
            dcRepTitleK.MaxLength = 100;
            dcRepTitleK.DefaultValue = string.Empty;
            dt.Columns.Add(dcRepTitleK);

            DataColumn dcRepSubTitleK = new DataColumn("RepSubTitleK");
            dcRepSubTitleK.DataType = System.Type.GetType("System.String");
            dcRepSubTitleK.AllowDBNull = false;
            dcRepSubTitleK.MaxLength = 100;
            dcRepSubTitleK.DefaultValue = string.Empty;
            dt.Columns.Add(dcRepSubTitleK);

            DataColumn dcJuriK = new DataColumn("juriK");
            dcJuriK.DataType = System.Type.GetType("System.String");
            dcJuriK.AllowDBNull = false;
            dcJuriK.MaxLength = 100;
            dcJuriK.DefaultValue = string.Empty;
            dt.Columns.Add(dcJuriK);

            // The variable dcAuthUser creates the column "IsGRN", and dcPrintPath below creates
            // "IsDC". Both are not-null Int16 columns defaulting to 0.
            DataColumn dcAuthUser = new DataColumn("IsGRN");
            dcAuthUser.DataType = System.Type.GetType("System.Int16");
            dcAuthUser.AllowDBNull = false;
            dcAuthUser.DefaultValue = 0;
            dt.Columns.Add(dcAuthUser);

            DataColumn dcPrintPath = new DataColumn("IsDC");
            dcPrintPath.DataType = System.Type.GetType("System.Int16");
            dcPrintPath.AllowDBNull = false;
            dcPrintPath.DefaultValue = 0;
            dt.Columns.Add(dcPrintPath);

            DataColumn dcIsApplySMan = new DataColumn("IsApplySMan");
            dcIsApplySMan.DataType = System.Type.GetType("System.Int32");
            dcIsApplySMan.AllowDBNull = false;
            dcIsApplySMan.DefaultValue = 0;
            dt.Columns.Add(dcIsApplySMan);
            // IsDiffPriceList is added straight after IsApplySMan with the same Int32 type and
            // default of 0.
            DataColumn dcIsDiffPriceList = new DataColumn("IsDiffPriceList");

            dcIsDiffPriceList.DataType = System.Type.GetType("System.Int32");
            dcIsDiffPriceList.AllowDBNull = false;
            dcIsDiffPriceList.DefaultValue = 0;
            dt.Columns.Add(dcIsDiffPriceList);

            // From IsDirectPrint through IsCashierChk, each column is a not-null Int16 defaulting
            // to 0, so a new row starts with all of them at 0.
            DataColumn dcIsDirectPrint = new DataColumn("IsDirectPrint");
            dcIsDirectPrint.DataType = System.Type.GetType("System.Int16");
            dcIsDirectPrint.AllowDBNull = false;
            dcIsDirectPrint.DefaultValue = 0;
            dt.Columns.Add(dcIsDirectPrint);

            DataColumn dcLayoutType = new DataColumn("LayoutType");
            dcLayoutType.DataType = System.Type.GetType("System.Int16");
            dcLayoutType.AllowDBNull = false;
            dcLayoutType.DefaultValue = 0;
            dt.Columns.Add(dcLayoutType);

            DataColumn dcIsPartyPrList = new DataColumn("IsPartyPrList");
            dcIsPartyPrList.DataType = System.Type.GetType("System.Int16");
            dcIsPartyPrList.AllowDBNull = false;
            dcIsPartyPrList.DefaultValue = 0;
            dt.Columns.Add(dcIsPartyPrList);

            DataColumn dcIsEnbCtrlRef = new DataColumn("IsEnbCtrlRef");
            dcIsEnbCtrlRef.DataType = System.Type.GetType("System.Int16");
            dcIsEnbCtrlRef.AllowDBNull = false;
            dcIsEnbCtrlRef.DefaultValue = 0;
            dt.Columns.Add(dcIsEnbCtrlRef);

            DataColumn dcIsEnbPMode = new DataColumn("IsEnbPMode");
            dcIsEnbPMode.DataType = System.Type.GetType("System.Int16");
            dcIsEnbPMode.AllowDBNull = false;
            dcIsEnbPMode.DefaultValue = 0;
            dt.Columns.Add(dcIsEnbPMode);

            DataColumn dcAskPayMode = new DataColumn("AskPayMode");
            dcAskPayMode.DataType = System.Type.GetType("System.Int16");
            dcAskPayMode.AllowDBNull = false;
            dcAskPayMode.DefaultValue = 0;
            dt.Columns.Add(dcAskPayMode);

            DataColumn dcSaveType = new DataColumn("SaveType");
            dcSaveType.DataType = System.Type.GetType("System.Int16");
            dcSaveType.AllowDBNull = false;
            dcSaveType.DefaultValue = 0;
            dt.Columns.Add(dcSaveType);

            DataColumn dcEntrySecurity = new DataColumn("EntrySecurity");
            dcEntrySecurity.DataType = System.Type.GetType("System.Int16");
            dcEntrySecurity.AllowDBNull = false;
            dcEntrySecurity.DefaultValue = 0;
            dt.Columns.Add(dcEntrySecurity);

            DataColumn dcIsCashierChk = new DataColumn("IsCashierChk");
            dcIsCashierChk.DataType = System.Type.GetType("System.Int16");
            dcIsCashierChk.AllowDBNull = false;
            dcIsCashierChk.DefaultValue = 0;
            dt.Columns.Add(dcIsCashierChk);

            // IsFixedPriceList is Int32, unlike the Int16 columns just before it, so it accepts
            // values beyond 32767.
            DataColumn dcIsFixedPriceList = new DataColumn("IsFixedPriceList");
            dcIsFixedPriceList.DataType = System.Type.GetType("System.Int32");
            dcIsFixedPriceList.AllowDBNull = false;
            dcIsFixedPriceList.DefaultValue = 0;
            dt.Columns.Add(dcIsFixedPriceList);

            DataColumn dcShrinkType = new DataColumn("ShrinkType");
            dcShrinkType.DataType = System.Type.GetType("System.Int16");
            dcShrinkType.AllowDBNull = false;
            dcShrinkType.DefaultValue = 0;
            dt.Columns.Add(dcShrinkType);

            // RepXLayoutId is an optional string of up to 50 characters; RepXMastId further down
            // allows 150.
            DataColumn dcRepXLayoutId = new DataColumn("RepXLayoutId");
            dcRepXLayoutId.DataType = System.Type.GetType("System.String");
            dcRepXLayoutId.AllowDBNull = true;
            dcRepXLayoutId.MaxLength = 50;
            dt.Columns.Add(dcRepXLayoutId);
            // PartySource and RateAlocType are Int32 columns, and IsSelectedRight between them is
            // Int16. All three default to 0.
            DataColumn dcPartySource = new DataColumn("PartySource");

            dcPartySource.DataType = System.Type.GetType("System.Int32");
            dcPartySource.AllowDBNull = false;
            dcPartySource.DefaultValue = 0;
            dt.Columns.Add(dcPartySource);

            DataColumn dcIsSelectedRight = new DataColumn("IsSelectedRight");
            dcIsSelectedRight.DataType = System.Type.GetType("System.Int16");
            dcIsSelectedRight.AllowDBNull = false;
            dcIsSelectedRight.DefaultValue = 0;
            dt.Columns.Add(dcIsSelectedRight);

            DataColumn dcRateAlocType = new DataColumn("RateAlocType");
            dcRateAlocType.DataType = System.Type.GetType("System.Int32");
            dcRateAlocType.AllowDBNull = false;
            dcRateAlocType.DefaultValue = 0;
            dt.Columns.Add(dcRateAlocType);

            // IsValidLicenece is a not-null Int16 column defaulting to 0 and is spelled exactly as
            // written here.
            DataColumn dcIsValidLicenece = new DataColumn("IsValidLicenece");
            dcIsValidLicenece.DataType = System.Type.GetType("System.Int16");
            dcIsValidLicenece.AllowDBNull = false;
            dcIsValidLicenece.DefaultValue = 0;
            dt.Columns.Add(dcIsValidLicenece);

            DataColumn dcRepXMastId = new DataColumn("RepXMastId");
            dcRepXMastId.DataType = System.Type.GetType("System.String");
            dcRepXMastId.AllowDBNull = true;
            dcRepXMastId.MaxLength = 150;
            dt.Columns.Add(dcRepXMastId);

            DataColumn dcIsConsoleVoucher = new DataColumn("IsConsoleVoucher");
            dcIsConsoleVoucher.DataType = System.Type.GetType("System.Int16");
            dcIsConsoleVoucher.AllowDBNull = false;
            dcIsConsoleVoucher.DefaultValue = 0;
            dt.Columns.Add(dcIsConsoleVoucher);

            // RndAmtType and RndTaxType are Decimal like RoundOfftype, so fractional values such
            // as 0.5 are kept exactly rather than cut to integers.
            DataColumn dcRndAmtType = new DataColumn("RndAmtType");
            dcRndAmtType.DataType = System.Type.GetType("System.Decimal");
            dcRndAmtType.AllowDBNull = false;
            dcRndAmtType.DefaultValue = 0;
            dt.Columns.Add(dcRndAmtType);

            DataColumn dcRndTaxType = new DataColumn("RndTaxType");
            dcRndTaxType.DataType = System.Type.GetType("System.Decimal");
            dcRndTaxType.AllowDBNull = false;
            dcRndTaxType.DefaultValue = 0;
            dt.Columns.Add(dcRndTaxType);

            // Cons2BillTypeId allows 50 characters, more than the 40 allowed for BillTypeSetId, so
            // a 45-character value fits here but would be rejected as a BillTypeSetId.
            DataColumn dcCons2BillTypeId = new DataColumn("Cons2BillTypeId");
            dcCons2BillTypeId.DataType = System.Type.GetType("System.String");
            dcCons2BillTypeId.AllowDBNull = true;
            dcCons2BillTypeId.MaxLength = 50;
            dt.Columns.Add(dcCons2BillTypeId);
            // Amount is a not-null Decimal that starts at 0 on each new row.
            DataColumn dcAmount = new DataColumn("Amount");

            dcAmount.DataType = System.Type.GetType("System.Decimal");
            dcAmount.AllowDBNull = false;
            dcAmount.DefaultValue = 0;
            dt.Columns.Add(dcAmount);

            DataColumn dcPrintOrdType = new DataColumn("PrintOrdType");
            dcPrintOrdType.DataType = System.Type.GetType("System.Int16");
            dcPrintOrdType.AllowDBNull = false;
            dcPrintOrdType.DefaultValue = 0;
            dt.Columns.Add(dcPrintOrdType);

            // RepCopy is the last column added, so it has the highest ordinal in this table.
            DataColumn dcRepCopy = new DataColumn("RepCopy");
            dcRepCopy.DataType = System.Type.GetType("System.Int16");
            dcRepCopy.AllowDBNull = false;
            dcRepCopy.DefaultValue = 0;
            dt.Columns.Add(dcRepCopy);
            // A one-element key array makes BillTypeSetId the sole primary key. Setting PrimaryKey
            // marks the column unique and not null and lets callers use Rows.Find with a single
            // id. Adding a second row with an existing id throws a ConstraintException.
            DataColumn[] keys = new DataColumn[1];
            keys[0] = dt.Columns["BillTypeSetId"];
            dt.PrimaryKey = keys;
            // The table is returned empty. Because each call constructs a new instance, changes
            // made by one caller never show up in a table returned to another.
            return dt;
        }
        #endregion

        #region AcList
        /// <summary>
        /// Returns a new "AcList" table with eleven columns keyed by AcListId. No string column
        /// here sets MaxLength, so each keeps the default of -1 and has no length limit. AcListId,
        /// LocId and EDT are not null and have no default, so callers must set them before adding a
        /// row.
        /// </summary>
        public DataTable acList()
        {
            DataTable dt = new DataTable("AcList");

            // AcListId becomes the primary key below, so it must be unique and present, but it has
            // no length limit, unlike BillTypeSetId.
            DataColumn dcAcListId = new DataColumn("AcListId");
            dcAcListId.DataType = System.Type.GetType("System.String");
            dcAcListId.AllowDBNull = false;
            dt.Columns.Add(dcAcListId);

            // AcParentId may be DBNull. No relation or foreign-key constraint is set here, so the
            // table does not check that a parent id names another row's AcListId.
            DataColumn dcAcParentId = new DataColumn("AcParentId");
            dcAcParentId.DataType = System.Type.GetType("System.String");
            dcAcParentId.AllowDBNull = true;
            dt.Columns.Add(dcAcParentId);

            DataColumn dcAcMastId = new DataColumn("AcMastId");
            dcAcMastId.DataType = System.Type.GetType("System.String");
            dcAcMastId.AllowDBNull = true;
            dt.Columns.Add(dcAcMastId);

            // Slno is an Int32 that starts at 0 and sits at ordinal 3, after the three id columns.
            DataColumn dcSlno = new DataColumn("Slno");
            dcSlno.DataType = System.Type.GetType("System.Int32");
            dcSlno.AllowDBNull = false;
            dcSlno.DefaultValue = 0;
            dt.Columns.Add(dcSlno);

            // R is added before T here, the reverse of billTypeSet, so R is at ordinal 4 and T at
            // 5 in this table, while billTypeSet has T at 3 and R at 4. Code reading ItemArray by
            // index must use each table's own positions.
            DataColumn dcR = new DataColumn("R");
            dcR.DataType = System.Type.GetType("System.Int16");
            dcR.AllowDBNull = false;
            dcR.DefaultValue = 0;
            dt.Columns.Add(dcR);

            DataColumn dcT = new DataColumn("T");
            dcT.DataType = System.Type.GetType("System.Int16");
            dcT.AllowDBNull = false;
            dcT.DefaultValue = 0;
            dt.Columns.Add(dcT);

            // BID is an optional string with no length limit.
            DataColumn dcBID = new DataColumn("BID");
            dcBID.DataType = System.Type.GetType("System.String");
            dcBID.AllowDBNull = true;
            dt.Columns.Add(dcBID);
            // LocId is required and has no default; a row added without it throws
            // NoNullAllowedException.
            DataColumn dcLocId = new DataColumn("LocId");

            dcLocId.DataType = System.Type.GetType("System.String");
            dcLocId.AllowDBNull = false;
            dt.Columns.Add(dcLocId);

            // EDT is a required DateTime with no default, exactly as in billTypeSet.
            DataColumn dcEDT = new DataColumn("EDT");
            dcEDT.DataType = System.Type.GetType("System.DateTime");
            dcEDT.AllowDBNull = false;
            dt.Columns.Add(dcEDT);

            // PhId may be DBNull in this table, unlike the not-null PhId in billTypeSet.
            DataColumn dcPhId = new DataColumn("PhId");
            dcPhId.DataType = System.Type.GetType("System.String");
            dcPhId.AllowDBNull = true;
            dt.Columns.Add(dcPhId);

            // Tno defaults to "" so it satisfies its not-null rule without caller input, and it
            // has no length limit here.
            DataColumn dcTno = new DataColumn("Tno");
            dcTno.DataType = System.Type.GetType("System.String");
            dcTno.AllowDBNull = false;
            dcTno.DefaultValue = string.Empty;
            dt.Columns.Add(dcTno);
            // The single-column key on AcListId makes it unique and enables Rows.Find by that id;
            // a duplicate throws a ConstraintException on Rows.Add.
            DataColumn[] keys = new DataColumn[1];

            keys[0] = dt.Columns["AcListId"];
            dt.PrimaryKey = keys;
            // Returns a fresh, empty table that belongs only to this caller.
            return dt;
        }
        #endregion

        #region AllList
        /// <summary>
        /// Returns a new "AllList" table with the same eleven-column shape as acList, using
        /// All-prefixed id columns. SlNo is placed second, so column positions differ from acList.
        /// As there, AllListId, LocId and EDT are the only not-null columns without a default.
        /// </summary>
        public DataTable allList()
        {
            DataTable dt = new DataTable("AllList");

            // AllListId is the primary key column, required and unique, with no length limit.
            DataColumn dcAllListId = new DataColumn("AllListId");
            dcAllListId.DataType = System.Type.GetType("System.String");
            dcAllListId.AllowDBNull = false;
            dt.Columns.Add(dcAllListId);

            // SlNo sits at ordinal 1 here, while acList's Slno sits at ordinal 3, so copying rows
            // between these two tables by position would move values into the wrong columns.
            DataColumn dcSlNo = new DataColumn("SlNo");
            dcSlNo.DataType = System.Type.GetType("System.Int32");
            dcSlNo.AllowDBNull = false;
            dcSlNo.DefaultValue = 0;
            dt.Columns.Add(dcSlNo);

            // AllParentId may be DBNull, and nothing in the table ties it to an existing
            // AllListId.
            DataColumn dcAllParentId = new DataColumn("AllParentId");
            dcAllParentId.DataType = System.Type.GetType("System.String");
            dcAllParentId.AllowDBNull = true;
            dt.Columns.Add(dcAllParentId);

            DataColumn dcAllMastId = new DataColumn("AllMastId");
            dcAllMastId.DataType = System.Type.GetType("System.String");
            dcAllMastId.AllowDBNull = true;
            dt.Columns.Add(dcAllMastId);

            // R and T keep the same order as in acList, so after the three id columns and SlNo
            // they land at ordinals 4 and 5.
            DataColumn dcR = new DataColumn("R");
            dcR.DataType = System.Type.GetType("System.Int16");
            dcR.AllowDBNull = false;
            dcR.DefaultValue = 0;
            dt.Columns.Add(dcR);

            DataColumn dcT = new DataColumn("T");
            dcT.DataType = System.Type.GetType("System.Int16");
            dcT.AllowDBNull = false;
            dcT.DefaultValue = 0;
            dt.Columns.Add(dcT);

            DataColumn dcBID = new DataColumn("BID");
            dcBID.DataType = System.Type.GetType("System.String");
            dcBID.AllowDBNull = true;
            dt.Columns.Add(dcBID);
            // LocId is required with no default, as in the other two tables, but unlike
            // billTypeSet it has no length limit.
            DataColumn dcLocId = new DataColumn("LocId");

            dcLocId.DataType = System.Type.GetType("System.String");
            dcLocId.AllowDBNull = false;
            dt.Columns.Add(dcLocId);

            DataColumn dcEDT = new DataColumn("EDT");
            dcEDT.DataType = System.Type.GetType("System.DateTime");
            dcEDT.AllowDBNull = false;
            dt.Columns.Add(dcEDT);

            // PhId may be DBNull, matching acList rather than billTypeSet.
            DataColumn dcPhId = new DataColumn("PhId");
            dcPhId.DataType = System.Type.GetType("System.String");
            dcPhId.AllowDBNull = true;
            dt.Columns.Add(dcPhId);

            DataColumn dcTno = new DataColumn("Tno");
            dcTno.DataType = System.Type.GetType("System.String");
            dcTno.AllowDBNull = false;
            dcTno.DefaultValue = string.Empty;
            dt.Columns.Add(dcTno);
            // AllListId becomes the sole primary key, giving uniqueness, a not-null rule and
            // lookup through Rows.Find.
            DataColumn[] keys = new DataColumn[1];

            keys[0] = dt.Columns["AllListId"];
            dt.PrimaryKey = keys;
            // Hands back an empty table; callers add rows and can place it in a DataSet under the
            // name "AllList".
            return dt;
        }
        #endregion
    }
}
