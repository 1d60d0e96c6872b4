/*
 * Checks the Utility helpers that prepare a master-detail set for saving: id generation, blank
 * rows, linking children and the log to the master, and the delete, cancel, entry-mode and
 * single-window flags. Every helper reads the session from the static Settings. The constructor,
 * run afresh for each test, therefore resets it to known values, and tests that change it rely on
 * running one at a time. NewBill builds the set a form holds before FillLink, and Saved is the
 * fixed save time whose copies the assertions look for.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;
using Common;
using Xunit;

public class LinkTests
{
    static readonly DateTime Saved = new DateTime(2026, 12, 13, 10, 30, 0);

    public LinkTests()
    {
        Settings.userInfo.userId = "#U1";
        Settings.userInfo.userName = "clerk";
        Settings.companyInfo.ActivePHID = "#PH1";
        Settings.companyInfo.versionDt = "2026.12.01";
        Settings.companyInfo.isCoreBank = false;
        Settings.companyInfo.aiscustomerID = "C9";
        Settings.locationInfo.locationID = "#LOC1";
    }

    // A bill master, two voucher lines and a LogMast row, blanked and given ids as a form does.
    static VoucherDS NewBill()
    {
        VoucherDS ds = new VoucherDS();
        // voucher is listed twice to give the bill two lines; each new row gets a fresh id in its
        // first key column.
        foreach (string name in new[] { "BillMast", "voucher", "voucher", "Logmast" })
        {
            DataTable dt = ds.Tables[name];
            Utility.CreateBlank(dt);
            dt.Rows[dt.Rows.Count - 1][dt.PrimaryKey[0]] = Utility.GenerateId(dt.TableName);
        }
        // FillLink copies this mid into the Logmast row.
        ds.Tables["BillMast"].Rows[0]["mid"] = "#CO1";
        return ds;
    }

    [Fact]
    public void SessionStateIsSharedByTheHelpers()
    {
        // CreateBlank reads the location when it runs, so a change to Settings shows up in the
        // next blank row.
        Settings.locationInfo.locationID = "#LOC2";
        DataTable dt = new Schema().voucher();
        Utility.CreateBlank(dt);
        Assert.Equal("#LOC2", dt.Rows[0]["LocId"]);
    }

    [Fact]
    public void GenerateIdPrefixesTheTableAndCompany()
    {
        string id = Utility.GenerateId("BillMast");
        // With #PH1 the id is B~PH1- followed by 32 hex digits, and two calls differ. With the
        // longer #PHONE1 it starts ~PHONE1- with no table letter. With #P1 the config tables get
        // Co and Us in front.
        Assert.Matches("^B~PH1-[0-9a-f]{32}$", id);
        Assert.NotEqual(id, Utility.GenerateId("BillMast"));
        Settings.companyInfo.ActivePHID = "#PHONE1";
        Assert.Matches("^~PHONE1-", Utility.GenerateId("BillMast"));

        Settings.companyInfo.ActivePHID = "#P1";
        ConfigMastDS ds = new ConfigMastDS();
        // SetPrimaryId sets the default value of each key column rather than filling rows.
        Utility.SetPrimaryId(ds);
        Assert.Matches("^Co~P1-", (string)ds.Tables["ConfigSub"].Columns["ConfigSubId"].DefaultValue);
        Assert.Matches("^Us~P1-", (string)ds.Tables["UserConfig"].Columns["UserConfigId"].DefaultValue);
    }

    [Fact]
    public void RowChangingHandlerGivesTheKeyAFreshDefault()
    {
        DataTable dt = new Schema().configCategory();
        // The handler renews the key column's default whenever a row changes, so the next new row
        // gets a different id.
        dt.RowChanging += Utility.Utility_RowChanging;
        DataRow row = dt.NewRow();
        row["ConfigCategoryId"] = "K1";
        row["EDt"] = Saved;
        row["mid"] = row["LocId"] = row["PhId"] = "X";
        dt.Rows.Add(row);
        object first = dt.Columns["ConfigCategoryId"].DefaultValue;
        Assert.Matches("^C~PH1-", (string)first);
        row["Name"] = "changed";
        Assert.NotEqual(first, dt.Columns["ConfigCategoryId"].DefaultValue);
    }

    [Fact]
    public void FillLinkLinksChildrenAndLogToTheMaster()
    {
        VoucherDS ds = NewBill();
        DataSet logs = new DataSet();
        new LogTables().addLogTables(logs);
        DataTable logDet = logs.Tables["LogDet"];
        // A table can belong to only one DataSet, so LogDet leaves the log set before joining the
        // bill.
        logs.Tables.Remove(logDet);
        ds.Tables.Add(logDet);
        Utility.CreateBlank(logDet);
        DataRow master = ds.Tables["BillMast"].Rows[0];
        // The master gets serial 1, the user as creator and name, and the save time. The lines get
        // serials 1 and 2 in row order, the master's key, and the session's location and company.
        // Logmast gets the master's key, its table name in upper case, the version, this host and
        // the master's mid. LogDet copies the log key, master key, location, company and time.
        Utility.FillLink(ds, "BillMast", "BillMastId", Saved);

        Assert.Equal(1, master["SlNo"]);
        Assert.Equal("#U1", master["AID"]);
        Assert.Equal("clerk", master["AP"]);
        Assert.Equal("clerk", master["UN"]);
        Assert.Equal(Saved, master["EDT"]);
        DataRow[] lines = ds.Tables["voucher"].Rows.Cast<DataRow>().ToArray();
        Assert.Equal(new object[] { 1, 2 }, lines.Select(r => r["SLNo"]).ToArray());
        foreach (DataRow line in lines)
        {
            // BillmastId and BillMastId name the same column, because a column lookup falls back
            // to ignoring case.
            Assert.Equal(master["BillmastId"], line["BillMastId"]);
            Assert.Equal("#LOC1", line["LocId"]);
            Assert.Equal("#PH1", line["PhId"]);
        }
        DataRow log = ds.Tables["Logmast"].Rows[0];
        Assert.Equal(master["BillmastId"], log["FactTableId"]);
        Assert.Equal("BILLMAST", log["Facttblname"]);
        Assert.Equal("2026.12.01", log["AppVer"]);
        Assert.Equal(Dns.GetHostName(), log["SystemName"]);
        Assert.Equal("#CO1", log["mid"]);
        Assert.Equal("#U1", log["UID"]);
        Assert.Equal(Saved, log["EDT"]);
        Assert.Equal(new[] { log["LogMastId"], master["BillmastId"], "#LOC1", "#PH1", Saved },
            new[] { logDet.Rows[0]["LogMastId"], logDet.Rows[0]["FactTableId"], logDet.Rows[0]["LocID"], logDet.Rows[0]["PhID"], logDet.Rows[0]["EDt"] });

        DataRow extra = ds.Tables["narration"].NewRow();
        master["LocId"] = "#LOC9";
        // This overload links a single row. It takes the given key and serial, and copies
        // location, company and time from the master row, here #LOC9 instead of the session
        // location.
        Utility.FillLink(extra, master, "BillMastId", "B-1", 7);
        Assert.Equal(new object[] { "B-1", "#LOC9", "#PH1", 7, Saved },
            new[] { extra["BillMastId"], extra["LocId"], extra["PhId"], extra["SlNo"], extra["EDT"] });
    }

    [Fact]
    public void FillLinkSkipsHistoryAndExcludedTables()
    {
        VoucherDS ds = NewBill();
        DataTable hist = new DataTable("HistMast");
        hist.Columns.Add("BillMastId");
        hist.Rows.Add("old");
        ds.Tables.Add(hist);
        // Exclusions match table names regardless of case, so VOUCHER leaves the voucher lines
        // unlinked. The HistMast row keeps its old value, and the log is still linked.
        Utility.FillLink(ds, "BillMast", "BillMastId", Saved, new[] { "VOUCHER" });
        Assert.Equal("old", hist.Rows[0]["BillMastId"]);
        Assert.True(ds.Tables["voucher"].Select().All(r => r.IsNull("BillMastId")));
        Assert.Equal(ds.Tables["BillMast"].Rows[0]["BillmastId"], ds.Tables["Logmast"].Rows[0]["FactTableId"]);
    }

    [Fact]
    public void FillLinkKeepsAVoucherBranchInCoreBankAndStampsAnAudit()
    {
        // In core-bank mode, a voucher line keeps its own branch and only a null one takes the
        // session location, while narration is overwritten.
        Settings.companyInfo.isCoreBank = true;
        VoucherDS ds = NewBill();
        Utility.CreateBlank(ds.Tables["narration"]);
        ds.Tables["narration"].Rows[0]["LocId"] = "#BR2";
        ds.Tables["voucher"].Rows[0]["LocId"] = "#BR2";
        ds.Tables["voucher"].Rows[1]["LocId"] = DBNull.Value;
        DataRow master = ds.Tables["BillMast"].Rows[0];
        // A creator already set is kept, and the current user is stamped as changer in UCID and UC
        // on the master and the log; a T of -1 ends as 0.
        master["AID"] = "#AUDITOR";
        master["T"] = -1;
        ds.ExtendedProperties["DP"] = true;

        Utility.FillLink(ds, "BillMast", "BillMastId", Saved);
        Assert.Equal("#BR2", ds.Tables["voucher"].Rows[0]["LocId"]);
        Assert.Equal("#LOC1", ds.Tables["voucher"].Rows[1]["LocId"]);
        Assert.Equal("#LOC1", ds.Tables["narration"].Rows[0]["LocId"]);
        Assert.Equal("#AUDITOR", master["AID"]);
        Assert.Equal("#U1", master["UCID"]);
        Assert.Equal("clerk", master["UC"]);
        Assert.Equal((short)0, master["T"]);
        Assert.Equal("#U1", ds.Tables["Logmast"].Rows[0]["UCID"]);
    }

    [Fact]
    public void DeleteAndCancelFlagsMarkEverySavedRow()
    {
        VoucherDS ds = NewBill();
        Utility.FillLink(ds, "BillMast", "BillMastId", Saved);
        // Accepting makes the bill count as saved, so the blank voucher row added next is its only
        // unsaved row.
        ds.AcceptChanges();
        Utility.CreateBlank(ds.Tables["voucher"]);
        DateTime later = Saved.AddHours(1);

        // The unsaved row is removed rather than flagged, so two lines remain. Every saved row
        // gets an R of 2, the new time and the user in BID.
        Utility.FillDeleteFlag(ds, "BillMast", "BillMastId", later);
        Assert.Equal(2, ds.Tables["voucher"].Rows.Count);
        foreach (DataRow row in new[] { ds.Tables["BillMast"].Rows[0], ds.Tables["voucher"].Rows[1], ds.Tables["Logmast"].Rows[0] })
        {
            Assert.Equal("2", row["R"].ToString());
            Assert.Equal(later, row["EDT"]);
            Assert.Equal("#U1", row["BID"]);
        }

        ds.RejectChanges();
        ds.Tables["BillMast"].Rows[0]["T"] = 3;
        Utility.CreateBlank(ds.Tables["narration"]);
        // Cancel drops the unsaved narration row, copies the master's T of 3 to each line as a
        // short, and stamps the log with the new time.
        Utility.FillCancelFlag(ds, "BillMast", later);
        Assert.Equal(0, ds.Tables["narration"].Rows.Count);
        Assert.All(ds.Tables["voucher"].Select(), r => Assert.Equal((short)3, r["T"]));
        Assert.Equal(later, ds.Tables["Logmast"].Rows[0]["EDT"]);
    }

    [Fact]
    public void DeleteAndCancelFlagsRefuseEntriesOfAnotherScreen()
    {
        VoucherDS ds = NewBill();
        // Both delete and cancel throw when the master carries a FactTableId of its own.
        ds.Tables["BillMast"].Rows[0]["FactTableId"] = "FROM-ELSEWHERE";
        Assert.Throws<ApplicationException>(() => Utility.FillDeleteFlag(ds, "BillMast", "BillMastId", Saved));
        Assert.Throws<ApplicationException>(() => Utility.FillCancelFlag(ds, "BillMast", Saved));

        VoucherDS other = NewBill();
        // A saved CommentMast row tied to another master also blocks delete, with a message naming
        // Fact Table Id.
        other.Tables.Add(new Schema().commentMast());
        Utility.CreateBlank(other.Tables["CommentMast"]);
        other.Tables["CommentMast"].Rows[0]["FactTableId"] = "ANOTHER-MASTER";
        other.AcceptChanges();
        ApplicationException refused = Assert.Throws<ApplicationException>(() => Utility.FillDeleteFlag(other, "BillMast", "BillMastId", Saved));
        Assert.Contains("Fact Table Id", refused.Message);
    }

    [Fact]
    public void EntryModeAndSingleWindowFlagsStampTheUser()
    {
        VoucherDS ds = NewBill();
        DataRow master = ds.Tables["BillMast"].Rows[0];
        master["UID"] = "#OLD";
        // Mode 1 sets T to -1, stamps the user as creator and clears the updater: UID becomes null
        // and UN becomes empty.
        Utility.fillEntryModeFlag(ds, 1);
        Assert.Equal((short)-1, master["T"]);
        Assert.Equal("#U1", master["AID"]);
        Assert.Equal("clerk", master["AP"]);
        Assert.Equal(DBNull.Value, master["UID"]);
        Assert.Equal("", master["UN"]);
        Utility.fillEntryModeFlag(ds, 3);
        Assert.Equal((short)-2, master["T"]);
        // Mode 3 sets T to -2, and mode 2 leaves the value as it was.
        Utility.fillEntryModeFlag(ds, 2);
        Assert.Equal((short)-2, master["T"]);

        // Single-window entry sets T to 0 on the master and its lines, and makes the current user
        // creator, updater and changer at once.
        Utility.fillSingleWindowFlag(ds);
        Assert.Equal((short)0, master["T"]);
        Assert.Equal(new object[] { "#U1", "#U1", "#U1", "clerk", "clerk" },
            new[] { master["AID"], master["UID"], master["UCID"], master["UC"], master["UN"] });
        Assert.Equal((short)0, ds.Tables["voucher"].Rows[1]["T"]);
    }

    [Fact]
    public void CreateBlankAddsNullableRowsWithLocationAndCompany()
    {
        VoucherDS ds = new VoucherDS();
        // On a whole set, CreateBlank adds one row per table and lets every column take nulls, so
        // blank rows can be added before required values are known.
        Utility.CreateBlank(ds);
        foreach (DataTable dt in ds.Tables)
        {
            Assert.Equal(1, dt.Rows.Count);
            Assert.Equal("#LOC1", dt.Rows[0]["LocId"]);
            Assert.Equal("#PH1", dt.Rows[0]["PhId"]);
            Assert.True(dt.Columns.Cast<DataColumn>().All(c => c.AllowDBNull), dt.TableName);
        }

        DataTable config = new Schema().configMast();
        DataRow row = config.NewRow();
        // setBlankRow fills location, company and the given number, and relaxes EDt so the row can
        // be added without it, unlike the NoNullAllowed case in SchemaTests.
        Utility.setBlankRow(row, "TN-0001");
        Assert.True(config.Columns["EDt"].AllowDBNull);
        Assert.Equal(new object[] { "#LOC1", "#PH1", "TN-0001" }, new[] { row["LocId"], row["PhId"], row["TNo"] });
        config.Rows.Add(row);
    }
}
