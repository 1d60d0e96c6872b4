/*
 * Builds the empty in-memory layouts of three tables, LocSec, LocAcbegin and Locseck, one method
 * per table, with no rows loaded and no database access. Each method creates a named DataTable and
 * adds typed columns one by one, setting nullability, string length limits and defaults. It then
 * marks one string column as the primary key and returns the table. The methods share no state and
 * can be called in any order, so each call yields a new table the caller owns. Because the tables
 * enforce these settings when rows are added or edited, the column definitions are the rules every
 * row must satisfy.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

namespace Common
{
    public partial class Schema
    {

        /// <summary>
        /// Returns a new LocSec table. A row made with NewRow starts with the defaults set below:
        /// empty strings, zeros, or DBNull where no default exists. Every column marked not-null
        /// that has no default must be given a value before Rows.Add, or the add throws
        /// NoNullAllowedException. In this table those columns are LocSecId, EDT, mid, LocId and
        /// PhId.
        /// </summary>
        public DataTable locSec()
        {

            // The table name is fixed, so two tables from this method cannot be added to the same
            // DataSet. A DataSet rejects a second table with the same name and namespace by
            // throwing DuplicateNameException.
            DataTable T = new DataTable("LocSec");

            // This key column has no default, so a new row holds DBNull here until it is set. Its
            // limit of 40 characters means a 41-character id throws ArgumentException on
            // assignment. The primary key set at the end of the method also makes it unique.
            DataColumn colLocSecId = new DataColumn("LocSecId");
            colLocSecId.DataType = System.Type.GetType("System.String");
            colLocSecId.AllowDBNull = false;
            colLocSecId.MaxLength = 40;
            T.Columns.Add(colLocSecId);

            // Not-null columns that have an empty-string default can be left unset: a new row gets
            // "" and Rows.Add accepts it. Assigning a string longer than 50 characters throws.
            DataColumn col = new DataColumn("name");
            col.DataType = System.Type.GetType("System.String");
            col.AllowDBNull = false;
            col.MaxLength = 50;
            col.DefaultValue = string.Empty;
            T.Columns.Add(col);

            // MailName has no default, so a row that never sets it stores DBNull rather than "".
            // Readers must check IsNull before casting the value to string.
            DataColumn Colname = new DataColumn("MailName");
            Colname.DataType = System.Type.GetType("System.String");
            Colname.AllowDBNull = true;
            Colname.MaxLength = 100;
            T.Columns.Add(Colname);

            // BrPfix is not-null with an empty default and a limit of only 10 characters, which is
            // the shortest string limit in this table.
            DataColumn ColBrPfix = new DataColumn("BrPfix");
            ColBrPfix.DataType = System.Type.GetType("System.String");
            ColBrPfix.AllowDBNull = false;
            ColBrPfix.MaxLength = 10;
            ColBrPfix.DefaultValue = string.Empty;
            T.Columns.Add(ColBrPfix);

            // MaxLength is not set on the DateTime columns because it applies only to string
            // columns. Both year dates allow null and default to DBNull when unset.
            DataColumn ColYearStart = new DataColumn("YearStartDt");
            ColYearStart.DataType = System.Type.GetType("System.DateTime");
            ColYearStart.AllowDBNull = true;
            T.Columns.Add(ColYearStart);

            DataColumn ColYearEnd = new DataColumn("YearEndDt");
            ColYearEnd.DataType = System.Type.GetType("System.DateTime");
            ColYearEnd.AllowDBNull = true;
            T.Columns.Add(ColYearEnd);

            // The Int16 columns from here on all default to 0. The int literal 0 is converted to
            // the column's Int16 type. Assigned values are converted the same way, so a value
            // outside -32768..32767, such as 40000, throws instead of being stored.
            DataColumn ColR = new DataColumn("R");
            ColR.DataType = System.Type.GetType("System.Int16");
            ColR.AllowDBNull = false;
            ColR.DefaultValue = 0;
            T.Columns.Add(ColR);

            DataColumn ColT = new DataColumn("T");
            ColT.DataType = System.Type.GetType("System.Int16");
            ColT.AllowDBNull = false;
            ColT.DefaultValue = 0;
            T.Columns.Add(ColT);

            DataColumn ColIsLoc = new DataColumn("IsLoc");
            ColIsLoc.DataType = System.Type.GetType("System.Int16");
            ColIsLoc.AllowDBNull = false;
            ColIsLoc.DefaultValue = 0;
            T.Columns.Add(ColIsLoc);

            DataColumn ColIsCorpOff = new DataColumn("IsCorpOff");
            ColIsCorpOff.DataType = System.Type.GetType("System.Int16");
            ColIsCorpOff.AllowDBNull = false;
            ColIsCorpOff.DefaultValue = 0;
            T.Columns.Add(ColIsCorpOff);

            DataColumn ColIsSec = new DataColumn("IsSec");
            ColIsSec.DataType = System.Type.GetType("System.Int16");
            ColIsSec.AllowDBNull = false;
            ColIsSec.DefaultValue = 0;
            T.Columns.Add(ColIsSec);

            DataColumn ColIsHO = new DataColumn("IsHO");
            ColIsHO.DataType = System.Type.GetType("System.Int16");
            ColIsHO.AllowDBNull = false;
            ColIsHO.DefaultValue = 0;
            T.Columns.Add(ColIsHO);

            // The contact and address strings below all follow the same pattern: not-null with ""
            // as the default. Their limits vary: 50 here, 15 for PhoneCode, and 40 for add1
            // through add3 and for pincode.
            DataColumn ColMobile = new DataColumn("MobileNo");
            ColMobile.DataType = System.Type.GetType("System.String");
            ColMobile.AllowDBNull = false;
            ColMobile.MaxLength = 50;
            ColMobile.DefaultValue = string.Empty;
            T.Columns.Add(ColMobile);

            DataColumn ColEmail = new DataColumn("Email");
            ColEmail.DataType = System.Type.GetType("System.String");
            ColEmail.AllowDBNull = false;
            ColEmail.MaxLength = 50;
            ColEmail.DefaultValue = string.Empty;
            T.Columns.Add(ColEmail);

            // PhoneCode allows 15 characters, so a 16-character code throws ArgumentException on
            // assignment.
            DataColumn ColPhoneCode = new DataColumn("PhoneCode");
            ColPhoneCode.DataType = System.Type.GetType("System.String");
            ColPhoneCode.AllowDBNull = false;
            ColPhoneCode.MaxLength = 15;
            ColPhoneCode.DefaultValue = string.Empty;
            T.Columns.Add(ColPhoneCode);

            DataColumn ColPhoneNo = new DataColumn("PhoneNo");
            ColPhoneNo.DataType = System.Type.GetType("System.String");
            ColPhoneNo.AllowDBNull = false;
            ColPhoneNo.MaxLength = 50;
            ColPhoneNo.DefaultValue = string.Empty;
            T.Columns.Add(ColPhoneNo);

            DataColumn ColDoorNo = new DataColumn("DoorNo");
            ColDoorNo.DataType = System.Type.GetType("System.String");
            ColDoorNo.AllowDBNull = false;
            ColDoorNo.MaxLength = 50;
            ColDoorNo.DefaultValue = string.Empty;
            T.Columns.Add(ColDoorNo);

            DataColumn ColAdd = new DataColumn("add1");
            ColAdd.DataType = System.Type.GetType("System.String");
            ColAdd.AllowDBNull = false;
            ColAdd.MaxLength = 40;
            ColAdd.DefaultValue = string.Empty;
            T.Columns.Add(ColAdd);

            DataColumn ColAdd2 = new DataColumn("add2");
            ColAdd2.DataType = System.Type.GetType("System.String");
            ColAdd2.AllowDBNull = false;
            ColAdd2.MaxLength = 40;
            ColAdd2.DefaultValue = string.Empty;
            T.Columns.Add(ColAdd2);

            DataColumn ColAdd3 = new DataColumn("add3");
            ColAdd3.DataType = System.Type.GetType("System.String");
            ColAdd3.AllowDBNull = false;
            ColAdd3.MaxLength = 40;
            ColAdd3.DefaultValue = string.Empty;
            T.Columns.Add(ColAdd3);

            DataColumn ColPost = new DataColumn("post");
            ColPost.DataType = System.Type.GetType("System.String");
            ColPost.AllowDBNull = false;
            ColPost.MaxLength = 50;
            ColPost.DefaultValue = string.Empty;
            T.Columns.Add(ColPost);

            DataColumn ColPin = new DataColumn("pincode");
            ColPin.DataType = System.Type.GetType("System.String");
            ColPin.AllowDBNull = false;
            ColPin.MaxLength = 40;
            ColPin.DefaultValue = string.Empty;
            T.Columns.Add(ColPin);

            // The six report footer strings allow 50 characters each and default to "". A row can
            // therefore leave any of them blank without violating the not-null rule.
            DataColumn ColRptFoot1 = new DataColumn("RptFoot1");
            ColRptFoot1.DataType = System.Type.GetType("System.String");
            ColRptFoot1.AllowDBNull = false;
            ColRptFoot1.MaxLength = 50;
            ColRptFoot1.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFoot1);

            DataColumn ColRptFoot2 = new DataColumn("RptFoot2");
            ColRptFoot2.DataType = System.Type.GetType("System.String");
            ColRptFoot2.AllowDBNull = false;
            ColRptFoot2.MaxLength = 50;
            ColRptFoot2.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFoot2);

            DataColumn ColRptFoot3 = new DataColumn("RptFoot3");
            ColRptFoot3.DataType = System.Type.GetType("System.String");
            ColRptFoot3.AllowDBNull = false;
            ColRptFoot3.MaxLength = 50;
            ColRptFoot3.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFoot3);

            DataColumn ColRptFoot4 = new DataColumn("RptFoot4");
            ColRptFoot4.DataType = System.Type.GetType("System.String");
            ColRptFoot4.AllowDBNull = false;
            ColRptFoot4.MaxLength = 50;
            ColRptFoot4.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFoot4);

            DataColumn ColRptFoot5 = new DataColumn("RptFoot5");
            ColRptFoot5.DataType = System.Type.GetType("System.String");
            ColRptFoot5.AllowDBNull = false;
            ColRptFoot5.MaxLength = 50;
            ColRptFoot5.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFoot5);

            DataColumn ColRptFoot6 = new DataColumn("RptFoot6");
            ColRptFoot6.DataType = System.Type.GetType("System.String");
            ColRptFoot6.AllowDBNull = false;
            ColRptFoot6.MaxLength = 50;
            ColRptFoot6.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFoot6);

            // UID, AP1 and TINNo allow null and have no default, so a new row leaves them DBNull.
            // By contrast, TNO and the other not-null strings start as "".
            DataColumn ColUID = new DataColumn("UID");
            ColUID.DataType = System.Type.GetType("System.String");
            ColUID.AllowDBNull = true;
            ColUID.MaxLength = 40;
            T.Columns.Add(ColUID);

            DataColumn ColAP1 = new DataColumn("AP1");
            ColAP1.DataType = System.Type.GetType("System.String");
            ColAP1.AllowDBNull = true;
            ColAP1.MaxLength = 20;
            T.Columns.Add(ColAP1);

            DataColumn ColTIN = new DataColumn("TINNo");
            ColTIN.DataType = System.Type.GetType("System.String");
            ColTIN.AllowDBNull = true;
            ColTIN.MaxLength = 30;
            T.Columns.Add(ColTIN);

            // slno is an Int32 column with default 0, so a value above 32767 that would overflow
            // the Int16 columns is accepted here.
            DataColumn ColSlno = new DataColumn("slno");
            ColSlno.DataType = System.Type.GetType("System.Int32");
            ColSlno.AllowDBNull = false;
            ColSlno.DefaultValue = 0;
            T.Columns.Add(ColSlno);

            // EDT is a not-null date with no default. A new row holds DBNull here, and Rows.Add
            // throws until a DateTime is assigned.
            DataColumn ColEDT = new DataColumn("EDT");
            ColEDT.DataType = System.Type.GetType("System.DateTime");
            ColEDT.AllowDBNull = false;
            T.Columns.Add(ColEDT);

            // TNO is not-null with an empty default and a limit of 30 characters.
            DataColumn ColTNO = new DataColumn("TNO");
            ColTNO.DataType = System.Type.GetType("System.String");
            ColTNO.AllowDBNull = false;
            ColTNO.MaxLength = 30;
            ColTNO.DefaultValue = string.Empty;
            T.Columns.Add(ColTNO);

            // FaxNo, BID and CSTNo allow null with no default, so unset values read back as
            // DBNull.
            DataColumn ColFax = new DataColumn("FaxNo");
            ColFax.DataType = System.Type.GetType("System.String");
            ColFax.AllowDBNull = true;
            ColFax.MaxLength = 50;
            T.Columns.Add(ColFax);

            DataColumn ColBID = new DataColumn("BID");
            ColBID.DataType = System.Type.GetType("System.String");
            ColBID.AllowDBNull = true;
            ColBID.MaxLength = 40;
            T.Columns.Add(ColBID);   

            DataColumn ColCST = new DataColumn("CSTNo");
            ColCST.DataType = System.Type.GetType("System.String");
            ColCST.AllowDBNull = true;
            ColCST.MaxLength = 30;
            T.Columns.Add(ColCST);

            // BookBeginDT may be null, unlike EDT, so a row can be added without it.
            DataColumn ColBookBegin = new DataColumn("BookBeginDT");
            ColBookBegin.DataType = System.Type.GetType("System.DateTime");
            ColBookBegin.AllowDBNull = true;
            T.Columns.Add(ColBookBegin);

            // mid is not-null but, unlike most not-null strings here, has no default. The caller
            // must set it before the row is added.
            DataColumn ColMid = new DataColumn("mid");
            ColMid.DataType = System.Type.GetType("System.String");
            ColMid.AllowDBNull = false;
            ColMid.MaxLength = 40;
            T.Columns.Add(ColMid);
    
            // LocId is also required with no default and a 40-character limit, the same type and
            // length as the LocSecId key.
            DataColumn ColLocKID = new DataColumn("LocId");
            ColLocKID.DataType = System.Type.GetType("System.String");
            ColLocKID.AllowDBNull = false;
            ColLocKID.MaxLength = 40;
            T.Columns.Add(ColLocKID);

            // UN, UC and AP are not-null 20-character strings that default to "". Note that AP is
            // required while AP1 above allows null.
            DataColumn ColUN = new DataColumn("UN");
            ColUN.DataType = System.Type.GetType("System.String");
            ColUN.AllowDBNull = false;
            ColUN.MaxLength = 20;
            ColUN.DefaultValue = string.Empty;
            T.Columns.Add(ColUN);

            DataColumn ColUC = new DataColumn("UC");
            ColUC.DataType = System.Type.GetType("System.String");
            ColUC.AllowDBNull = false;
            ColUC.MaxLength = 20;
            ColUC.DefaultValue = string.Empty;
            T.Columns.Add(ColUC);

            DataColumn ColAP = new DataColumn("AP");
            ColAP.DataType = System.Type.GetType("System.String");
            ColAP.AllowDBNull = false;
            ColAP.MaxLength = 20;
            ColAP.DefaultValue = string.Empty;
            T.Columns.Add(ColAP);

            // This run of 40-character id columns (UCId, AID, StateId, ZonalId, RegionID,
            // LocKindID) all allow null and have no default.
            DataColumn ColUCId = new DataColumn("UCId");
            ColUCId.DataType = System.Type.GetType("System.String");
            ColUCId.AllowDBNull = true;
            ColUCId.MaxLength = 40;
            T.Columns.Add(ColUCId);

            DataColumn ColAID = new DataColumn("AID");
            ColAID.DataType = System.Type.GetType("System.String");
            ColAID.AllowDBNull = true;
            ColAID.MaxLength = 40;
            T.Columns.Add(ColAID);

            DataColumn ColStID = new DataColumn("StateId");
            ColStID.DataType = System.Type.GetType("System.String");
            ColStID.AllowDBNull = true;
            ColStID.MaxLength = 40;
            T.Columns.Add(ColStID);

            DataColumn ColZonal = new DataColumn("ZonalId");
            ColZonal.DataType = System.Type.GetType("System.String");
            ColZonal.AllowDBNull = true;
            ColZonal.MaxLength = 40;
            T.Columns.Add(ColZonal);

            DataColumn ColRegion = new DataColumn("RegionID");
            ColRegion.DataType = System.Type.GetType("System.String");
            ColRegion.AllowDBNull = true;
            ColRegion.MaxLength = 40;
            T.Columns.Add(ColRegion);

            DataColumn ColLocKind = new DataColumn("LocKindID");
            ColLocKind.DataType = System.Type.GetType("System.String");
            ColLocKind.AllowDBNull = true;
            ColLocKind.MaxLength = 40;
            T.Columns.Add(ColLocKind);

            // ShortName allows 45 characters and defaults to "".
            DataColumn ColShortName = new DataColumn("ShortName");
            ColShortName.DataType = System.Type.GetType("System.String");
            ColShortName.AllowDBNull = false;
            ColShortName.MaxLength = 45;
            ColShortName.DefaultValue = string.Empty;
            T.Columns.Add(ColShortName);

            // PhId is required and has no default. Together with LocSecId, EDT, mid and LocId, it
            // is one of the five values a caller must always supply.
            DataColumn ColPHID = new DataColumn("PhId");
            ColPHID.DataType = System.Type.GetType("System.String");
            ColPHID.AllowDBNull = false;
            ColPHID.MaxLength = 40;
            T.Columns.Add(ColPHID);    

            // OrgBrMastId allows null with no default.
            DataColumn ColOrgBr = new DataColumn("OrgBrMastId");
            ColOrgBr.DataType = System.Type.GetType("System.String");
            ColOrgBr.AllowDBNull = true;
            ColOrgBr.MaxLength = 40;
            T.Columns.Add(ColOrgBr);

            // DayEndDt allows null, so a row without an end date is valid.
            DataColumn ColDayEnd = new DataColumn("DayEndDt");
            ColDayEnd.DataType = System.Type.GetType("System.DateTime");
            ColDayEnd.AllowDBNull = true;
            T.Columns.Add(ColDayEnd);

            DataColumn ColVillage = new DataColumn("VillageId");
            ColVillage.DataType = System.Type.GetType("System.String");
            ColVillage.AllowDBNull = true;
            ColVillage.MaxLength = 40;
            T.Columns.Add(ColVillage);

            // WorkingHrs is stored as free text of up to 75 characters, not as a number, and
            // defaults to "".
            DataColumn ColWorkingHrs = new DataColumn("WorkingHrs");
            ColWorkingHrs.DataType = System.Type.GetType("System.String");
            ColWorkingHrs.AllowDBNull = false;
            ColWorkingHrs.MaxLength = 75;
            ColWorkingHrs.DefaultValue = string.Empty;
            T.Columns.Add(ColWorkingHrs);

            // WeeklyHoliday is Int32 with default 0, so an unset row reads 0, not DBNull.
            DataColumn ColWeeklyHoliday = new DataColumn("WeeklyHoliday");
            ColWeeklyHoliday.DataType = System.Type.GetType("System.Int32");
            ColWeeklyHoliday.AllowDBNull = false;
            ColWeeklyHoliday.DefaultValue = 0;
            T.Columns.Add(ColWeeklyHoliday);

            // AcActId is a nullable 40-character string with no default.
            DataColumn ColAcAct = new DataColumn("AcActId");
            ColAcAct.DataType = System.Type.GetType("System.String");
            ColAcAct.AllowDBNull = true;
            ColAcAct.MaxLength = 40;
            T.Columns.Add(ColAcAct);

            // The five financial report footers mirror the RptFoot columns: 50 characters,
            // not-null, default "".
            DataColumn ColRptFinfoot1 = new DataColumn("RptFinFoot1");
            ColRptFinfoot1.DataType = System.Type.GetType("System.String");
            ColRptFinfoot1.AllowDBNull = false;
            ColRptFinfoot1.MaxLength = 50;
            ColRptFinfoot1.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFinfoot1);

            DataColumn ColRptFinfoot2 = new DataColumn("RptFinFoot2");
            ColRptFinfoot2.DataType = System.Type.GetType("System.String");
            ColRptFinfoot2.AllowDBNull = false;
            ColRptFinfoot2.MaxLength = 50;
            ColRptFinfoot2.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFinfoot2);

            DataColumn ColRptFinfoot3 = new DataColumn("RptFinFoot3");
            ColRptFinfoot3.DataType = System.Type.GetType("System.String");
            ColRptFinfoot3.AllowDBNull = false;
            ColRptFinfoot3.MaxLength = 50;
            ColRptFinfoot3.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFinfoot3);

            DataColumn ColRptFinfoot4 = new DataColumn("RptFinFoot4");
            ColRptFinfoot4.DataType = System.Type.GetType("System.String");
            ColRptFinfoot4.AllowDBNull = false;
            ColRptFinfoot4.MaxLength = 50;
            ColRptFinfoot4.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFinfoot4);

            DataColumn ColRptFinfoot5 = new DataColumn("RptFinFoot5");
            ColRptFinfoot5.DataType = System.Type.GetType("System.String");
            ColRptFinfoot5.AllowDBNull = false;
            ColRptFinfoot5.MaxLength = 50;
            ColRptFinfoot5.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFinfoot5);

            // DayBeginDt allows null like DayEndDt, and the table places no ordering rule between
            // the two dates.
            DataColumn ColDayBegin = new DataColumn("DayBeginDt");
            ColDayBegin.DataType = System.Type.GetType("System.DateTime");
            ColDayBegin.AllowDBNull = true;
            T.Columns.Add(ColDayBegin);

            // issman is another Int16 column with default 0.
            DataColumn Colisman = new DataColumn("issman");
            Colisman.DataType = System.Type.GetType("System.Int16");
            Colisman.AllowDBNull = false;
            Colisman.DefaultValue = 0;
            T.Columns.Add(Colisman);

            // KSTNO and OtherNo are 30-character not-null strings that default to "".
            DataColumn ColKST = new DataColumn("KSTNO");
            ColKST.DataType = System.Type.GetType("System.String");
            ColKST.AllowDBNull = false;
            ColKST.MaxLength = 30;
            ColKST.DefaultValue = string.Empty;
            T.Columns.Add(ColKST);

            DataColumn ColOtherNo = new DataColumn("OtherNo");
            ColOtherNo.DataType = System.Type.GetType("System.String");
            ColOtherNo.AllowDBNull = false;
            ColOtherNo.MaxLength = 30;
            ColOtherNo.DefaultValue = string.Empty;
            T.Columns.Add(ColOtherNo);

            // IsExtention defaults to 0. The table does not tie its value to whether extUnderLocId
            // below is set.
            DataColumn ColIsExt = new DataColumn("IsExtention");
            ColIsExt.DataType = System.Type.GetType("System.Int16");
            ColIsExt.AllowDBNull = false;
            ColIsExt.DefaultValue = 0;
            T.Columns.Add(ColIsExt);

            // extUnderLocId allows null, so rows can leave it DBNull whatever IsExtention holds.
            DataColumn ColExtUnder = new DataColumn("extUnderLocId");
            ColExtUnder.DataType = System.Type.GetType("System.String");
            ColExtUnder.AllowDBNull = true;
            ColExtUnder.MaxLength = 40;
            T.Columns.Add(ColExtUnder);

            // ChkSumID allows up to 100 characters and may be null, and is the widest nullable
            // column besides MailName.
            DataColumn ColChkSum = new DataColumn("ChkSumID");
            ColChkSum.DataType = System.Type.GetType("System.String");
            ColChkSum.AllowDBNull = true;
            ColChkSum.MaxLength = 100;
            T.Columns.Add(ColChkSum);

            // Juri is not-null with an empty default and a limit of 50 characters.
            DataColumn ColJuri = new DataColumn("Juri");
            ColJuri.DataType = System.Type.GetType("System.String");
            ColJuri.AllowDBNull = false;
            ColJuri.MaxLength = 50;
            ColJuri.DefaultValue = string.Empty;
            T.Columns.Add(ColJuri);

            // IsOnline and IsCore are Int16 with default 0, like the other flag columns.
            DataColumn ColIsOnline = new DataColumn("IsOnline");
            ColIsOnline.DataType = System.Type.GetType("System.Int16");
            ColIsOnline.AllowDBNull = false;
            ColIsOnline.DefaultValue = 0;
            T.Columns.Add(ColIsOnline);

            // LastEdt allows null, unlike EDT, which must always be set.
            DataColumn ColLastEdt = new DataColumn("LastEdt");
            ColLastEdt.DataType = System.Type.GetType("System.DateTime");
            ColLastEdt.AllowDBNull = true;
            T.Columns.Add(ColLastEdt);

            DataColumn ColIsCore = new DataColumn("IsCore");
            ColIsCore.DataType = System.Type.GetType("System.Int16");
            ColIsCore.AllowDBNull = false;
            ColIsCore.DefaultValue = 0;
            T.Columns.Add(ColIsCore);

            // PANNO, TANNO and GSTNO are each limited to 20 characters and default to "", so a
            // 21-character value throws.
            DataColumn ColPAN = new DataColumn("PANNO");
            ColPAN.DataType = System.Type.GetType("System.String");
            ColPAN.AllowDBNull = false;
            ColPAN.MaxLength = 20;
            ColPAN.DefaultValue = string.Empty;
            T.Columns.Add(ColPAN);

            DataColumn ColTAN = new DataColumn("TANNO");
            ColTAN.DataType = System.Type.GetType("System.String");
            ColTAN.AllowDBNull = false;
            ColTAN.MaxLength = 20;
            ColTAN.DefaultValue = string.Empty;
            T.Columns.Add(ColTAN);

            DataColumn ColGST = new DataColumn("GSTNO");
            ColGST.DataType = System.Type.GetType("System.String");
            ColGST.AllowDBNull = false;
            ColGST.MaxLength = 20;
            ColGST.DefaultValue = string.Empty;
            T.Columns.Add(ColGST);


            // The key array has one element, so LocSecId alone identifies a row.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];

            // The lookup string must match the name given to the column at the top of the method.
            // Renaming that column requires changing this string as well.
            PrimaryKeyColumns[0] = T.Columns["LocSecId"];
            // Assigning PrimaryKey adds a unique constraint and forces the column to be not-null.
            // With the table's default case-insensitive comparison, keys "abc" and "ABC" count as
            // duplicates, and adding the second throws ConstraintException. Rows.Find can then
            // look rows up by this key.
            T.PrimaryKey = PrimaryKeyColumns;

            // Columns get ordinals in the order they were added. Inserting a column anywhere above
            // shifts the ordinal of every column after it.
            return T;

        }




        /// <summary>
        /// Returns a new LocAcbegin table. A caller must set LocAcBeginID, LocID, EDt, PhID and Dt
        /// before adding a row. The other not-null columns fall back to 0 or "".
        /// </summary>
        public DataTable locAcbegin()
        {

            // The table name is fixed, so only one table from this method can sit in a given
            // DataSet.
            DataTable T = new DataTable("LocAcbegin");

            #region COLUMN DECLARATION

            // This column is the primary key set at the end. It has no default and allows at most
            // 40 characters.
            DataColumn colLocAcbeginKID = new DataColumn("LocAcBeginID");
            colLocAcbeginKID.DataType = System.Type.GetType("System.String");
            colLocAcbeginKID.AllowDBNull = false;
            colLocAcbeginKID.MaxLength = 40;
            T.Columns.Add(colLocAcbeginKID);


            // R and T are Int16 with default 0, the same definition they have in locSec.
            DataColumn ColR = new DataColumn("R");
            ColR.DataType = System.Type.GetType("System.Int16");
            ColR.AllowDBNull = false;
            ColR.DefaultValue = 0;
            T.Columns.Add(ColR);

            DataColumn ColT = new DataColumn("T");
            ColT.DataType = System.Type.GetType("System.Int16");
            ColT.AllowDBNull = false;
            ColT.DefaultValue = 0;
            T.Columns.Add(ColT);


            // SlNo is Int32 with default 0. Column lookups by name are case-insensitive when no
            // exact match exists, so "slno" would still find it.
            DataColumn ColslNo = new DataColumn("SlNo");
            ColslNo.DataType = System.Type.GetType("System.Int32");
            ColslNo.AllowDBNull = false;
            ColslNo.DefaultValue = 0;
            T.Columns.Add(ColslNo);


            // LocID is a required 40-character string with no default.
            DataColumn ColLocKID = new DataColumn("LocID");
            ColLocKID.DataType = System.Type.GetType("System.String");
            ColLocKID.AllowDBNull = false;
            ColLocKID.MaxLength = 40;
            T.Columns.Add(ColLocKID);

            // EDt is required with no default, so Rows.Add throws until a date is assigned.
            DataColumn ColEDT = new DataColumn("EDt");
            ColEDT.DataType = System.Type.GetType("System.DateTime");
            ColEDT.AllowDBNull = false;
            T.Columns.Add(ColEDT);

            // PhID is required with no default.
            DataColumn ColPHID = new DataColumn("PhID");
            ColPHID.DataType = System.Type.GetType("System.String");
            ColPHID.AllowDBNull = false;
            ColPHID.MaxLength = 40;
            T.Columns.Add(ColPHID);

            // TNo has the same limit of 30 characters and empty default as TNO in locSec.
            DataColumn ColTin = new DataColumn("TNo");
            ColTin.DataType = System.Type.GetType("System.String");
            ColTin.AllowDBNull = false;
            ColTin.MaxLength = 30;
            ColTin.DefaultValue = string.Empty;
            T.Columns.Add(ColTin);


            // Here LocSecID allows null, although it has the same type and 40-character limit as
            // the key column of locSec.
            DataColumn ColRSECK = new DataColumn("LocSecID");
            ColRSECK.DataType = System.Type.GetType("System.String");
            ColRSECK.AllowDBNull = true;
            ColRSECK.MaxLength = 40;
            T.Columns.Add(ColRSECK);

            // AcMastId is another nullable 40-character id with no default.
            DataColumn ColgRPSECK = new DataColumn("AcMastId");
            ColgRPSECK.DataType = System.Type.GetType("System.String");
            ColgRPSECK.AllowDBNull = true;
            ColgRPSECK.MaxLength = 40;
            T.Columns.Add(ColgRPSECK);

            // Dt is the second required date in this table. Both EDt and Dt must be set before the
            // row is added.
            DataColumn Dt = new DataColumn("Dt");
            Dt.DataType = System.Type.GetType("System.DateTime");
            Dt.AllowDBNull = false;
            T.Columns.Add(Dt);


            #endregion

            // The key uses LocAcBeginID alone. Assigning it adds a unique constraint, so a second
            // row with the same id, or one differing only in letter case, throws
            // ConstraintException.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];

            PrimaryKeyColumns[0] = T.Columns["LocAcBeginID"];
            T.PrimaryKey = PrimaryKeyColumns;

            // Each call returns a new table, so changes to one instance never affect another.
            return T;

        }




        /// <summary>
        /// Returns a new Locseck table. A caller must set LocSecKId, LocSecID, EDt, LocId and PhId.
        /// Every other not-null column has a default of 0 or "".
        /// </summary>
        public DataTable locseck()
        {

            // The table name is fixed, so two tables from this method cannot share a DataSet.
            DataTable T = new DataTable("Locseck");

            // LocSecKId is the primary key set at the end. It has no default and a 40-character
            // limit.
            DataColumn colLSecID = new DataColumn("LocSecKId");
            colLSecID.DataType = System.Type.GetType("System.String");
            colLSecID.AllowDBNull = false;
            colLSecID.MaxLength = 40;
            T.Columns.Add(colLSecID);

            // Unlike in LocAcbegin, LocSecID is required here, so each row must carry a value of
            // up to 40 characters.
            DataColumn colLSec = new DataColumn("LocSecID");
            colLSec.DataType = System.Type.GetType("System.String");
            colLSec.AllowDBNull = false;
            colLSec.MaxLength = 40;
            T.Columns.Add(colLSec);

            // SlNo is Int32 with default 0.
            DataColumn Colslno = new DataColumn("SlNo");
            Colslno.DataType = System.Type.GetType("System.Int32");
            Colslno.AllowDBNull = false;
            Colslno.DefaultValue = 0;
            T.Columns.Add(Colslno);




            DataColumn ColR = new DataColumn("R");
            ColR.DataType = System.Type.GetType("System.Int16");
            ColR.AllowDBNull = false;
            ColR.DefaultValue = 0;
            T.Columns.Add(ColR);

            DataColumn ColT = new DataColumn("T");
            ColT.DataType = System.Type.GetType("System.Int16");
            ColT.AllowDBNull = false;
            ColT.DefaultValue = 0;
            T.Columns.Add(ColT);

            // BID allows null, as in locSec.
            DataColumn ColBID = new DataColumn("BID");
            ColBID.DataType = System.Type.GetType("System.String");
            ColBID.AllowDBNull = true;
            ColBID.MaxLength = 40;
            T.Columns.Add(ColBID);

            DataColumn ColEDT = new DataColumn("EDt");
            ColEDT.DataType = System.Type.GetType("System.DateTime");
            ColEDT.AllowDBNull = false;
            T.Columns.Add(ColEDT);

            DataColumn ColLocKID = new DataColumn("LocId");
            ColLocKID.DataType = System.Type.GetType("System.String");
            ColLocKID.AllowDBNull = false;
            ColLocKID.MaxLength = 40;
            T.Columns.Add(ColLocKID);

            // SecId allows null and has no default, so unset rows read DBNull.
            DataColumn ColSKID = new DataColumn("SecId");
            ColSKID.DataType = System.Type.GetType("System.String");
            ColSKID.AllowDBNull = true;
            ColSKID.MaxLength = 40;
            T.Columns.Add(ColSKID);

            DataColumn ColPHID = new DataColumn("PhId");
            ColPHID.DataType = System.Type.GetType("System.String");
            ColPHID.AllowDBNull = false;
            ColPHID.MaxLength = 40;
            T.Columns.Add(ColPHID);

            // Lang allows only 10 characters, so an 11-character value throws ArgumentException.
            // It defaults to "".
            DataColumn ColLang = new DataColumn("Lang");
            ColLang.DataType = System.Type.GetType("System.String");
            ColLang.AllowDBNull = false;
            ColLang.MaxLength = 10;
            ColLang.DefaultValue = string.Empty;
            T.Columns.Add(ColLang);

            // Namek and the other names ending in K have the same not-null, empty-default pattern.
            // Several have different limits from their locSec counterparts.
            DataColumn Col = new DataColumn("Namek");
            Col.DataType = System.Type.GetType("System.String");
            Col.AllowDBNull = false;
            Col.MaxLength = 50;
            Col.DefaultValue = string.Empty;
            T.Columns.Add(Col);


            // MailNameK is not-null with a 75-character limit, whereas MailName in locSec allows
            // null and 100 characters.
            DataColumn Colname = new DataColumn("MailNameK");
            Colname.DataType = System.Type.GetType("System.String");
            Colname.AllowDBNull = false;
            Colname.MaxLength = 75;
            Colname.DefaultValue = string.Empty;
            T.Columns.Add(Colname);

            // The three address lines here allow 50 characters each, where add1 through add3 in
            // locSec allow 40.
            DataColumn ColAdd = new DataColumn("Add1K");
            ColAdd.DataType = System.Type.GetType("System.String");
            ColAdd.AllowDBNull = false;
            ColAdd.MaxLength = 50;
            ColAdd.DefaultValue = string.Empty;
            T.Columns.Add(ColAdd);

            DataColumn ColAdd2 = new DataColumn("Add2k");
            ColAdd2.DataType = System.Type.GetType("System.String");
            ColAdd2.AllowDBNull = false;
            ColAdd2.MaxLength = 50;
            ColAdd2.DefaultValue = string.Empty;
            T.Columns.Add(ColAdd2);

            DataColumn ColAdd3 = new DataColumn("Add3K");
            ColAdd3.DataType = System.Type.GetType("System.String");
            ColAdd3.AllowDBNull = false;
            ColAdd3.MaxLength = 50;
            ColAdd3.DefaultValue = string.Empty;
            T.Columns.Add(ColAdd3);

            DataColumn ColPost = new DataColumn("PostK");
            ColPost.DataType = System.Type.GetType("System.String");
            ColPost.AllowDBNull = false;
            ColPost.MaxLength = 50;
            ColPost.DefaultValue = string.Empty;
            T.Columns.Add(ColPost);

            // The six report footers allow 50 characters each and default to "".
            DataColumn ColRptFoot1 = new DataColumn("RptFoot1K");
            ColRptFoot1.DataType = System.Type.GetType("System.String");
            ColRptFoot1.AllowDBNull = false;
            ColRptFoot1.MaxLength = 50;
            ColRptFoot1.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFoot1);

            DataColumn ColRptFoot2 = new DataColumn("RptFoot2K");
            ColRptFoot2.DataType = System.Type.GetType("System.String");
            ColRptFoot2.AllowDBNull = false;
            ColRptFoot2.MaxLength = 50;
            ColRptFoot2.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFoot2);

            DataColumn ColRptFoot3 = new DataColumn("RptFoot3K");
            ColRptFoot3.DataType = System.Type.GetType("System.String");
            ColRptFoot3.AllowDBNull = false;
            ColRptFoot3.MaxLength = 50;
            ColRptFoot3.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFoot3);

            DataColumn ColRptFoot4 = new DataColumn("RptFoot4K");
            ColRptFoot4.DataType = System.Type.GetType("System.String");
            ColRptFoot4.AllowDBNull = false;
            ColRptFoot4.MaxLength = 50;
            ColRptFoot4.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFoot4);

            DataColumn ColRptFoot5 = new DataColumn("RptFoot5K");
            ColRptFoot5.DataType = System.Type.GetType("System.String");
            ColRptFoot5.AllowDBNull = false;
            ColRptFoot5.MaxLength = 50;
            ColRptFoot5.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFoot5);

            DataColumn ColRptFoot6 = new DataColumn("RptFoot6K");
            ColRptFoot6.DataType = System.Type.GetType("System.String");
            ColRptFoot6.AllowDBNull = false;
            ColRptFoot6.MaxLength = 50;
            ColRptFoot6.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFoot6);

            // The column's name is Tno, despite the variable name. It holds up to 30 characters
            // and defaults to "".
            DataColumn ColCompanyAccountsTRN = new DataColumn("Tno");
            ColCompanyAccountsTRN.DataType = System.Type.GetType("System.String");
            ColCompanyAccountsTRN.AllowDBNull = false;
            ColCompanyAccountsTRN.MaxLength = 30;
            ColCompanyAccountsTRN.DefaultValue = string.Empty;
            T.Columns.Add(ColCompanyAccountsTRN);

            // The five financial footers follow the same 50-character, empty-default rule.
            DataColumn ColRptFinfoot1 = new DataColumn("RptFinFoot1K");
            ColRptFinfoot1.DataType = System.Type.GetType("System.String");
            ColRptFinfoot1.AllowDBNull = false;
            ColRptFinfoot1.MaxLength = 50;
            ColRptFinfoot1.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFinfoot1);

            DataColumn ColRptFinfoot2 = new DataColumn("RptFinFoot2K");
            ColRptFinfoot2.DataType = System.Type.GetType("System.String");
            ColRptFinfoot2.AllowDBNull = false;
            ColRptFinfoot2.MaxLength = 50;
            ColRptFinfoot2.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFinfoot2);

            DataColumn ColRptFinfoot3 = new DataColumn("RptFinFoot3K");
            ColRptFinfoot3.DataType = System.Type.GetType("System.String");
            ColRptFinfoot3.AllowDBNull = false;
            ColRptFinfoot3.MaxLength = 50;
            ColRptFinfoot3.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFinfoot3);

            DataColumn ColRptFinfoot4 = new DataColumn("RptFinFoot4K");
            ColRptFinfoot4.DataType = System.Type.GetType("System.String");
            ColRptFinfoot4.AllowDBNull = false;
            ColRptFinfoot4.MaxLength = 50;
            ColRptFinfoot4.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFinfoot4);

            DataColumn ColRptFinfoot5 = new DataColumn("RptFinFoot5K");
            ColRptFinfoot5.DataType = System.Type.GetType("System.String");
            ColRptFinfoot5.AllowDBNull = false;
            ColRptFinfoot5.MaxLength = 50;
            ColRptFinfoot5.DefaultValue = string.Empty;
            T.Columns.Add(ColRptFinfoot5);


            // JuriK mirrors Juri in locSec: 50 characters, not-null, default "".
            DataColumn ColLegalJuri = new DataColumn("JuriK");
            ColLegalJuri.DataType = System.Type.GetType("System.String");
            ColLegalJuri.AllowDBNull = false;
            ColLegalJuri.MaxLength = 50;
            ColLegalJuri.DefaultValue = string.Empty;
            T.Columns.Add(ColLegalJuri);


            DataColumn[] PrimaryKeyColumns = new DataColumn[1];

            // The string must match the key column name given at the top of the method, or the key
            // will not point at that column.
            PrimaryKeyColumns[0] = T.Columns["LocSecKId"];
            T.PrimaryKey = PrimaryKeyColumns;

            // The returned table is empty. Its unique constraint applies from the first Rows.Add
            // onward.
            return T;

        }



    }

}
