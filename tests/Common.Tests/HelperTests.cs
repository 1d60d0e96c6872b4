/*
 * Checks Utility helpers against fixed inputs: copying and querying DataSets, input checks and
 * keystroke filtering, date text and date arithmetic, money rounding, a byte-shifting encoder, the
 * rewrite of a filter for report formulas, temporary files and the host address. Two builders,
 * SetOf and Table, make single-table sets from plain column names, so each test states its data
 * inline. Each expected value is a worked case of a rule, such as a rounding midpoint or a date on
 * a quarter end.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Common;
using Xunit;

public class HelperTests
{
    static DataSet SetOf(DataTable dt)
    {
        DataSet ds = new DataSet();
        ds.Tables.Add(dt);
        return ds;
    }

    /// <summary>
    /// Columns added by name alone are of type string, so rows take plain text values.
    /// </summary>
    static DataTable Table(string name, params string[] columns)
    {
        DataTable dt = new DataTable(name);
        foreach (string column in columns)
            dt.Columns.Add(column);
        return dt;
    }

    [Fact]
    public void SetHelpersCopySearchQuoteAndClean()
    {
        DataSet source = SetOf(Table("Item", "Id", "Name", "Chk"));
        source.Tables[0].Rows.Add("1", "one", "1");
        source.Tables[0].Rows.Add("2", "two", "0");
        // The target names its table in a different case and its columns in a different order, so
        // the copy has to match both by name, not by position; the copied rows are in the Added
        // state.
        DataSet dest = SetOf(Table("ITEM", "Name", "Id"));
        Utility.dumpDSToDS(source, dest);
        Assert.Equal(new object[] { "two", "2" }, dest.Tables[0].Rows[1].ItemArray);
        Assert.Equal(DataRowState.Added, dest.Tables[0].Rows[1].RowState);

        // The third argument names a flag column: only rows whose Chk is "1" are listed, while
        // null lists every row.
        Assert.Equal("'1'", Utility.inQueryString(source, "Id", "Chk"));
        Assert.Equal("'1','2'", Utility.inQueryString(source, "Id", null));
        source.Tables[0].Rows.Add("O'3", "three", "1");
        // A quote inside a value is doubled, so O'3 becomes 'O''3'.
        Assert.Equal("'1','O''3'", Utility.inQueryString(source, "Id", "Chk"));
        Assert.True(Utility.searchValue(source.Tables[0], "Name", "two"));
        Assert.False(Utility.searchValue(source.Tables[0], "Name", ""));

        source.Tables[0].Rows[0].RowError = "bad";
        Utility.clearError(source);
        Assert.False(source.HasErrors);
        Utility.deleteColumn(source, "Chk");
        // Deleting a column that does not exist throws nothing; only Chk is removed, leaving two
        // columns.
        Utility.deleteColumn(source, "Missing");
        Assert.Equal(2, source.Tables[0].Columns.Count);
    }

    [Fact]
    public void FillColumnFromDSUpdatesMatchesAndInsertsByName()
    {
        DataSet target = SetOf(Table("T", "Id", "Name", "Extra"));
        target.Tables[0].Rows.Add("1", "one", null);
        DataSet from = SetOf(Table("F", "Name", "Id", "Val", "Title"));
        from.Tables[0].Rows.Add("one", "1", "x", "Mr one");
        from.Tables[0].Rows.Add("two", "O'2", "y", "Ms two");

        // Each key is given as target|source. Extra takes Val and Name takes Title, paired by
        // position. With the last flag false, a source row with no match is not added.
        Utility.FillColumnFromDS(target, from, new[] { "Id|Id" }, new[] { "Extra", "Name" }, new[] { "Val", "Title" }, false);
        Assert.Equal(new object[] { "1", "Mr one", "x" }, target.Tables[0].Rows[0].ItemArray);
        Assert.Equal(1, target.Tables[0].Rows.Count);

        Utility.FillColumnFromDS(target, from, new[] { "Id|Id" }, new[] { "Extra" }, new[] { "Val" }, true);
        // With the flag true, the unmatched row, whose key holds a quote, is added. Its Name comes
        // from the source column of the same name, not from Title, because only Extra is mapped in
        // this call.
        Assert.Equal(new object[] { "O'2", "two", "y" }, target.Tables[0].Rows[1].ItemArray);
    }

    [Fact]
    public void InputChecks()
    {
        // Text with DROP and DELETE statements is flagged, a plain name is not, and null gives
        // false rather than an exception.
        Assert.True(Utility.sqlIntruderCheck("1; DROP x; Delete FROM y"));
        Assert.False(Utility.sqlIntruderCheck("Selvam"));
        Assert.False(Utility.sqlIntruderCheck(null));
        // Spaces around an address are ignored, and a bare a@b is rejected. A code such as +91 80-
        // passes but one in brackets fails. A number such as 080 2345 passes, while a bare +91
        // does not.
        Assert.True(Utility.isEmail(" a.b-c@mail.example.com "));
        Assert.False(Utility.isEmail("a@b"));
        Assert.True(Utility.isPhoneCode("+91 80-"));
        Assert.False(Utility.isPhoneCode("(080)"));
        Assert.True(Utility.isPhoneNo("080 2345"));
        Assert.False(Utility.isPhoneNo("+91"));
        // Only strings made of digits count: a leading zero passes, a decimal point does not.
        Assert.True(Utility.isNumber("0123"));
        Assert.False(Utility.isNumber("12.5"));
        Assert.Equal(2, Utility.countChar("a.b.c", "."));
        Assert.Equal("O''Brien", Utility.CleanString("O'Brien"));

        // Setting Handled rejects a key. A digit is kept only while the current text is numeric, a
        // letter is dropped, and backspace (char 8) passes through.
        KeyPressEventArgs digit = new KeyPressEventArgs('5');
        Utility.allowNumber("12", digit);
        Assert.False(digit.Handled);
        KeyPressEventArgs digitAfterText = new KeyPressEventArgs('5');
        Utility.allowNumber("1a", digitAfterText);
        Assert.True(digitAfterText.Handled);
        KeyPressEventArgs letter = new KeyPressEventArgs('x');
        Utility.allowNumber("12", letter);
        Assert.True(letter.Handled);
        KeyPressEventArgs backspace = new KeyPressEventArgs((char)8);
        Utility.allowNumber("12", backspace);
        Assert.False(backspace.Handled);
    }

    [Fact]
    public void DateTextFollowsTheAppCulture()
    {
        // Leading zeros of day, month, hour, minute and second are dropped from the output.
        Assert.Equal("3/12/2026", Utility.setDMYdtFormat("03/12/2026"));
        Assert.Equal("3/12/2026 14:5:9", Utility.setDMYdttimeFormat("03/12/2026 14:05:09"));
        // CleanDate turns date-time text into year/month/day without padding, and empty text stays
        // empty. CleanDateTime writes milliseconds as three digits, so .25 becomes 250.
        Assert.Equal("2026/12/3", Utility.CleanDate("2026-12-03 14:05:09"));
        Assert.Equal("", Utility.CleanDate(""));
        Assert.Equal("2026/12/3 14:5:9.250", Utility.CleanDateTime("2026-12-03 14:05:09.25"));
    }

    [Fact]
    public void DateArithmetic()
    {
        DateTime d = new DateTime(2026, 2, 14);
        Assert.Equal(new DateTime(2026, 1, 1), Utility.getClYrStartDt(d));
        Assert.Equal(new DateTime(2026, 2, 1), Utility.getMonthStartDt(d));
        Assert.Equal(new DateTime(2026, 2, 28), Utility.getMonthEndDt(d));
        // For a date inside a quarter, "last" gives the end of the previous quarter and "next" the
        // end of its own quarter; on a quarter end (31 Mar), "next" moves on to 30 Jun.
        Assert.Equal(new DateTime(2025, 12, 31), Utility.getLastCalendarQuarter(d));
        Assert.Equal(new DateTime(2026, 3, 31), Utility.getNextCalendarQuarter(d));
        Assert.Equal(new DateTime(2026, 6, 30), Utility.getNextCalendarQuarter(new DateTime(2026, 3, 31)));
        // The third argument picks the unit: 0 adds years, 1 adds months and 2 adds days, so 14
        // Feb plus 10 days gives 24 Feb.
        Assert.Equal(new DateTime(2027, 2, 14), Utility.getNextInterwalDate(d, 1, 0));
        Assert.Equal(new DateTime(2026, 5, 14), Utility.getNextInterwalDate(d, 3, 1));
        Assert.Equal(new DateTime(2026, 2, 24), Utility.getNextInterwalDate(d, 10, 2));

        // Only whole months count, so 14 Feb to 6 Mar is 0 months, but rounding by days makes it
        // 1.
        Assert.Equal(2, Utility.monthDifference(new DateTime(2026, 1, 31), new DateTime(2026, 3, 31)));
        Assert.Equal(0, Utility.monthDifference(d, d.AddDays(20)));
        Assert.Equal(1, Utility.monthDifferenceDayRoundToMonth(d, d.AddDays(20)));
        Assert.Equal(365, Utility.dayDifference(new DateTime(2026, 1, 1), new DateTime(2027, 1, 1)));
        // Only whole years count: 14 Feb 2025 to 1 Dec 2026 is one year.
        Assert.Equal(1, Utility.yearDifference(new DateTime(2025, 2, 14), new DateTime(2026, 12, 1)));
        Assert.Equal(new DateTime(2026, 11, 14), Utility.getMaxDate(d, new DateTime(2026, 12, 1), 1, 3));
        Assert.True(Utility.validateDtBelongsFromToDate(d, d.AddDays(1), d.AddDays(1)));
        Assert.False(Utility.validateDtBelongsFromToDate(d, d.AddDays(1), d.AddDays(2)));
        // 29 Feb 2024 is a month end because 2024 is a leap year.
        Assert.True(Utility.isMonthEndDate(new DateTime(2024, 2, 29)));
        Assert.False(Utility.isMonthEndDate(d));

        // The financial year starts on 1 April. A February date belongs to the year that began the
        // April before, while 1 April starts its own year. The end date comes back without a
        // padded month.
        Assert.Equal("2025/04/01", Utility.getFinancialStartDt("2026/02/14"));
        Assert.Equal("2026/04/01", Utility.getFinancialStartDt("2026/04/01"));
        Assert.Equal("2026/3/31", Utility.getFinancialEndDt("2026/02/14"));
        Assert.Equal("February", Utility.getMonthFullName(2));
        Assert.Equal("", Utility.getMonthFullName(13));
        Assert.NotEqual(Utility.getMonthFullNameK(1), Utility.getMonthFullNameK(2));
    }

    [Fact]
    public void MoneyAndStrings()
    {
        // The step sets the rounding unit, and a midpoint rounds up, so 2.5 by 1 gives 3.
        // roundToNearest also takes 2.345 up to 2.35, where rounding to even would give 2.34.
        Assert.Equal(12.3m, Utility.roundByPaisa(12.34m, 0.1m));
        Assert.Equal(3m, Utility.roundByPaisa(2.5m, 1m));
        Assert.Equal(2m, Utility.roundByPaisa(2.45m, 1m));
        Assert.Equal(2.46m, Utility.roundByPaisa(2.456m, 0.01m));
        Assert.Equal(2.35m, Utility.roundToNearest(2.345m, 2));
        decimal a = 1m, b = 2m;
        Utility.swapIT(ref a, ref b);
        Assert.Equal(new[] { 2m, 1m }, new[] { a, b });
        Assert.Equal("2026", Utility.right("13/12/2026", 4));
        // A length of zero returns the whole text.
        Assert.Equal("abc", Utility.right("abc", 0));
    }

    [Fact]
    public void EncryptShiftsEachByteByARisingKey()
    {
        // 'a' (97) becomes 107 and 'b' (98) becomes 109. Each byte is raised by a key that starts
        // at 10 and grows by one per byte, and the numbers are joined.
        Assert.Equal("107109", Utility.encrypt("ab"));
        Assert.Equal("", Utility.encrypt(""));
    }

    [Fact]
    public void ConvertToCrystalBracesTheTableFields()
    {
        // Each field is wrapped in braces with the table name in lower case, and and/or become
        // upper case. The second case shows that "or" and "and" inside field names such as ordno
        // and brand stay untouched.
        Assert.Equal("{voucher.amt} > 10 AND ({voucher.dr} = 5 OR {voucher.cr} = 5)",
            Utility.convertToCrystal("Voucher.amt > 10 and (voucher.dr = 5 or voucher.cr = 5)", "Voucher"));
        Assert.Equal("{voucher.ordno} = 1 AND {voucher.brand} = 2",
            Utility.convertToCrystal("voucher.ordno = 1 and voucher.brand = 2", "voucher"));
    }

    [Fact]
    public void TempFilesLandInTheTempFolder()
    {
        // The text file is created at once in the temp folder, named P followed by digits with a
        // TXT extension.
        string txt = Utility.getTempTxtFileName();
        Assert.True(File.Exists(txt));
        Assert.Equal(Path.GetFullPath(Path.GetTempPath()), Path.GetDirectoryName(txt) + Path.DirectorySeparatorChar);
        Assert.Matches(@"^P\d+\.TXT$", Path.GetFileName(txt));

        string existing = Path.Combine(Path.GetTempPath(), "CommonTest.csv");
        File.WriteAllText(existing, "old");
        // An existing file with that name is deleted and its path returned.
        Assert.Equal(existing, Utility.getTempFileName("CommonTest", "csv"));
        Assert.False(File.Exists(existing));
    }

    [Fact]
    public void MachineAddressIsAnIPv4AddressOfThisHost()
    {
        string address = Utility.getSysFullIPAddress();
        Assert.Contains(Dns.GetHostEntry(Dns.GetHostName()).AddressList, a => a.ToString() == address);
    }
}
