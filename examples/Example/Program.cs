/*
 * Runs the Common library the way a data-entry form would. It fills the session in Settings, then
 * builds a bill in a VoucherDS with one BillMast row, two voucher lines and a Logmast row. It
 * links them with FillLink and prints the linked fields. It then lists the tables of a
 * ConfigMastDS, adds and finds one MenuItem row, and prints setDMYdtFormat of the first argument
 * or of today's date.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using Common;

namespace Example
{
    /// <summary>
    /// Uses Common as a form of the suite does: fills the session after login, blanks and links a
    /// bill before its save, makes the configuration and menu sets, and formats a date.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // The session is filled before any set is built, because CreateBlank, GenerateId and
            // FillLink read these values when they are called.
            Settings.userInfo.userId = "#U1";
            Settings.userInfo.userName = "clerk";
            Settings.companyInfo.ActivePHID = "#PH1";
            Settings.companyInfo.versionDt = "2026.12.01";
            Settings.companyInfo.aiscustomerID = "C1";
            Settings.locationInfo.locationID = "#LOC1";

            VoucherDS bill = new VoucherDS();
            // voucher is listed twice so the bill gets two lines; each pass appends a blank row
            // and puts a fresh id in the table's first key column.
            foreach (string name in new[] { "BillMast", "voucher", "voucher", "Logmast" })
            {
                DataTable dt = bill.Tables[name];
                Utility.CreateBlank(dt);
                dt.Rows[dt.Rows.Count - 1][dt.PrimaryKey[0]] = Utility.GenerateId(dt.TableName);
            }
            // FillLink copies the master's mid into the Logmast row, which is printed below.
            bill.Tables["BillMast"].Rows[0]["mid"] = "#CO1";
            Utility.FillLink(bill, "BillMast", "BillMastId", DateTime.Now);
            foreach (string name in new[] { "BillMast", "voucher", "Logmast" })
                foreach (DataRow row in bill.Tables[name].Rows)
                    Console.WriteLine("{0} {1} LocId={2} PhId={3} SlNo={4}", name, row[0], row["LocId"], row["PhId"], row["SlNo"]);
            DataRow log = bill.Tables["Logmast"].Rows[0];
            Console.WriteLine("Logmast FactTableId={0} Facttblname={1} SystemId={2} SystemName={3} AppVer={4} UN={5} mid={6} EDT={7}",
                log["FactTableId"], log["Facttblname"], log["SystemId"], log["SystemName"], log["AppVer"], log["UN"], log["mid"], log["EDT"]);

            ConfigMastDS config = new ConfigMastDS();
            Console.WriteLine("ConfigMastDS tables: " + string.Join(", ", config.Tables.Cast<DataTable>().Select(t => t.TableName)));

            MenuItemDS menu = new MenuItemDS();
            DateTime now = DateTime.Now;
            menu.MenuItem.AddMenuItemRow("MI1", "Cash Voucher", "#U1", null, 1, 0, 1, 1, 1, 1, 1, 0, "", "", "", 1m, "", "", "A", null,
                "AC", "", "", "", 0, 0, "", "", "", "", 0, 1, null, 0, 0, now, "", null, null, null, "#LOC1", now, null, "", 1, null, "#PH1", "", null, 1);
            Console.WriteLine("MenuItem MI1: " + menu.MenuItem.FindByMenuItemID("MI1")["MenuName"]);

            // Without an argument, today's date is written as yyyy/MM/dd with the invariant
            // culture, so the separator does not depend on the machine's regional settings.
            string date = args.Length > 0 ? args[0] : DateTime.Today.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
            Console.WriteLine("setDMYdtFormat({0}) = {1}", date, Utility.setDMYdtFormat(date));
        }
    }
}
