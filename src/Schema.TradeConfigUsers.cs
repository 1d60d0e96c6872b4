/*
 * Builds five empty, schema-only DataTable objects: TradeConfig, AppUser, UserRole, UserLSView and
 * pinmast. Each method creates a fresh table and adds typed columns one at a time, setting on each
 * whether it may be null, its string length limit and its default. Each method then makes one id
 * column the primary key and returns the table with no rows. The methods share no state and take
 * no arguments, so they can be called in any order and any number of times. The rules set here are
 * enforced later, when callers assign values or add rows.
 */
using System;
using System.Data;

namespace Common
{
    public partial class Schema
    {
        /// <summary>
        /// Returns a new TradeConfig table on each call with nothing cached, so two calls give two
        /// unrelated tables whose rows and constraints don't affect each other. Columns are added
        /// in the order shown, which fixes their ordinal positions for index-based access such as
        /// row[0].
        /// </summary>
        public DataTable tradeConfig()
        {
            // A DataSet keys its tables by this name, so adding two tables from this method to the
            // same DataSet collides on "TradeConfig" and throws DuplicateNameException. Each
            // DataSet can hold only one copy.
            DataTable Tbl = new DataTable("TradeConfig");

            // Rows and the key lookup use the column name string, not the variable name. The name
            // here is "Tradeconfigid" although the variable is TradeConfigId, and the primary-key
            // lookup at the end uses that exact spelling.
            DataColumn TradeConfigId = new DataColumn("Tradeconfigid");
            // Type.GetType resolves "System.String" without an assembly name because it is a core
            // type. A misspelled type name would make it return null instead of a Type.
            TradeConfigId.DataType = System.Type.GetType("System.String");
            TradeConfigId.AllowDBNull = false;
            // MaxLength constrains only string columns. Assigning a 41-character value to this
            // column throws ArgumentException at assignment time; the value is not truncated.
            TradeConfigId.MaxLength = 40;
            // Columns.Add throws DuplicateNameException for a name already in the table, so each
            // name appears only once per table.
            Tbl.Columns.Add(TradeConfigId);

            // Nullable columns like this one start as DBNull in a new row and can be left unset.
            // Read them through row.IsNull or a DBNull check, because casting DBNull to string
            // throws InvalidCastException.
            DataColumn VatItClassId = new DataColumn("VatItClassId");
            VatItClassId.DataType = System.Type.GetType("System.String");
            VatItClassId.AllowDBNull = true;
            VatItClassId.MaxLength = 40;
            Tbl.Columns.Add(VatItClassId);

            DataColumn TaxRate = new DataColumn("TaxRate");
            // TaxRate is Decimal, so rates keep exact base-ten digits. It cannot be null, and new
            // rows get 0 from its DefaultValue.
            TaxRate.DataType = System.Type.GetType("System.Decimal");
            TaxRate.AllowDBNull = false;
            // DataType is set before DefaultValue on every column here, so the default is checked
            // against the final type. The int literal 0 is stored as a decimal 0 in this column.
            TaxRate.DefaultValue = 0;
            Tbl.Columns.Add(TaxRate);

            DataColumn VatHeadId = new DataColumn("VatHeadId");
            VatHeadId.DataType = System.Type.GetType("System.String");
            VatHeadId.AllowDBNull = true;
            VatHeadId.MaxLength = 40;
            Tbl.Columns.Add(VatHeadId);

            DataColumn TradeHeadId = new DataColumn("TradeHeadId");
            TradeHeadId.DataType = System.Type.GetType("System.String");
            TradeHeadId.AllowDBNull = true;
            TradeHeadId.MaxLength = 40;
            Tbl.Columns.Add(TradeHeadId);

            DataColumn TradeSubId = new DataColumn("TradeSubId");
            TradeSubId.DataType = System.Type.GetType("System.String");
            TradeSubId.AllowDBNull = true;
            TradeSubId.MaxLength = 40;
            Tbl.Columns.Add(TradeSubId);

            DataColumn BillTypeSetId = new DataColumn("BillTypeSetId");
            BillTypeSetId.DataType = System.Type.GetType("System.String");
            BillTypeSetId.AllowDBNull = true;
            BillTypeSetId.MaxLength = 40;
            Tbl.Columns.Add(BillTypeSetId);

            DataColumn AllMastId = new DataColumn("AllMastId");
            AllMastId.DataType = System.Type.GetType("System.String");
            AllMastId.AllowDBNull = true;
            AllMastId.MaxLength = 40;
            Tbl.Columns.Add(AllMastId);

            // R and T are Int16 columns that cannot be null and default to 0. The same pair, with
            // the same settings, appears in every table built in this file.
            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            Tbl.Columns.Add(R);

            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            Tbl.Columns.Add(T);

            DataColumn BId = new DataColumn("BId");
            BId.DataType = System.Type.GetType("System.String");
            BId.AllowDBNull = true;
            BId.MaxLength = 40;
            Tbl.Columns.Add(BId);

            // Slno defaults to 0, so rows added without an explicit value all carry 0. Nothing
            // here makes it unique, so duplicate values are accepted.
            DataColumn Slno = new DataColumn("Slno");
            Slno.DataType = System.Type.GetType("System.Int32");
            Slno.AllowDBNull = false;
            Slno.DefaultValue = 0;
            Tbl.Columns.Add(Slno);

            // LocId, EDt and PhId, like Tradeconfigid, disallow null but have no DefaultValue. A
            // NewRow leaves all four as DBNull, so Rows.Add throws NoNullAllowedException unless
            // the caller fills them first.
            DataColumn LocId = new DataColumn("LocId");
            LocId.DataType = System.Type.GetType("System.String");
            LocId.AllowDBNull = false;
            LocId.MaxLength = 40;
            Tbl.Columns.Add(LocId);

            // EDt holds a DateTime and has no default. For example, row["EDt"] = DateTime.Now
            // satisfies it, while leaving it unset fails the non-null check when the row is added.
            DataColumn EDt = new DataColumn("EDt");
            EDt.DataType = System.Type.GetType("System.DateTime");
            EDt.AllowDBNull = false;
            Tbl.Columns.Add(EDt);

            DataColumn PhId = new DataColumn("PhId");
            PhId.DataType = System.Type.GetType("System.String");
            PhId.AllowDBNull = false;
            PhId.MaxLength = 40;
            Tbl.Columns.Add(PhId);

            // This column is named "Tno", but userLSView and pinmast use "TNo" and appUser uses
            // "TNO". Name lookups try an exact match and then fall back to a case-insensitive one,
            // so row["TNo"] still finds this column. Code that compares ColumnName strings
            // directly sees the difference.
            DataColumn TNo = new DataColumn("Tno");
            TNo.DataType = System.Type.GetType("System.String");
            TNo.AllowDBNull = false;
            TNo.MaxLength = 30;
            // Tno disallows null but defaults to an empty string, so new rows pass the non-null
            // check without the caller setting it.
            TNo.DefaultValue = string.Empty;
            Tbl.Columns.Add(TNo);

            DataColumn SecID = new DataColumn("SecID");
            SecID.DataType = System.Type.GetType("System.String");
            SecID.AllowDBNull = true;
            SecID.MaxLength = 40;
            Tbl.Columns.Add(SecID);

            DataColumn VatClassId = new DataColumn("VatClassId");
            VatClassId.DataType = System.Type.GetType("System.String");
            VatClassId.AllowDBNull = true;
            VatClassId.MaxLength = 40;
            Tbl.Columns.Add(VatClassId);

            DataColumn ItMastId = new DataColumn("ItMastId");
            ItMastId.DataType = System.Type.GetType("System.String");
            ItMastId.AllowDBNull = true;
            ItMastId.MaxLength = 40;
            Tbl.Columns.Add(ItMastId);

            // Making Tradeconfigid the single-column primary key adds a unique constraint. Adding
            // a second row with the same value throws ConstraintException, and Rows.Find can look
            // rows up by this value. The key is set only after the column exists, because the
            // indexer returns null for a name not yet added.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = Tbl.Columns["Tradeconfigid"];
            Tbl.PrimaryKey = PrimaryKeyColumns;

            return Tbl;
        }

        /// <summary>
        /// Builds a new, empty AppUser table keyed on AppUserID. It has the most columns of the
        /// five tables, and most of its non-null columns carry defaults, so only a few must be set
        /// by hand.
        /// </summary>
        public DataTable appUser()
        {
            DataTable Tbl = new DataTable("AppUser");

            DataColumn AppUserId = new DataColumn("AppUserID");
            AppUserId.DataType = System.Type.GetType("System.String");
            AppUserId.AllowDBNull = false;
            AppUserId.MaxLength = 40;
            Tbl.Columns.Add(AppUserId);

            DataColumn RuleSetId = new DataColumn("RuleSetID");
            RuleSetId.DataType = System.Type.GetType("System.String");
            RuleSetId.AllowDBNull = false;
            RuleSetId.MaxLength = 40;
            // RuleSetID cannot be null, and new rows get the fixed string "#EVERYBODY" unless the
            // caller assigns another value. Every row created through NewRow starts with that same
            // value.
            RuleSetId.DefaultValue = "#EVERYBODY";
            Tbl.Columns.Add(RuleSetId);

            DataColumn SlNo = new DataColumn("SlNo");
            SlNo.DataType = System.Type.GetType("System.Int32");
            SlNo.AllowDBNull = false;
            SlNo.DefaultValue = 0;
            Tbl.Columns.Add(SlNo);

            DataColumn AppUserName = new DataColumn("AppUserName");
            AppUserName.DataType = System.Type.GetType("System.String");
            AppUserName.AllowDBNull = false;
            // AppUserName, PassWord and FullName disallow null but default to an empty string, so
            // a new row is valid without them. Their limits are 50, 30 and 50 characters; for
            // example, assigning a 31-character PassWord throws ArgumentException.
            AppUserName.MaxLength = 50;
            AppUserName.DefaultValue = string.Empty;
            Tbl.Columns.Add(AppUserName);

            DataColumn PassWord = new DataColumn("PassWord");
            PassWord.DataType = System.Type.GetType("System.String");
            PassWord.AllowDBNull = false;
            PassWord.MaxLength = 30;
            PassWord.DefaultValue = string.Empty;
            Tbl.Columns.Add(PassWord);

            DataColumn FullName = new DataColumn("FullName");
            FullName.DataType = System.Type.GetType("System.String");
            FullName.AllowDBNull = false;
            FullName.MaxLength = 50;
            FullName.DefaultValue = string.Empty;
            Tbl.Columns.Add(FullName);

            DataColumn UCID = new DataColumn("UCID");
            UCID.DataType = System.Type.GetType("System.String");
            UCID.AllowDBNull = true;
            UCID.MaxLength = 40;
            Tbl.Columns.Add(UCID);

            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            Tbl.Columns.Add(R);

            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            Tbl.Columns.Add(T);

            DataColumn BID = new DataColumn("BID");
            BID.DataType = System.Type.GetType("System.String");
            BID.AllowDBNull = true;
            BID.MaxLength = 40;
            Tbl.Columns.Add(BID);

            DataColumn TNO = new DataColumn("TNO");
            TNO.DataType = System.Type.GetType("System.String");
            TNO.AllowDBNull = false;
            TNO.MaxLength = 30;
            TNO.DefaultValue = string.Empty;
            Tbl.Columns.Add(TNO);

            // UID, AID and UCID may be null. UN, UC and AP beside them are non-null, default to an
            // empty string and are limited to 20 characters, half the 40 used by the id-style
            // columns.
            DataColumn UID = new DataColumn("UID");
            UID.DataType = System.Type.GetType("System.String");
            UID.AllowDBNull = true;
            UID.MaxLength = 40;
            Tbl.Columns.Add(UID);

            DataColumn UN = new DataColumn("UN");
            UN.DataType = System.Type.GetType("System.String");
            UN.AllowDBNull = false;
            UN.MaxLength = 20;
            UN.DefaultValue = string.Empty;
            Tbl.Columns.Add(UN);

            DataColumn AID = new DataColumn("AID");
            AID.DataType = System.Type.GetType("System.String");
            AID.AllowDBNull = true;
            AID.MaxLength = 40;
            Tbl.Columns.Add(AID);

            // EDT, mid, LocId and PhId, together with AppUserID, are this table's non-null columns
            // with no default. NewRow fills every other column, so these five are what a caller
            // must set before Rows.Add.
            DataColumn EDT = new DataColumn("EDT");
            EDT.DataType = System.Type.GetType("System.DateTime");
            EDT.AllowDBNull = false;
            Tbl.Columns.Add(EDT);

            DataColumn mid = new DataColumn("mid");
            mid.DataType = System.Type.GetType("System.String");
            mid.AllowDBNull = false;
            mid.MaxLength = 40;
            Tbl.Columns.Add(mid);

            DataColumn LocId = new DataColumn("LocId");
            LocId.DataType = System.Type.GetType("System.String");
            LocId.AllowDBNull = false;
            LocId.MaxLength = 40;
            Tbl.Columns.Add(LocId);

            DataColumn UC = new DataColumn("UC");
            UC.DataType = System.Type.GetType("System.String");
            UC.AllowDBNull = false;
            UC.MaxLength = 20;
            UC.DefaultValue = string.Empty;
            Tbl.Columns.Add(UC);

            DataColumn AP = new DataColumn("AP");
            AP.DataType = System.Type.GetType("System.String");
            AP.AllowDBNull = false;
            AP.MaxLength = 20;
            AP.DefaultValue = string.Empty;
            Tbl.Columns.Add(AP);

            DataColumn PhId = new DataColumn("PhId");
            PhId.DataType = System.Type.GetType("System.String");
            PhId.AllowDBNull = false;
            PhId.MaxLength = 40;
            Tbl.Columns.Add(PhId);

            DataColumn HomeLocId = new DataColumn("HomeLocId");
            HomeLocId.DataType = System.Type.GetType("System.String");
            HomeLocId.AllowDBNull = true;
            HomeLocId.MaxLength = 40;
            Tbl.Columns.Add(HomeLocId);

            // IsInActive and the other Is columns are Int16 rather than Boolean and default to 0.
            // The schema accepts any Int16, not just 0 and 1. Unboxing one of these values
            // directly to bool throws InvalidCastException, so readers compare with 0 or use
            // Convert.
            DataColumn IsInActive = new DataColumn("IsInActive");
            IsInActive.DataType = System.Type.GetType("System.Int16");
            IsInActive.AllowDBNull = false;
            IsInActive.DefaultValue = 0;
            Tbl.Columns.Add(IsInActive);

            DataColumn IsSelectedEntry = new DataColumn("IsSelectedEntry");
            IsSelectedEntry.DataType = System.Type.GetType("System.Int16");
            IsSelectedEntry.AllowDBNull = false;
            IsSelectedEntry.DefaultValue = 0;
            Tbl.Columns.Add(IsSelectedEntry);

            DataColumn IsSelectedView = new DataColumn("IsSelectedView");
            IsSelectedView.DataType = System.Type.GetType("System.Int16");
            IsSelectedView.AllowDBNull = false;
            IsSelectedView.DefaultValue = 0;
            Tbl.Columns.Add(IsSelectedView);

            DataColumn HomeSecId = new DataColumn("HomeSecId");
            HomeSecId.DataType = System.Type.GetType("System.String");
            HomeSecId.AllowDBNull = true;
            HomeSecId.MaxLength = 40;
            Tbl.Columns.Add(HomeSecId);

            DataColumn IsAllLoc = new DataColumn("IsAllLoc");
            IsAllLoc.DataType = System.Type.GetType("System.Int16");
            IsAllLoc.AllowDBNull = false;
            IsAllLoc.DefaultValue = 0;
            Tbl.Columns.Add(IsAllLoc);

            DataColumn IsAllSec = new DataColumn("IsAllSec");
            IsAllSec.DataType = System.Type.GetType("System.Int16");
            IsAllSec.AllowDBNull = false;
            IsAllSec.DefaultValue = 0;
            Tbl.Columns.Add(IsAllSec);

            // LastLogDt and PwdExpDt are this table's nullable DateTime columns, so a row can have
            // no date in them. Test them with IsNull before casting to DateTime.
            DataColumn LastLogDt = new DataColumn("LastLogDt");
            LastLogDt.DataType = System.Type.GetType("System.DateTime");
            LastLogDt.AllowDBNull = true;
            Tbl.Columns.Add(LastLogDt);

            DataColumn SecurePwd = new DataColumn("SecurePwd");
            SecurePwd.DataType = System.Type.GetType("System.Int16");
            SecurePwd.AllowDBNull = false;
            SecurePwd.DefaultValue = 0;
            Tbl.Columns.Add(SecurePwd);

            DataColumn PwdExpDt = new DataColumn("PwdExpDt");
            PwdExpDt.DataType = System.Type.GetType("System.DateTime");
            PwdExpDt.AllowDBNull = true;
            Tbl.Columns.Add(PwdExpDt);

            // PwdExpDays is a non-null Int32 that defaults to 0, while PwdExpDt beside it may be
            // null. A new row therefore has a day count of 0 and no expiry date.
            DataColumn PwdExpDays = new DataColumn("PwdExpDays");
            PwdExpDays.DataType = System.Type.GetType("System.Int32");
            PwdExpDays.AllowDBNull = false;
            PwdExpDays.DefaultValue = 0;
            Tbl.Columns.Add(PwdExpDays);

            DataColumn LastLogSysId = new DataColumn("LastLogSysId");
            LastLogSysId.DataType = System.Type.GetType("System.String");
            LastLogSysId.AllowDBNull = true;
            // LastLogSysId allows 100 characters, the longest limit in this table, against 40 for
            // the id-style columns.
            LastLogSysId.MaxLength = 100;
            Tbl.Columns.Add(LastLogSysId);

            DataColumn PartyMastId = new DataColumn("PartyMastId");
            PartyMastId.DataType = System.Type.GetType("System.String");
            PartyMastId.AllowDBNull = true;
            PartyMastId.MaxLength = 40;
            Tbl.Columns.Add(PartyMastId);

            DataColumn IsOnlyView = new DataColumn("IsOnlyView");
            IsOnlyView.DataType = System.Type.GetType("System.Int16");
            IsOnlyView.AllowDBNull = false;
            IsOnlyView.DefaultValue = 0;
            Tbl.Columns.Add(IsOnlyView);

            DataColumn AspNetUserId = new DataColumn("AspNetUserId");
            // AspNetUserId stores a System.Guid value or DBNull. MaxLength is left unset because
            // that setting applies only to string columns.
            AspNetUserId.DataType = System.Type.GetType("System.Guid");
            AspNetUserId.AllowDBNull = true;
            Tbl.Columns.Add(AspNetUserId);

            DataColumn OID = new DataColumn("OID");
            OID.DataType = System.Type.GetType("System.String");
            OID.AllowDBNull = true;
            OID.MaxLength = 40;
            Tbl.Columns.Add(OID);

            // PrintOrder is a string limited to 10 characters with an empty default, so its values
            // sort as text. For example, "10" sorts before "9" in a DataView ordered by this
            // column.
            DataColumn PrintOrder = new DataColumn("PrintOrder");
            PrintOrder.DataType = System.Type.GetType("System.String");
            PrintOrder.AllowDBNull = false;
            PrintOrder.MaxLength = 10;
            PrintOrder.DefaultValue = string.Empty;
            Tbl.Columns.Add(PrintOrder);

            // The key makes AppUserID unique within one table instance. A second row with the same
            // id throws ConstraintException on Rows.Add.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = Tbl.Columns["AppUserID"];
            Tbl.PrimaryKey = PrimaryKeyColumns;

            return Tbl;
        }

        /// <summary>
        /// Builds a new, empty UserRole table keyed on UserRoleID, with nullable AppUserID and
        /// RolemastID columns. This method declares no relation or foreign-key constraint, so those
        /// values are not checked against any AppUser table.
        /// </summary>
        public DataTable userRole()
        {
            DataTable Tbl = new DataTable("UserRole");

            DataColumn UserRoleId = new DataColumn("UserRoleID");
            UserRoleId.DataType = System.Type.GetType("System.String");
            UserRoleId.AllowDBNull = false;
            UserRoleId.MaxLength = 40;
            Tbl.Columns.Add(UserRoleId);

            // AppUserID has the same name and 40-character limit as appUser's key but allows null
            // here, so a role row can exist with no user set.
            DataColumn AppUserId = new DataColumn("AppUserID");
            AppUserId.DataType = System.Type.GetType("System.String");
            AppUserId.AllowDBNull = true;
            AppUserId.MaxLength = 40;
            Tbl.Columns.Add(AppUserId);

            DataColumn RolemastId = new DataColumn("RolemastID");
            RolemastId.DataType = System.Type.GetType("System.String");
            RolemastId.AllowDBNull = true;
            RolemastId.MaxLength = 40;
            Tbl.Columns.Add(RolemastId);

            DataColumn SlNo = new DataColumn("SlNo");
            SlNo.DataType = System.Type.GetType("System.Int32");
            SlNo.AllowDBNull = false;
            SlNo.DefaultValue = 0;
            Tbl.Columns.Add(SlNo);

            DataColumn BId = new DataColumn("BId");
            BId.DataType = System.Type.GetType("System.String");
            BId.AllowDBNull = true;
            BId.MaxLength = 40;
            Tbl.Columns.Add(BId);

            // This table adds T before R, the reverse of the other tables. Code that reads R and T
            // by position rather than by name must allow for that difference.
            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            Tbl.Columns.Add(T);

            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            Tbl.Columns.Add(R);

            DataColumn LocId = new DataColumn("LocId");
            LocId.DataType = System.Type.GetType("System.String");
            LocId.AllowDBNull = false;
            LocId.MaxLength = 40;
            Tbl.Columns.Add(LocId);

            // This column is named "Edt", whereas tradeConfig, userLSView and pinmast use "EDt"
            // and appUser uses "EDT". Because lookups fall back to a case-insensitive match,
            // row["EDt"] still works here.
            DataColumn EDt = new DataColumn("Edt");
            EDt.DataType = System.Type.GetType("System.DateTime");
            EDt.AllowDBNull = false;
            Tbl.Columns.Add(EDt);

            DataColumn PhId = new DataColumn("PhId");
            PhId.DataType = System.Type.GetType("System.String");
            PhId.AllowDBNull = false;
            PhId.MaxLength = 40;
            Tbl.Columns.Add(PhId);

            DataColumn TNo = new DataColumn("Tno");
            TNo.DataType = System.Type.GetType("System.String");
            TNo.AllowDBNull = false;
            TNo.MaxLength = 30;
            TNo.DefaultValue = string.Empty;
            Tbl.Columns.Add(TNo);

            // The key is UserRoleID, so adding a duplicate throws ConstraintException.
            // Rows.Find(id) returns the matching row, or null if none matches.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = Tbl.Columns["UserRoleID"];
            Tbl.PrimaryKey = PrimaryKeyColumns;

            return Tbl;
        }

        /// <summary>
        /// Builds a new, empty UserLSView table keyed on UserLSViewID, holding nullable AppUserId,
        /// LocSecId and RoleMastId columns. Here R, T, SlNo, LocID, EDt, PhID and TNo come before
        /// those id columns, and there is no BId column.
        /// </summary>
        public DataTable userLSView()
        {
            DataTable Tbl = new DataTable("UserLSView");

            DataColumn UserLSViewID = new DataColumn("UserLSViewID");
            UserLSViewID.DataType = System.Type.GetType("System.String");
            UserLSViewID.AllowDBNull = false;
            UserLSViewID.MaxLength = 40;
            Tbl.Columns.Add(UserLSViewID);

            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            Tbl.Columns.Add(R);

            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            Tbl.Columns.Add(T);

            DataColumn SlNo = new DataColumn("SlNo");
            SlNo.DataType = System.Type.GetType("System.Int32");
            SlNo.AllowDBNull = false;
            SlNo.DefaultValue = 0;
            Tbl.Columns.Add(SlNo);

            // LocID, EDt and PhID, together with the key, are this table's non-null columns
            // without defaults, so all four must be assigned before the row is added.
            DataColumn LocID = new DataColumn("LocID");
            LocID.DataType = System.Type.GetType("System.String");
            LocID.AllowDBNull = false;
            LocID.MaxLength = 40;
            Tbl.Columns.Add(LocID);

            DataColumn EDt = new DataColumn("EDt");
            EDt.DataType = System.Type.GetType("System.DateTime");
            EDt.AllowDBNull = false;
            Tbl.Columns.Add(EDt);

            DataColumn PhID = new DataColumn("PhID");
            PhID.DataType = System.Type.GetType("System.String");
            PhID.AllowDBNull = false;
            PhID.MaxLength = 40;
            Tbl.Columns.Add(PhID);

            DataColumn TNo = new DataColumn("TNo");
            TNo.DataType = System.Type.GetType("System.String");
            TNo.AllowDBNull = false;
            TNo.MaxLength = 30;
            TNo.DefaultValue = string.Empty;
            Tbl.Columns.Add(TNo);

            // AppUserId is spelled with a lowercase d here, and RoleMastId with a capital M, while
            // userRole uses "AppUserID" and "RolemastID". The case-insensitive fallback hides this
            // for lookups but not for exact comparisons of ColumnName.
            DataColumn AppUserId = new DataColumn("AppUserId");
            AppUserId.DataType = System.Type.GetType("System.String");
            AppUserId.AllowDBNull = true;
            AppUserId.MaxLength = 40;
            Tbl.Columns.Add(AppUserId);

            DataColumn LocSecId = new DataColumn("LocSecId");
            LocSecId.DataType = System.Type.GetType("System.String");
            LocSecId.AllowDBNull = true;
            LocSecId.MaxLength = 40;
            Tbl.Columns.Add(LocSecId);

            DataColumn RoleMastId = new DataColumn("RoleMastId");
            RoleMastId.DataType = System.Type.GetType("System.String");
            RoleMastId.AllowDBNull = true;
            RoleMastId.MaxLength = 40;
            Tbl.Columns.Add(RoleMastId);

            // A duplicate UserLSViewID fails when the row is added. Nothing stops two rows from
            // sharing the same AppUserId, LocSecId and RoleMastId combination, because no unique
            // constraint covers those columns.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = Tbl.Columns["UserLSViewID"];
            Tbl.PrimaryKey = PrimaryKeyColumns;

            return Tbl;
        }

        /// <summary>
        /// Builds a new, empty table named "pinmast" in lower case, keyed on PinMastID. Besides the
        /// column set it shares with appUser, it carries PinCode, Post and PostK text and nullable
        /// CountryID and DistrictID.
        /// </summary>
        public DataTable pinmast()
        {
            DataTable Tbl = new DataTable("pinmast");

            DataColumn PinMastId = new DataColumn("PinMastID");
            PinMastId.DataType = System.Type.GetType("System.String");
            PinMastId.AllowDBNull = false;
            PinMastId.MaxLength = 40;
            Tbl.Columns.Add(PinMastId);

            DataColumn R = new DataColumn("R");
            R.DataType = System.Type.GetType("System.Int16");
            R.AllowDBNull = false;
            R.DefaultValue = 0;
            Tbl.Columns.Add(R);

            DataColumn T = new DataColumn("T");
            T.DataType = System.Type.GetType("System.Int16");
            T.AllowDBNull = false;
            T.DefaultValue = 0;
            Tbl.Columns.Add(T);

            DataColumn SlNo = new DataColumn("SlNo");
            SlNo.DataType = System.Type.GetType("System.Int32");
            SlNo.AllowDBNull = false;
            SlNo.DefaultValue = 0;
            Tbl.Columns.Add(SlNo);

            DataColumn LocID = new DataColumn("LocID");
            LocID.DataType = System.Type.GetType("System.String");
            LocID.AllowDBNull = false;
            LocID.MaxLength = 40;
            Tbl.Columns.Add(LocID);

            DataColumn EDt = new DataColumn("EDt");
            EDt.DataType = System.Type.GetType("System.DateTime");
            EDt.AllowDBNull = false;
            Tbl.Columns.Add(EDt);

            DataColumn PhID = new DataColumn("PhID");
            PhID.DataType = System.Type.GetType("System.String");
            PhID.AllowDBNull = false;
            PhID.MaxLength = 40;
            Tbl.Columns.Add(PhID);

            // MID, like LocID, EDt and PhID, is non-null with no default. These four and PinMastID
            // are the five values that must be set before Rows.Add.
            DataColumn MID = new DataColumn("MID");
            MID.DataType = System.Type.GetType("System.String");
            MID.AllowDBNull = false;
            MID.MaxLength = 40;
            Tbl.Columns.Add(MID);

            DataColumn UID = new DataColumn("UID");
            UID.DataType = System.Type.GetType("System.String");
            UID.AllowDBNull = true;
            UID.MaxLength = 40;
            Tbl.Columns.Add(UID);

            DataColumn UN = new DataColumn("UN");
            UN.DataType = System.Type.GetType("System.String");
            UN.AllowDBNull = false;
            UN.MaxLength = 20;
            UN.DefaultValue = string.Empty;
            Tbl.Columns.Add(UN);

            DataColumn UCID = new DataColumn("UCID");
            UCID.DataType = System.Type.GetType("System.String");
            UCID.AllowDBNull = true;
            UCID.MaxLength = 40;
            Tbl.Columns.Add(UCID);

            DataColumn UC = new DataColumn("UC");
            UC.DataType = System.Type.GetType("System.String");
            UC.AllowDBNull = false;
            UC.MaxLength = 20;
            UC.DefaultValue = string.Empty;
            Tbl.Columns.Add(UC);

            DataColumn AID = new DataColumn("AID");
            AID.DataType = System.Type.GetType("System.String");
            AID.AllowDBNull = true;
            AID.MaxLength = 40;
            Tbl.Columns.Add(AID);

            DataColumn AP = new DataColumn("AP");
            AP.DataType = System.Type.GetType("System.String");
            AP.AllowDBNull = false;
            AP.MaxLength = 20;
            AP.DefaultValue = string.Empty;
            Tbl.Columns.Add(AP);

            DataColumn SecID = new DataColumn("SecID");
            SecID.DataType = System.Type.GetType("System.String");
            SecID.AllowDBNull = true;
            SecID.MaxLength = 40;
            Tbl.Columns.Add(SecID);

            DataColumn TNo = new DataColumn("TNo");
            TNo.DataType = System.Type.GetType("System.String");
            TNo.AllowDBNull = false;
            TNo.MaxLength = 30;
            TNo.DefaultValue = string.Empty;
            Tbl.Columns.Add(TNo);

            // PinCode is stored as a string of up to 20 characters with an empty default, so
            // leading zeros survive. For example, "012345" stays six characters instead of
            // becoming the number 12345.
            DataColumn PinCode = new DataColumn("PinCode");
            PinCode.DataType = System.Type.GetType("System.String");
            PinCode.AllowDBNull = false;
            PinCode.MaxLength = 20;
            PinCode.DefaultValue = string.Empty;
            Tbl.Columns.Add(PinCode);

            DataColumn Post = new DataColumn("Post");
            Post.DataType = System.Type.GetType("System.String");
            Post.AllowDBNull = false;
            Post.MaxLength = 40;
            Post.DefaultValue = string.Empty;
            Tbl.Columns.Add(Post);

            // PostK allows 50 characters against 40 for Post. Both default to an empty string, so
            // neither blocks a new row.
            DataColumn PostK = new DataColumn("PostK");
            PostK.DataType = System.Type.GetType("System.String");
            PostK.AllowDBNull = false;
            PostK.MaxLength = 50;
            PostK.DefaultValue = string.Empty;
            Tbl.Columns.Add(PostK);

            DataColumn CountryId = new DataColumn("CountryID");
            CountryId.DataType = System.Type.GetType("System.String");
            CountryId.AllowDBNull = true;
            CountryId.MaxLength = 40;
            Tbl.Columns.Add(CountryId);

            DataColumn DistrictId = new DataColumn("DistrictID");
            DistrictId.DataType = System.Type.GetType("System.String");
            DistrictId.AllowDBNull = true;
            DistrictId.MaxLength = 40;
            Tbl.Columns.Add(DistrictId);

            // The key is PinMastID, so a second row with the same id throws ConstraintException on
            // add. PinCode is not unique, so several rows may share one code.
            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = Tbl.Columns["PinMastID"];
            Tbl.PrimaryKey = PrimaryKeyColumns;

            return Tbl;
        }
        
    }
}
