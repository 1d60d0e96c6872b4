/*
 * Static helpers for a Windows Forms data-entry application that works on ADO.NET DataSets holding
 * one master row plus child tables. The FillLink, FillDeleteFlag, FillCancelFlag, CreateBlank and
 * prepare methods stamp user, location, phid, serial-number, time and flag columns (T, R, EDT and
 * others) on rows before a save. They read the current user and company from the static Settings
 * object. The remaining members are independent: quote escaping and input validation, date and
 * financial-period arithmetic, rounding, temp-file and printing support, and copying or joining
 * rows between DataSets. Several helpers report failures through MessageBox instead of throwing,
 * while the flag fillers throw ApplicationException.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Data;
using System.Windows.Forms;
using System.Globalization;
using Microsoft.Win32;
using System.IO;
using System.Diagnostics;
using System.Net;
using System.Configuration;

namespace Common
{
    /// <summary>
    /// Holds no state: every member is static and works only on its arguments and the static
    /// Settings object.
    /// </summary>
    public class Utility
    {
        public Utility()
        {

        }

        /// <summary>
        /// Generate ID for various tables like Logmast,Catmast,Vomast etc.
        /// </summary>
        /// <param name="tableName">Fact Table Name</param>
        /// <returns>string</returns>
        public static string GenerateId(string tableName)
        {
            // The prefix keeps (5 minus the length of ActivePHID) characters of tableName, and
            // none once ActivePHID has five or more characters. It then appends ActivePHID with
            // every '#' turned into '~'. With a 2-character ActivePHID and the table name Logmast,
            // the prefix is Log followed by the two ActivePHID characters. A tableName shorter
            // than the kept length makes Substring throw.
            tableName = tableName.Substring(0, 5 - (Settings.companyInfo.ActivePHID.Length < 5 ? Settings.companyInfo.ActivePHID.Length : 5))
                       + Settings.companyInfo.ActivePHID.Replace('#', '~');
            // The GUID is written without hyphens, so the id ends in a hyphen and 32 hexadecimal
            // digits and is unique per call rather than per table.
            tableName = tableName + "-" + Guid.NewGuid().ToString().Replace("-", "");
            return tableName;
        }

        /// <summary>
        /// Set the Delete Flag (Flag=2)
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <param name="factTableName">Fact Table Name</param>
        /// <param name="factTableFieldName">Primary Field Name of Fact Table</param>
        /// <param name="entryDateTime">EntryDateTim</param>
        public static void FillDeleteFlag(DataSet ds, string factTableName, string factTableFieldName, DateTime entryDateTime)
        {
            DataColumnCollection dcc = ds.Tables[factTableName].Columns;
            // Guard: when the fact table has a facttableid column and its first row holds a value
            // there, the entry was produced by another fact table and is refused. The fact table
            // needs at least one row or Rows[0] throws.
            if (dcc.Contains("facttableid"))
                if (ds.Tables[factTableName].Rows[0]["facttableid"] != System.DBNull.Value)
                {
                    throw new ApplicationException("Can't Delete. Entry is not created from this screen ");
                }

            // Key of the master entry; any child row with a non-empty FactTableId must equal it,
            // as checked in the loop below.
            string MasterPrimaryIdValue = ds.Tables[factTableName].Rows[0][factTableFieldName].ToString();

            // Every table, the fact table included, is processed, so each one must have R and EDT
            // columns.
            foreach (DataTable dt in ds.Tables)
            {
                bool containsTablefacttableidfield = false;
                DataColumnCollection dccc = dt.Columns;
                if (dccc.Contains("facttableid"))
                    containsTablefacttableidfield = true;

                //Delete the Added Row
                DataRow[] addedDrs = dt.Select("1=1", string.Empty, DataViewRowState.Added);
                // Rows added since the last AcceptChanges are removed rather than flagged, because
                // Delete on an Added row detaches it. The Select snapshot is taken first so that
                // no row is removed from dt.Rows while the foreach below enumerates it.
                for (int j = 1; j <= addedDrs.Length; j++)
                {
                    addedDrs[j - 1].Delete();
                }

                foreach (DataRow dr in dt.Rows)
                {
                    // Rows already marked Deleted have no current version to write to and are
                    // skipped.
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                    // A DBNull FactTableId converts to empty text and passes; only a non-empty
                    // value that differs from the master key aborts, and logmast rows are exempt.
                    // Rows flagged before the exception keep their new R and EDT values.
                    if (dt.TableName.ToLower() != "logmast" && containsTablefacttableidfield != false && dr["FactTableId"] != null && dr["FactTableId"].ToString() != MasterPrimaryIdValue
                        && dr["FactTableId"].ToString() != string.Empty)
                    {
                        throw new ApplicationException("Not deleting Fact Table Id is Missmatch");
                    }
                    dr.BeginEdit();
                    // R set to 2 marks the delete; the rows stay in the DataSet as Modified rows,
                    // so a later save writes the flag instead of removing them.
                    dr["R"] = 2;
                    dr["EDT"] = entryDateTime;
                    // BID gets the current user only in tables that have that column.
                    if (dr.Table.Columns.Contains("BID"))
                        dr["BID"] = Settings.userInfo.userId;
                    dr.EndEdit();
                }
            }
        }

        /// <summary>
        /// Set the Cancel Flag
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <param name="factTableName">Fact Table Name</param>
        /// <param name="entryDateTime">EntryDateTim</param>
        public static void FillCancelFlag(DataSet ds, string factTableName, DateTime entryDateTime)
        {
            // Same guard and message as in FillDeleteFlag, checked on the fact table's first row
            // only.
            DataColumnCollection dcc = ds.Tables[factTableName].Columns;
            if (dcc.Contains("facttableid"))
                if (ds.Tables[factTableName].Rows[0]["facttableid"] != System.DBNull.Value)
                {
                    throw new ApplicationException("Can't Delete. Entry is not created from this screen ");
                }
            // The master's T is read once and copied into every remaining row of every table, so
            // all rows need T and EDT columns.
            object tFlag = ds.Tables[factTableName].Rows[0]["T"];
            foreach (DataTable dt in ds.Tables)
            {
                //Delete the Added Row
                DataRow[] addedDrs = dt.Select("1=1", string.Empty, DataViewRowState.Added);
                // Added rows are dropped first, for the same reason as in FillDeleteFlag: Delete
                // detaches them, and it must not happen during the row enumeration below.
                for (int j = 1; j <= addedDrs.Length; j++)
                {
                    addedDrs[j - 1].Delete();
                }

                foreach (DataRow dr in dt.Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                    dr["T"] = tFlag;
                    dr["EDT"] = entryDateTime;
                }
            }
        }

        /// <summary>
        /// Link all the transaction tables if no child excludetablelist
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <param name="masterTableName">Table name which contain one row(i.e Master Table)</param>
        /// <param name="MasterPrimaryFieldName">Filed name of DataTable like 'LogMastId'</param>
        /// <param name="entryDateTime">EntryDateTime of transaction</param>
        public static void FillLink(DataSet ds, string masterTableName, string MasterPrimaryFieldName, DateTime entryDateTime)
        {
            // Forwards with no exclusion list, so every table except histmast and histdet gets
            // linked.
            FillLink(ds, masterTableName, MasterPrimaryFieldName, entryDateTime, null);
        }

        /// <summary>
        /// Clear Error of Dataset if any invalid rows are there.
        /// </summary>
        /// <param name="ds"></param>
        public static void clearError(DataSet ds)
        {
            // Clears the row error and all column errors on every row of every table.
            foreach (DataTable dt in ds.Tables)
            {
                foreach (DataRow dr in dt.Rows)
                    dr.ClearErrors();
            }
        }

        /// <summary>
        /// Link all the transaction tables if Increments
        /// </summary>
        /// <param name="myTranRow">Transaction Table Row</param>
        /// <param name="myMasterRow">Master Row</param>
        /// <param name="masterPrimaryFieldNameInChild">Increment Field Name in Transaction Table</param>
        /// <param name="factTableIdValue">Link Field Name</param>
        /// <param name="slno">Count of the Row Created</param>
        public static void FillLink(System.Data.DataRow myTranRow, System.Data.DataRow myMasterRow, string masterPrimaryFieldNameInChild, string factTableIdValue, int slno)
        {
            // Copies link values into one transaction row: the master key value, the master's
            // LOCID and EDT, the current ActivePHID and the caller's serial number. Unlike the
            // DataSet overload, it leaves T and the user columns alone.
            myTranRow[masterPrimaryFieldNameInChild] = factTableIdValue;
            myTranRow["LOCID"] = myMasterRow["LOCID"];
            myTranRow["phid"] = Settings.companyInfo.ActivePHID;
            myTranRow["SlNo"] = slno;
            myTranRow["EDT"] = myMasterRow["EDT"];
        }

        /// <summary>
        /// Link all the transaction tables
        /// </summary>
        /// <param name="ds">DataSet</param>
        /// <param name="masterTableName">Table name which contain one row(i.e Master Table)</param>
        /// <param name="masterPrimaryFieldName">Filed name of DataTable like 'LogMastId'</param>
        /// <param name="entryDateTime">EntryDateTim</param>
        /// <param name="childexcludetablelist">List of child tables need to exclude while linking</param>
        public static void FillLink(DataSet ds, string masterTableName, string masterPrimaryFieldName, DateTime entryDateTime,string[] childexcludetablelist)
        {
            
            // containsDP is true when the caller stored a DP entry in the DataSet's
            // ExtendedProperties; together with auditUpdate it decides whether the UC columns are
            // stamped.
            bool containsDP = false;
            bool auditUpdate = false;
            if (ds.ExtendedProperties.ContainsKey("DP"))        // DataSet containing Dynamic Properties.
                containsDP = true;

            // The master table must hold exactly one row. Otherwise the user sees a message and
            // nothing is linked, and no exception tells the caller.
            int iCount = ds.Tables[masterTableName].Rows.Count;
            if (iCount != 1)
            {
                Utility.ShowMessage(masterTableName + " CONTAINS MORE THE one RECORD");
                return;
            }

            DataRow masterRow = ds.Tables[masterTableName].Rows[0];

            int SlnoCounter;
            string tableName;
            string logmastid = null;

            // auditUpdate is set when AID already holds a user other than the current one. An
            // empty or DBNull AID leaves it false.
            if (Convert.ToString(masterRow["AID"]) != string.Empty && !(masterRow["AID"].Equals(Settings.userInfo.userId)))
                auditUpdate = true; 

            // Captures the LogMastId of the logmast table's first row so that logdet rows can
            // point to it later. Empty and history tables are skipped; without a logmast row,
            // logdet rows receive null.
            foreach (DataTable dtCheck in ds.Tables)
            {
                if (dtCheck.Rows.Count == 0)
                    continue;
                if (dtCheck.TableName.ToString().ToLower() == "histmast" || dtCheck.TableName.ToString().ToLower() == "histdet")
                    continue;
                if (dtCheck.TableName.ToString().ToLower() == "logmast")
                {
                    logmastid = dtCheck.Rows[0]["LogMastId"].ToString();
                }
            }

            // FILL LINK ONLY FOR MASTER TABLE

            if (masterRow.Table.Columns.Contains("aid") && Convert.ToString(masterRow["AID"]) == string.Empty)
            {
                // AID and AP are filled only when empty, so the first author is kept across later
                // saves, while UId and UN are overwritten with the current user on every call.
                masterRow["AId"] = Settings.userInfo.userId;
            }
            if (masterRow.Table.Columns.Contains("ap") && Convert.ToString(masterRow["AP"]) == string.Empty)
            {
                masterRow["AP"] = Settings.userInfo.userName;
            }
            if (masterRow.Table.Columns.Contains("uid"))
                masterRow["UId"] = Settings.userInfo.userId;

            masterRow["UN"] = Settings.userInfo.userName;
            // T is read here before it is reset to 0 further down; moving the reset above this
            // block would mean the UC columns are never stamped. A T of -1 is what
            // fillEntryModeFlag writes for entry security 1 or 4.
            if (masterRow["T"] != null && masterRow["T"].ToString() == "-1")
            {
                if (containsDP)
                {
                    if (auditUpdate)
                    {
                        if (masterRow.Table.Columns.Contains("ucid"))
                            masterRow["UCId"] = Settings.userInfo.userId;
                        if (masterRow.Table.Columns.Contains("uc"))
                            masterRow["Uc"] = Settings.userInfo.userName;
                    }
                }
            }

            // The master row is always serial 1, and a T of -1 becomes 0 while any other T value
            // is kept.
            masterRow["SlNo"] = 1;
            if (masterRow.Table.Columns.Contains("oid"))
                masterRow["OId"] = Settings.userInfo.userId;
            if (masterRow["T"] == null || (masterRow["T"] != null && masterRow["T"].ToString() == "-1"))
                masterRow["T"] = 0;
            masterRow["Edt"] = entryDateTime;

            //Look for All Tables In The DS
            
            string locationId = masterRow["LOCID"].ToString();
            // LOCID, mid and the master key are read once and written into child rows below. The
            // master table must have LOCID, mid, UN, SlNo, T and Edt columns, since these are
            // accessed without a Contains check.
            string companyId = masterRow["mid"].ToString();
            string masterPrimaryFieldValue = masterRow[masterPrimaryFieldName].ToString(); // JUST GETTING THE PRIMARY FIELD VALUE
            foreach (DataTable dt in ds.Tables)
            {

                // Serial numbers restart in every table and count only rows that are not Deleted,
                // so the remaining rows are renumbered without gaps: three rows with the second
                // deleted become 1 and 2.
                SlnoCounter = 0; // ALWAYS ASSUME THAT THE SLNO IS RESET TO '0' FOR EVERY NEW TABLE TO BE LINKED 
                tableName = dt.TableName.ToString();
                //Dont need to link history tables
                if (tableName.ToLower() == "histmast" || tableName.ToLower() == "histdet")
                    continue;

                // Exclusion names are compared ignoring case; a matching table is skipped
                // completely, leaving its rows and serial numbers untouched.
                if (childexcludetablelist != null)
                {
                    bool flag=false;
                    foreach (string s in childexcludetablelist)
                    {
                        if (dt.TableName.ToString().ToLower() == s.ToLower())
                            flag = true;
                    }
                    if (flag==true)
                        continue;
                }
                
                // FILL LINK ONLY FOR THE CHILD TABLES
                if (tableName != masterTableName)
                {
                    foreach (DataRow dr in dt.Rows)
                    {

                        if (dr.RowState == DataRowState.Deleted)
                            continue;
                        SlnoCounter++;

                        // HANDLING LOGMAST & LOGDET SEPERATELY
                        if (tableName.ToLower() == "logmast" || tableName.ToLower() == "logdet")
                        {
                            switch (tableName.ToLower())
                            {

                                case "logmast":
                                    // A logmast row gets the master key and the upper-cased master
                                    // table name as its fact-table link, plus this machine's host
                                    // name and one of its addresses.
                                    dr.BeginEdit();
                                    dr["facttableid"] = masterPrimaryFieldValue;
                                    dr["facttblName"] = masterTableName.ToUpper();
                                    string host = Dns.GetHostName();
                                    string IPAddress = "";
                                    // The chosen address is the first whose text is at most 20
                                    // characters, starts and ends with a digit and has exactly
                                    // three dots, which is the dotted IPv4 form. When none
                                    // qualifies, the last address tried remains; with no addresses
                                    // it stays empty. The host entry is resolved again on every
                                    // iteration.
                                    int IpAddressCounter = Dns.GetHostEntry(host).AddressList.GetLength(0);
                                    int IpCounter;
                                    for (IpCounter = 0; IpCounter <= IpAddressCounter - 1; IpCounter++)
                                    {
                                        IPAddress = Dns.GetHostEntry(host).AddressList[IpCounter].ToString();
                                        int dotCounter = 0;
                                        if (IPAddress.Length <= 20)
                                        {
                                            foreach (char c in IPAddress)
                                            {
                                                if (c.ToString() == ".") dotCounter++;
                                            }
                                            if (isNumber(IPAddress.Substring(0, 1).ToString()) && isNumber(IPAddress.Substring(IPAddress.Length - 1, 1).ToString()) && dotCounter == 3)
                                                break;
                                        }
                                    }
                                    // systemid is capped at 20 characters, which only takes effect
                                    // when no address qualified and a longer leftover, such as
                                    // IPv6 text, was kept.
                                    if (IPAddress.Length > 20)
                                    {
                                        dr["systemid"] = IPAddress.Substring(0, 20);
                                    }
                                    else
                                    {
                                        dr["systemid"] = IPAddress.ToString();
                                    }
                                    dr["systemName"] = host;
                                    dr["AppVer"] = Settings.companyInfo.versionDt;
                                    if (dr.Table.Columns.Contains("oid"))
                                        dr["OId"] = Settings.userInfo.userId;
                                    dr["UN"] = Settings.userInfo.userName;
                                    dr["LOCID"] = locationId;
                                    dr["EDT"] = entryDateTime;
                                    dr["mid"] = companyId;
                                    dr["phID"] = Settings.companyInfo.ActivePHID;
                                    if (dr["T"] == null || (dr["T"] != null && dr["T"].ToString() == "-1"))
                                        dr["T"] = 0;



                                    if (dr.Table.Columns.Contains("uid"))
                                        dr["UId"] = Settings.userInfo.userId;
                                    // Same UC rule as for the master row: stamped only when the
                                    // DataSet carries DP and the row's author differs from the
                                    // current user.
                                    if (containsDP)
                                    {
                                        if (auditUpdate)
                                        {
                                            if (dr.Table.Columns.Contains("ucid"))
                                                dr["UCID"] = Settings.userInfo.userId;
                                            if (dr.Table.Columns.Contains("uc"))
                                                dr["UC"] = Settings.userInfo.userName;
                                        }
                                    }
                                    dr.EndEdit();
                                    break;
                                case "logdet":
                                    dr.BeginEdit();
                                    // A logdet row is tied both to the master key and to the
                                    // logmast row captured earlier, and takes LOCID, phid and EDT
                                    // from this transaction.
                                    dr["facttableid"] = masterPrimaryFieldValue;
                                    dr["LogMastId"] = logmastid;
                                    dr["LOCID"] = locationId;
                                    dr["phid"] = Settings.companyInfo.ActivePHID;
                                    dr["EDT"] = entryDateTime;
                                    if (dr["T"] == null || (dr["T"] != null && dr["T"].ToString() == "-1"))
                                        dr["T"] = 0;
                                    dr.EndEdit();
                                    break;
                            }

                        }
                        else
                        {
                            // An ordinary child table must contain a column with the master key's
                            // name, which receives the master's key value.
                            dr.BeginEdit();
            //Link The PrimaryId from Master
                            dr[masterPrimaryFieldName] = masterPrimaryFieldValue;

                            #region Core Bank
                            // With isCoreBank set, voucher and vomast rows keep a LocId they
                            // already have and only take the master's location when theirs is
                            // DBNull; every other table always takes the master's location.
                            if (Settings.companyInfo.isCoreBank)
                            {
                                if (tableName.ToLower() == "voucher" || tableName.ToLower() == "vomast")
                                {
                                    if (dr.IsNull("LocId"))
                                        dr["LocId"] = locationId;
                                }
                                else
                                    dr["LocId"] = locationId;
                            }
                            #endregion
                            else
                                dr["LOCID"] = locationId;

                            // SlNo comes from the per-table counter, so child rows are numbered in
                            // their order in dt.Rows.
                            dr["phid"] = Settings.companyInfo.ActivePHID;
                            dr["SlNo"] = SlnoCounter;

                            if (dr["T"] == null || (dr["T"] != null && dr["T"].ToString() == "-1"))
                                dr["T"] = 0;

                            // UId and UN are overwritten with the current user where those columns
                            // exist. Children do not receive AID, AP or UC values here.
                            if (dr.Table.Columns.Contains("uid"))
                                dr["UId"] = Settings.userInfo.userId;
                            if (dr.Table.Columns.Contains("un"))
                                dr["UN"] = Settings.userInfo.userName;

                            dr.EndEdit();

                        }


                    }

                }
            }
        }

        #region selfmade methods for datacube case -----------------------
        /// <summary>
        /// clean single quote string (check it in DB)
        /// </summary>
        /// <param name="inputString">string</param>
        /// <returns>string</returns>
        public static string CleanString(string inputString)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL or DataTable
            // filter literal: it's becomes it''s. A null input makes Regex.Replace throw.
            return Regex.Replace(inputString, "'", "''");
        }
        /// <summary>
        /// set date format to dd/MM/yyyy
        /// </summary>
        /// <param name="inputString">string</param>
        /// <returns>string</returns>
        public static string setDMYdtFormat(string inputString)
        {

            string DMYdateFormat;
            // Parses with the culture named by the AppCulture application setting, so the same
            // text can read as different dates on differently configured machines. Day and month
            // are not padded: day 5 of month 3 becomes 5/3/ followed by the year. A missing
            // setting throws at ToString.
            IFormatProvider format = new CultureInfo(System.Configuration.ConfigurationManager.AppSettings["AppCulture"].ToString());
            DateTime dateTime1 = DateTime.Parse(inputString, format);
            DMYdateFormat = dateTime1.Day.ToString() + "/";
            DMYdateFormat = DMYdateFormat + dateTime1.Month.ToString() + "/";
            DMYdateFormat = DMYdateFormat + dateTime1.Year.ToString();
            return DMYdateFormat.Trim();
        }

        /// <summary>
        /// set date format to dd/MM/yyyy HH:mm:ss
        /// </summary>
        /// <param name="inputString">string</param>
        /// <returns>string</returns>
        public static string setDMYdttimeFormat(string inputString)
        {

            string DMYdateFormat;

            // Same parsing as setDMYdtFormat, followed by hour, minute and second in 24-hour form,
            // none padded, so 9:05:07 is written 9:5:7.
            IFormatProvider format = new CultureInfo(System.Configuration.ConfigurationManager.AppSettings["AppCulture"].ToString());
            DateTime dateTime1 = DateTime.Parse(inputString, format);
            DMYdateFormat = dateTime1.Day.ToString() + "/";
            DMYdateFormat = DMYdateFormat + dateTime1.Month.ToString() + "/";
            DMYdateFormat = DMYdateFormat + dateTime1.Year.ToString();
            DMYdateFormat = DMYdateFormat + " " + dateTime1.Hour.ToString() + ":" + dateTime1.Minute.ToString() + ":" + dateTime1.Second.ToString();
            return DMYdateFormat.Trim();
        }

        public static string CleanDate(string inputString) // set date to yyyy/MM/dd
        {
            string formatedString = string.Empty;
            try
            {
                // Null or empty input returns an empty string without any message.
                if (string.IsNullOrEmpty(inputString))
                {
                    return "";
                }
                // Parses with the current culture and writes year/month/day without padding, so
                // day 7 of month 3 ends in /3/7. Trim removes the space added after the day.
                DateTime dateTime1 = DateTime.Parse(inputString);
                formatedString = dateTime1.Year.ToString() + "/";
                formatedString = formatedString + dateTime1.Month.ToString() + "/";
                formatedString = formatedString + dateTime1.Day.ToString() + " ";
                return formatedString.Trim();
            }
            catch (Exception ex)
            {
                // On a parse failure the exception text is shown and an empty string is returned,
                // since formatedString is still empty when Parse throws.
                MessageBox.Show(ex.ToString());
                return formatedString.Trim();
            }

        }

        public static string CleanDateTime(string inputString)  // set time to yyyy/MM/dd HH:mm:ss
        {
            // The date part comes from CleanDate, then the input is parsed a second time for the
            // time. Input that CleanDate rejects still reaches DateTime.Parse here and throws,
            // after CleanDate has already shown its message. Milliseconds follow a dot and are not
            // padded.
            string formatedString = CleanDate(inputString);
            DateTime datetime1 = DateTime.Parse(inputString);
            formatedString = formatedString + " " + datetime1.Hour.ToString() + ":";
            formatedString = formatedString + datetime1.Minute.ToString() + ":";
            formatedString = formatedString + datetime1.Second.ToString() + ".";
            formatedString = formatedString + datetime1.Millisecond.ToString();
            return formatedString.Trim();
        }

        /// <summary>
        /// Display the message box.
        /// </summary>
        /// <param name="messageString">Message</param>
        /// <returns>bool</returns>
        public static bool ShowMessage(string messageString)
        {
            // Blocks until the user closes the box and always returns true.
            MessageBox.Show(messageString);
            return true;
        }

        /// <summary>
        /// create blank entries with null value and allowdbnull true.
        /// </summary>
        /// <param name="ds"></param>
        public static void CreateBlank(DataSet ds)
        {
            // Appends one blank row to every table; each table must have LOCID and PhID columns.
            foreach (DataTable dt in ds.Tables)
            {
                CreateBlank(dt);
            }
        }

        /// <summary>
        /// create blank entries with null value and allowdbnull true.
        /// </summary>
        /// <param name="ds">Dataset to be blanked</param>
        /// <param name="factTableName">Factable name</param>
        /// <param name="TNo">Transaction No</param>
        private static void CreateBlank(DataSet ds, string factTableName, string TNo)
        {
            // Adds a blank row to every table, then writes TNo and a composed key into the fact
            // table's first row. That row is the new blank one only when the table was empty
            // beforehand.
            foreach (DataTable dt in ds.Tables)
            {
                CreateBlank(dt);
            }
            ds.Tables[factTableName].Rows[0].BeginEdit();
            ds.Tables[factTableName].Rows[0]["tno"] = TNo;
            // TNo is split after its first hyphen, and leading zeros are stripped from the rest:
            // AB-0042 becomes AB-42. Without a hyphen IndexOf returns -1, the prefix is empty and
            // the whole TNo loses its leading zeros; an all-zero number part becomes empty.
            string strPrefix = TNo.Substring(0, TNo.IndexOf('-') + 1);
            string strnum = TNo.Substring(TNo.IndexOf('-') + 1);
            string strnew = strPrefix + strnum.TrimStart('0');
            DataRow dr = ds.Tables[factTableName].Rows[0];
            string facttableidfield = factTableName + "id";
            // The key column is the fact table name plus id. Its value is the table name's first
            // two characters, aiscustomerID, a tilde, ActivePHID and the shortened TNo. A table
            // name under two characters makes Substring throw.
            dr[facttableidfield] = factTableName.Substring(0, 2).PadRight(2, '~') + Settings.companyInfo.aiscustomerID + "~" + Settings.companyInfo.ActivePHID + strnew;
            ds.Tables[factTableName].Rows[0].EndEdit();
        }

        public static void CreateBlank(DataTable dt)
        {
            // Every column is made nullable before the row is added, so the mostly empty row
            // passes the table's null checks. This is a schema change that stays in effect for
            // later rows too.
            DataRow dr = dt.NewRow();
            for (int i = 0; i < dr.Table.Columns.Count; i++)
            {
                dr.Table.Columns[i].AllowDBNull = true;
            }
            dr["LOCID"] = Settings.locationInfo.locationID;
            dr["PhID"] = Settings.companyInfo.ActivePHID;
            dt.Rows.Add(dr);
        }
        /// <summary>
        /// create blank entries with null value and allowdbnull true
        /// </summary>
        /// <param name="dr"></param>
        public static void CreateBlank(DataRow dr)
        {
            // Only relaxes AllowDBNull on all columns of the row's table; the row's values are
            // untouched.
            for (int i = 0; i < dr.Table.Columns.Count; i++)
            {
                dr.Table.Columns[i].AllowDBNull = true;
            }
        }

        /// <summary>
        /// Assign location,phid and TNo to a created row
        /// </summary>
        /// <param name="dr">Datarow to be generated</param>
        /// <param name="TNO">Transaction No</param>
        public static void setBlankRow(DataRow dr, string TNO)
        {
            // After the same relaxation, writes the current location, ActivePHID and the given
            // transaction number, so the row needs LOCID, PhID and TNO columns.
            CreateBlank(dr);
            dr["LOCID"] = Settings.locationInfo.locationID;
            dr["PhID"] = Settings.companyInfo.ActivePHID;
            dr["TNO"] = TNO;
        }

        /// <summary>
        /// generate primary id for entries with default value false.
        /// </summary>
        /// <param name="ds"></param>
        public static void SetPrimaryId(DataSet ds)
        {
            // Gives the first primary-key column of each table a generated default, so rows later
            // created with NewRow start with an id. The default is one value fixed at this call,
            // and Utility_RowChanging replaces it after row changes. A table without a primary key
            // throws inside the loop; the message is shown and the loop moves on to the next
            // table.
            foreach (DataTable dt in ds.Tables)
            {
                try
                {
                    dt.PrimaryKey[0].DefaultValue = GenerateId(dt.TableName.ToString());
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        /// <summary>
        /// To add columns from ds to ds which don't have the specified column.
        /// </summary>
        /// <param name="ds">Source ds</param>
        /// <param name="Addfieldname">name of the field to be added</param>
        /// <param name="FromDs">destination ds, where column to be taken from</param>
        /// <param name="primaryfieldname">list of primary key fields,, one after the other</param>
        /// <param name="Fromfield">name of the fields to be added(destination)</param>
        private static void addColumnFromDS(DataSet ds, string[] Addfieldname, DataSet FromDs, string[] primaryfieldname, string[] Fromfield)
        {
            // add one column from FromDs to ds, combining the selected df to primary1, primary2..
            if (ds.Tables[0].Rows.Count == 0)
            {
                // An empty target table returns at once, so nothing is ever inserted into an empty
                // table.
                return;
            }
            string filter = string.Empty;
            string[] splitString;
            // Only the first table of each DataSet is used. Each primaryfieldname entry has the
            // form targetColumn|sourceColumn, and for every source row the entries become a filter
            // such as EmpId = 'value' and ..., with the value escaped by CleanString.
            DataRow[] drs = FromDs.Tables[0].Select();
            for (int i = 0; i < drs.Length; i++)
            {
                for (int j = 0; j < primaryfieldname.Length; j++)
                {
                    splitString = primaryfieldname[j].Split(new Char[] { '|' });
                    if (j == 0)
                    {
                        if (splitString.Length > 1)
                        {
                            filter = splitString[0] + " = '" + CleanString(drs[i][splitString[1]].ToString()) + "'";
                        }
                    }
                    else
                    {
                        filter = filter + " and " + splitString[0] + " = '" + CleanString(drs[i][splitString[1]].ToString()) + "'";
                    }
                }
                // With no match, a new row is filled and appended; with matches, only the first
                // matching row receives the mapped fields.
                DataRow[] ddr = ds.Tables[0].Select(filter);
                if (ddr.Length == 0)
                {
                    DataRow dr = ds.Tables[0].NewRow();
                    for (int j = 0; j < FromDs.Tables[0].Columns.Count; j++)
                    {
                        if (ds.Tables[0].Columns.Contains(FromDs.Tables[0].Columns[j].ColumnName.ToString()))
                        {
                            dr[ds.Tables[0].Columns[j].ToString()] = drs[i][FromDs.Tables[0].Columns[j].ColumnName].ToString();
                        }
                    }
                    for (int j = 0; j < Addfieldname.Length; j++)
                    {
                        // Addfieldname and Fromfield are paired by index, so Fromfield needs at
                        // least as many entries as Addfieldname.
                        dr[Addfieldname[j]] = drs[i][Fromfield[j]];
                    }
                    ds.Tables[0].Rows.Add(dr);
                }
                else
                {
                    ddr[0].BeginEdit();
                    for (int j = 0; j < Addfieldname.Length; j++)
                    {
                        ddr[0][Addfieldname[j]] = drs[i][Fromfield[j]];
                    }
                    ddr[0].EndEdit();
                }
            }
        }

        /// <summary>
        /// To add columns from ds to ds which don't have the specified column.
        /// </summary>
        /// <param name="ds">Source ds</param>
        /// <param name="FromDs">destination ds, where column to be taken from</param>
        /// <param name="strJoinStrings">list of join fields,, one after the other</param>
        /// <param name="Addfieldnames">name of the fields to be added</param>
        /// <param name="Fromfields">name of the fields to be taken from(destination)</param>
        /// <param name="InsertToDS">insert missing rows into ds</param>
        public static void FillColumnFromDS(DataSet ds, DataSet FromDs, string[] strJoinStrings, string[] Addfieldnames, string[] Fromfields, bool InsertToDS)
        {
            // add one column from FromDs to ds, combining the selected df to primary1, primary2..
            if (ds.Tables[0].Rows.Count == 0)
            {
                // An empty target table returns at once, even when InsertToDS is true.
                return;
            }
            string filter = string.Empty;
            string[] splitString;
            // Only the first table of each DataSet is used, and Select with no filter returns
            // every source row.
            DataRow[] drs = FromDs.Tables[0].Select();
            for (int i = 0; i < drs.Length; i++)
            {
                for (int j = 0; j < strJoinStrings.Length; j++)
                {
                    // Each join entry is targetColumn|sourceColumn: with EmpId|EmplMastId and a
                    // source value 7, the filter becomes EmpId = '7'. Later entries are appended
                    // with and. Values pass through CleanString so embedded quotes do not break
                    // the filter.
                    splitString = strJoinStrings[j].Split(new Char[] { '|' });
                    if (j == 0)
                    {
                        if (splitString.Length > 1)
                        {
                            filter = splitString[0] + " = '" + CleanString(drs[i][splitString[1]].ToString()) + "'";
                        }
                    }
                    else
                    {
                        filter = filter + " and " + splitString[0] + " = '" + CleanString(drs[i][splitString[1]].ToString()) + "'";
                    }
                }
                // A target row matches when all join pairs agree as text. With no match, a row is
                // added only when InsertToDS is true. It copies every same-named column as a
                // string, then the mapped fields with their original types.
                DataRow[] ddr = ds.Tables[0].Select(filter);
                if (ddr.Length == 0)
                {
                    if (InsertToDS == true)
                    {
                        DataRow dr = ds.Tables[0].NewRow();
                        for (int j = 0; j < FromDs.Tables[0].Columns.Count; j++)
                        {
                            if (ds.Tables[0].Columns.Contains(FromDs.Tables[0].Columns[j].ColumnName.ToString()))
                            {
                                dr[FromDs.Tables[0].Columns[j].ColumnName] = drs[i][FromDs.Tables[0].Columns[j].ColumnName].ToString();
                            }
                        }
                        for (int j = 0; j < Addfieldnames.Length; j++)
                        {
                            dr[Addfieldnames[j]] = drs[i][Fromfields[j]];
                        }
                        ds.Tables[0].Rows.Add(dr);
                    }
                }
                else
                {
                    // Every matching row receives the mapped fields, not only the first; BeginEdit
                    // and EndEdit wrap only the first match.
                    ddr[0].BeginEdit();
                    for (int j = 0; j < ddr.Length; j++)
                    {
                        for (int k = 0; k < Addfieldnames.Length; k++)
                            ddr[j][Addfieldnames[k]] = drs[i][Fromfields[k]];
                    }
                    ddr[0].EndEdit();
                }
            }
        }

        //Prevents overriding of the Primary Id.
        public static void Utility_RowChanging(object sender, System.Data.DataRowChangeEventArgs e)
        {
            // Handler for DataTable.RowChanging. On each change event it gives the table's first
            // key column a freshly generated default, so the next NewRow receives a different id
            // from the one just used. The table must have a primary key.
            string primaryField = e.Row.Table.PrimaryKey[0].ToString();
            DataTable dt = e.Row.Table;
            dt.Columns[primaryField].DefaultValue = GenerateId(dt.TableName.ToString());
        }

        /// <summary>
        /// To search for a particular value in a datatable column.
        /// </summary>
        /// <param name="tablename"></param>
        /// <param name="searchField"></param>
        /// <param name="searchValue"></param>
        /// <returns></returns>
        public static bool searchValue(DataTable tablename, string searchField, string searchValue)
        {
            bool blnTempStatus = false;
            // An empty searchValue returns false without scanning; a null one throws at the first
            // ToString.
            if (searchValue.ToString() == string.Empty || searchValue.ToString() == null)
            {
                blnTempStatus = false;
            }
            else
            {
                // Each row is compared as text with exact, case-sensitive equality, and the scan
                // continues after a hit. DBNull cells read as empty text, which can never match a
                // non-empty value.
                for (int MyCounter = 0; MyCounter < tablename.Rows.Count; MyCounter++)
                {
                    if (tablename.Rows[MyCounter][searchField.ToString()].ToString() == searchValue.ToString())
                    {
                        blnTempStatus = true;
                    }
                }
            }
            return blnTempStatus;
        }

        /// <summary>
        /// To search for number of occurence of a given character in a string.
        /// </summary>
        /// <param name="myString"></param>
        /// <param name="searchString"></param>
        /// <returns></returns>
        public static int countChar(string myString, string searchString)
        {
            // Each character is compared as a one-character string, so only a one-character
            // searchString can be counted: countChar("a.b.c", ".") gives 2, and any longer search
            // text gives 0.
            int count = 0;
            foreach (char c in myString)
            {
                if (c.ToString() == searchString)
                {
                    count = count + 1;
                }
            }
            return count;
        }

        #endregion

        #region Security functions for Forms ---------------------------------

        /// <summary>
        ///   This function will return true or false depending upon whether there are instances of commonly used Sql Damage injecting keywords.
        ///   It will be best used in places where one textbox/variable is accepting User input eventhough the database is a standard and not externally supplied.
        ///   This function can be used in Modules like Login Check where the check is needed for highest security
        /// </summary>
        /// <param name="inputString"></param>
        /// <returns></returns>
        public static bool sqlIntruderCheck(string inputString)
        {
            if (inputString == null)
            {
                return false;
            }
            // Lower-casing first makes the check case-insensitive. Each pattern is a plain
            // substring, so text containing one of the six words anywhere returns true, even
            // inside longer words such as updated or selection. Null returns false.
            inputString = inputString.ToLower();
            Regex sqlselectCheck = new Regex("select");
            Regex sqldeleteCheck = new Regex("delete");
            Regex sqlupdateCheck = new Regex("update");
            Regex sqlinsertCheck = new Regex("insert");
            Regex sqltruncateCheck = new Regex("truncate");
            Regex sqlalterCheck = new Regex("alter");

            //Return true if any occurance of the SQL keywords is present
            if (sqlselectCheck.IsMatch(inputString) || sqldeleteCheck.IsMatch(inputString) || sqlupdateCheck.IsMatch(inputString) || sqlinsertCheck.IsMatch(inputString) || sqltruncateCheck.IsMatch(inputString) || sqlalterCheck.IsMatch(inputString))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        ///   This function will return true or false depending upon whether there are instances of Email format.
        /// </summary>
        /// <param name="inputEmail"></param> 
        /// <returns></returns>
        public static bool isEmail(string inputEmail)
        {
            if (inputEmail == null)
            {
                return false;
            }
            inputEmail = inputEmail.ToString().Trim();
            // The pattern needs a local part of letters, digits, underscore, hyphen or dot, then
            // an @. Next comes either a bracketed group of three dotted numbers or one or more
            // dotted labels, ending in 2 to 4 letters or 1 to 3 digits, with an optional closing
            // bracket. Surrounding spaces are trimmed first; null returns false.
            String strIsEmail = @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$";
            Regex rEmail = new Regex(strIsEmail);
            if (rEmail.IsMatch(inputEmail))
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        ///   This function will return true or false depending upon whether there are instances of phoneCode format.
        /// </summary>
        /// <param name="inputPhoneCode"></param>
        /// <returns></returns>
        public static bool isPhoneCode(string inputPhoneCode)
        {
            if (inputPhoneCode == null)
            {
                return false;
            }
            char ch;
            // Accepts only ASCII digits (48 to 57), plus (43), hyphen (45) and space (32); the
            // first other character ends the scan with false. An empty string returns true because
            // the loop never runs.
            int charLen = inputPhoneCode.Length;
            int chNumCode;
            bool result = true;

            for (int i = 0; i < charLen; i++)
            {
                // char.Parse on a one-character substring yields that same character, so each step
                // examines the character at position i.
                ch = char.Parse(inputPhoneCode.Substring(i, 1).ToString());
                chNumCode = (int)ch;

                if (!(chNumCode >= 48 && chNumCode <= 57) && !(chNumCode == 43) && !(chNumCode == 45) && !(chNumCode == 32)) // check for - with + charactors
                {
                    result = false;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        ///   This function will return true or false depending upon whether there are instances of number format.
        /// </summary>
        /// <param name="inputPhoneNo"></param>
        /// <returns></returns>
        public static bool isPhoneNo(string inputPhoneNo)
        {
            if (inputPhoneNo == null)
            {
                return false;
            }
            char ch;
            // Like isPhoneCode but only digits and spaces pass, so a leading + or a hyphen fails;
            // an empty string returns true.
            int charLen = inputPhoneNo.Length;
            int chNumCode;
            bool result = true;

            for (int i = 0; i < charLen; i++)
            {
                ch = char.Parse(inputPhoneNo.Substring(i, 1).ToString());
                chNumCode = (int)ch;

                if (!(chNumCode >= 48 && chNumCode <= 57) && !(chNumCode == 32) )
                {
                    result = false;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        ///   This function will return true or false depending upon whether there are instances of number format.
        /// </summary>
        /// <param name="inputNumber"></param>
        /// <returns></returns>
        public static bool isNumber(string inputNumber)
        {
            if (inputNumber == null)
            {
                return false;
            }
            char ch;
            // True only when every character is an ASCII digit; signs, decimal points and spaces
            // fail, and an empty string returns true. FillLink and getSysFullIPAddress call it on
            // single characters of an address.
            int charLen = inputNumber.Length;
            int chNumCode;
            bool result = true;

            for (int i = 0; i < charLen; i++)
            {
                ch = char.Parse(inputNumber.Substring(i, 1).ToString());
                chNumCode = (int)ch;

                if (!(chNumCode >= 48 && chNumCode <= 57))
                {
                    result = false;
                    break;
                }
            }
            return result;
        }
        #endregion


        public static void swapIT(ref decimal fVal, ref decimal sVal)
        {
            // Exchanges the two decimals through the ref parameters.
            decimal tempVal = fVal;
            fVal = sVal;
            sVal = tempVal;
        }

        public static string right(string strParam, int iLen)
        {
            // Returns the last iLen characters. Zero or a negative length returns the whole
            // string, and a length above strParam.Length makes Substring throw.
            if (iLen > 0)
                return strParam.Substring(strParam.Length - iLen, iLen);
            else
                return strParam;
        }

        /// <summary>
        /// This function can be used the nth decimal place needs to be neglected off based on a rule which says anything less than 0.nth will be neglected and anything
        /// greater than 0.nth will be added ++ to the final value (eg 0.04 in 0.1th is 0 and 0.06 is ++ so 0.06 = 0.1
        /// </summary>
        /// <param name="decAmount"></param>
        /// <param name="decPaisa"></param>
        /// <returns></returns>
        public static decimal roundByPaisa(decimal decAmount, decimal decPaisa)
        {
            decimal My_RoundOff = 0;

            // The rounding unit is picked by the decimal's text. 0.1 with one to three decimals
            // selects one-place rounding, and 1 with zero to three decimals selects whole numbers.
            // Any other unit, such as 0.5, falls back to two places. Math.Round here rounds halves
            // to even, so 0.25 at one place gives 0.2.
            switch (decPaisa.ToString().Trim())
            {
                case "0.100":
                case "0.10":
                case "0.1":
                    My_RoundOff = Math.Round(decAmount, 1);
                    break;
                case "1.000":
                case "1.00":
                case "1":
                    // For whole numbers, the truncated integer part is subtracted to get the
                    // fraction. A fraction of exactly 0.5 has 0.1 added so that rounding goes up:
                    // 2.5 becomes 2.6 and then 3, where Math.Round alone gives 2. A negative
                    // amount has a fraction of -0.5 and is not adjusted.
                    int myrindoffpaisa = (int)decimal.Parse(decAmount.ToString());
                    decimal myrindmod = decAmount - myrindoffpaisa;
                    if (double.Parse(myrindmod.ToString()) == 0.5)
                    {
                        double temprndval = double.Parse(decAmount.ToString()) + 0.1;
                        decAmount = decimal.Parse(temprndval.ToString());
                    }
                    My_RoundOff = Math.Round(decAmount, 0);
                    break;
                default:
                    My_RoundOff = Math.Round(decAmount, 2);
                    break;
            }
            return My_RoundOff;
        }

        public static decimal roundToNearest(decimal decAmount, int intDeciPlace)
        {
            // Rounds halves away from zero: 2.345 at two places gives 2.35, and -2.345 gives
            // -2.35.
            return decimal.Round(decAmount, intDeciPlace, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// The FullName block of code copied to inQueryString
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="fieldName"></param>
        /// <param name="sFlagName"></param>
        /// <returns></returns>
        public static string inQueryString(DataSet ds, string fieldName, string sFlagName)
        {
            // Passes the first table's name, so the flag filter is looked up on ds.Tables[0].
            return inQueryString(ds, fieldName, ds.Tables[0].TableName.ToString(), sFlagName);
        }
        /// <summary>
        /// This is used to generate a query string with 'id1', 'id2','id3'... using values in a Dataset column to pass to a "in()" clause
        /// For Eg :
        /// Select * from EmplMast where empmastid in (inQueryString(ds,'EmplMastId'))
        /// ds will contain the rows of employee master data. This above query will inturn return the employee rows in the employee mast for the ids in ds.
        /// </summary>
        /// <param name="ds">Dataset to be used to look for a column and construct a string of 'id1','id2'...</param>
        /// <param name="fieldName">Fieldname (Eg:CashFlowId,EmplMastId,PayHeadId) whose value the column has</param>
        /// <param name="tableName">name of the table to be used in the Column Parameter</param>
        /// <returns></returns>
        public static string inQueryString(DataSet ds, string fieldName, string tableName, string sFlagName)
        {
            // Builds a comma-separated list of quoted values from fieldName, escaped with
            // CleanString and ready for an SQL in() clause: values A and B'C give 'A','B''C'. No
            // rows give an empty string.
            int iCount = 0;
            string getdataFor = string.Empty;
            DataView filteredview = new DataView(ds.Tables[0]);
            // With a flag name whose column exists, only rows where the flag is 1 are used. With a
            // flag name that is not a column, the unfiltered view of ds.Tables[0] created above is
            // used. With no flag, every row of tableName is used. RowFilter is set on the table's
            // shared DefaultView and stays after return, so anything bound to that view sees it.
            if (sFlagName != string.Empty && sFlagName != null)
            {
                if (ds.Tables[tableName].Columns.Contains(sFlagName))
                {
                    ds.Tables[tableName].DefaultView.RowFilter = sFlagName + "=1";      // get only checked items
                    filteredview = ds.Tables[tableName].DefaultView;
                }
            }
            else
            {
                ds.Tables[tableName].DefaultView.RowFilter = "1=1";
                filteredview = ds.Tables[tableName].DefaultView;
            }
            for (int i = 0; i < filteredview.Count; i++)
            {
                iCount++;
                if (iCount == 1)
                {
                    getdataFor = getdataFor + "'" + CleanString(filteredview[i][fieldName].ToString()) + "'";
                }
                else
                {
                    getdataFor = getdataFor + "," + "'" + CleanString(filteredview[i][fieldName].ToString()) + "'";
                }
            }
            return getdataFor;
        }
        /// <summary>
        /// This is used to copy rows in sourceDS for the same tables in destDS , but also with the actual (data and data changes) intact
        /// If we didnt use this, we would only copy the datarows for the same tables and the data changes in the source DataRow would 
        /// remain as a blank rows in the destDS.
        /// This is usually destDS = dsTgt and sourceDS=dsTgtchanges
        /// The setAsAdded Parameter can be used if u want the dsTgtchanges datarows to be set as DataRowState.Added after u copy it to dsTgt
        /// This will be eventually used while using commitChanges function.
        /// </summary>
        /// <param name="sourceDS">Source Dataset from which the DataRows are to be copied</param>
        /// <param name="destDS">Destination Dataset to which the DataRows are to be copied</param>
        /// <param name="setAsAdded">SetRows after copy has been made in destDS</param>
        public static void dumpDSToDS(DataSet sourceDS, DataSet destDS, bool setAsAdded)
        {
            // Tables are paired by name ignoring case, and tables found in only one DataSet are
            // ignored. Each source row becomes a new destination row holding the values of every
            // column name the two tables share; the other columns keep their defaults.
            foreach (DataTable dt in sourceDS.Tables)
            {
                foreach (DataTable dtDest in destDS.Tables)
                {
                    if (dt.TableName.ToLower() == dtDest.TableName.ToLower())
                    {
                        // do the copying here
                        foreach (DataRow dr in dt.Rows)
                        {
                            DataRow copydr = dtDest.NewRow();
                            foreach (DataColumn dc in dt.Columns)
                            {
                                if (dtDest.Columns[dc.ColumnName] != null)
                                {
                                    // meaning it has a same column named, store the original value (or the changed value) in the copied datarow.
                                    copydr[dc.ColumnName] = dr[dc.ColumnName];
                                }
                            }
                            if (setAsAdded && copydr.RowState == DataRowState.Unchanged)
                            {
                                copydr.SetAdded();
                            }
                            // Rows.Add puts each copy in the Added state, so a later save treats
                            // it as an insert whatever state the source row had.
                            destDS.Tables[dtDest.TableName].Rows.Add(copydr);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// setAsAdded set to false
        /// </summary>
        /// <param name="sourceDS"></param>
        /// <param name="destDS"></param>
        public static void dumpDSToDS(DataSet sourceDS, DataSet destDS)
        {
            // Shorthand with setAsAdded false.
            dumpDSToDS(sourceDS, destDS, false);
        }

        public static DateTime getClYrStartDt(DateTime dt)
        {
            // Stepping back DayOfYear days lands on the last day of the previous year, and one day
            // forward gives the first day of dt's year, keeping the time of day. For day 40 of a
            // year: minus 40 days, then plus 1.
            int dayofyr = dt.DayOfYear * -1;
            DateTime tempdt = dt.AddDays(dayofyr);
            tempdt = tempdt.AddDays(1);
            return tempdt;

        }

        public static DateTime getMonthStartDt(DateTime dt)
        {
            // The same idea per month: minus Day days reaches the last day of the previous month,
            // and plus one gives day 1 of dt's month, keeping the time.
            int dayofmonth = dt.Day * -1;
            DateTime tempdt = dt.AddDays(dayofmonth);
            tempdt = tempdt.AddDays(1);
            return tempdt;
        }

        public static DateTime getMonthEndDt(DateTime dt)
        {
            // Adds a month, then subtracts the new day number. AddMonths clamps to the target
            // month's length, so the 31st before a 30-day month becomes the 30th, and subtracting
            // 30 days returns the last day of the original month. The time of day is kept.
            dt = dt.AddMonths(1);
            dt = dt.AddDays(dt.Day * -1);
            return dt;
        }

        public static string getMonthFullName(int monthNumber)
        {
            string tempmonth = string.Empty;
            // Returns the English name for 1 to 12 and an empty string for any other number.
            switch (monthNumber)
            {
                case 1:
                    tempmonth = "January";
                    break;
                case 2:
                    tempmonth = "February";
                    break;
                case 3:
                    tempmonth = "March";
                    break;
                case 4:
                    tempmonth = "April";
                    break;
                case 5:
                    tempmonth = "May";
                    break;
                case 6:
                    tempmonth = "June";
                    break;
                case 7:
                    tempmonth = "July";
                    break;
                case 8:
                    tempmonth = "August";
                    break;
                case 9:
                    tempmonth = "September";
                    break;
                case 10:
                    tempmonth = "October";
                    break;
                case 11:
                    tempmonth = "November";
                    break;
                case 12:
                    tempmonth = "December";
                    break;

            }
            return tempmonth;
        }
        public static string getMonthFullNameK(int monthNumber)
        {
            string tempmonth = string.Empty;
            // Same mapping shape as getMonthFullName: the fixed string listed for 1 to 12 and an
            // empty string for any other number.
            switch (monthNumber)
            {
                case 1:
                    tempmonth = "d£ÀªÀj";
                    break;
                case 2:
                    tempmonth = "¥sÉ§æªÀj";
                    break;
                case 3:
                    tempmonth = "ªÀiÁZïð";
                    break;
                case 4:
                    tempmonth = "J¦æ¯ï";
                    break;
                case 5:
                    tempmonth = "ªÉÄÃ";
                    break;
                case 6:
                    tempmonth = "dÆ£ï";
                    break;
                case 7:
                    tempmonth = "dÄ¯Á¬Ä";
                    break;
                case 8:
                    tempmonth = "CUÉÆÃ¸ÀÄÛ";
                    break;
                case 9:
                    tempmonth = "¸À¥ÀÖA§gÀ";
                    break;
                case 10:
                    tempmonth = "MPÉÆÖÃ§gÀ";
                    break;
                case 11:
                    tempmonth = "£ÀªÀA§gÀ";
                    break;
                case 12:
                    tempmonth = "zÀ±ÀA§gÀ";
                    break;

            }
            return tempmonth;
        }

        public static string encrypt(string strPassword)
        {
            string encryptPassword = string.Empty;
            // Each ASCII byte is written as the decimal text of its value plus a key that starts
            // at 10 and grows by one per character, with no separator: AB gives 65+10 and 66+11,
            // so 7577. Characters outside ASCII are encoded as the question-mark byte before
            // shifting.
            int encKey = 10;

            System.Text.ASCIIEncoding encAsci = new System.Text.ASCIIEncoding();
            byte[] byteArray = encAsci.GetBytes(strPassword);

            byte b;
            foreach (byte b_loopVariable in byteArray)
            {
                b = b_loopVariable;
                encryptPassword = encryptPassword + Convert.ToString(b + encKey);
                encKey = encKey + 1;
            }
            return encryptPassword;
        }

        public static string convertToCrystal(string strQueryCondi, string tableName)
        {
            // Input is lower-cased first, so the whole result is lower case apart from the AND and
            // OR written back at the end. Standalone and and or become & and | so that the
            // condition can be split on operators and parentheses.
            strQueryCondi = strQueryCondi.ToLower();
            strQueryCondi = Regex.Replace(strQueryCondi, @"\band\b", "&");
            strQueryCondi = Regex.Replace(strQueryCondi, @"\bor\b", "|");
            string[] tempStrQueryCondi = strQueryCondi.Split(new Char[] { '<', '>', '=', '&', '|', '(', ')' });
            string temptn;
            foreach (string temps in tempStrQueryCondi)
            {
                // A token starting with tableName and a dot is wrapped in braces wherever it
                // appears; already braced tokens start with { and are not matched. With tableName
                // emp, emp.id = 5 and emp.age > 3 becomes {emp.id} = 5 AND {emp.age} > 3.
                temptn = "{" + temps.Trim() + "}";
                if (temps.Trim().StartsWith(tableName.ToLower() + ".") && temps != temptn)
                { // the error is checked here as in x.xyz where "x" is not surounded by {}
                    strQueryCondi = strQueryCondi.Replace(temps.Trim(), temptn);
                    // Later copies of the same token in the array are replaced by the braced form,
                    // so they are not wrapped a second time when the loop reaches them.
                    for (int i = 0; i < tempStrQueryCondi.Length; i++)
                    {
                        if (tempStrQueryCondi[i].Trim() == temps.Trim()) tempStrQueryCondi[i] = temptn;
                    }

                }

            }
            // Any literal & or | that was in the original text also turns into AND or OR here.
            strQueryCondi = strQueryCondi.Replace("&", "AND");
            strQueryCondi = strQueryCondi.Replace("|", "OR");
            return strQueryCondi;
        }

        /// <summary>
        /// This will return the temporary file name.
        /// The path for temporary will be
        /// TEMP files folder set in the environment
        /// </summary>
        /// <returns></returns>
        public static string getTempTxtFileName()
        {
            // Tries P1.TXT, P2.TXT and so on in the user's temp folder. A missing name is created
            // as an empty file and returned. An existing file is returned as it is unless the
            // attribute check below rejects it, in which case the next number is tried.
            int counter = 1; bool blnexists = false;
            string temppath = System.IO.Path.GetTempPath();
            string filename = @"\P1.TXT";
            FileStream MyFileStreamTemp;
            FileInfo MyFileInfoTemp;

            while (true)
            {
                MyFileInfoTemp = new FileInfo(temppath + filename);
                if (!MyFileInfoTemp.Exists)
                {
                    MyFileStreamTemp = MyFileInfoTemp.Create();
                    MyFileStreamTemp.Close();
                    break;
                }
                else
                {// this file might already exist....but check whether it is hidden / system / archive files first
                    // FileAttributes.ToString gives comma-separated names such as ReadOnly,
                    // Archive. After lower-casing, each piece is compared with the read-only and
                    // hidden names.
                    string filenameAtts = MyFileInfoTemp.Attributes.ToString().ToLower();
                    string[] Atts = filenameAtts.Split(new Char[] { ',' });
                    blnexists = false;
                    if (Atts.Length > 0)
                    {
                        foreach (string s in Atts)
                        {
                            if (s == "33" || s == FileAttributes.ReadOnly.ToString().ToLower() || s == FileAttributes.Hidden.ToString().ToLower())
                                blnexists = true;
                        }
                    }
                    if (!blnexists) break;
                }
                counter = counter + 1;
                filename = "P" + counter + ".TXT";
            }
            return MyFileInfoTemp.FullName;
        }

        /// <summary>
        /// This will create new file in the Temp Path set in System variables.
        /// If file exist it will remove the file.
        /// </summary>
        /// <param name="fileName">Name of the file</param>
        /// <param name="extension">Extension (without '.')</param>
        /// <returns></returns>

        public static string getTempFileName(string fileName, string extension)
        {
            // Returns a path in the temp folder for fileName.extension with no file left there. An
            // existing file is deleted; if deleting fails, a counter is added to the name, so
            // report.txt is followed by report2.txt, report3.txt. No file is created, and the loop
            // only ends once a name is free or deletable.
            int counter = 1; 
            bool blnexists = false;
            string temppath = System.IO.Path.GetTempPath();
            string filename = fileName;
            string filepath = string.Empty;

            blnexists = true;
            while (blnexists)
            {
                filepath = temppath + filename;
                FileInfo MyFileInfoTemp = new FileInfo(filepath + "." + extension);
                if (!MyFileInfoTemp.Exists)
                {
                    blnexists = false;
                    break;
                }
                else
                {// this file might already exist, try to remove it
                    blnexists = false;
                    try
                    {
                        MyFileInfoTemp.Delete();
                    }
                    catch
                    {
                        counter++;
                        blnexists = true;
                        filename = fileName + counter;
                    }
                }
            }
            return filepath + "." + extension;
        }

        public static void printTxtFile(string strFileName)
        {
            string temppath = System.IO.Path.GetTempPath();
            System.IO.FileInfo MyprintFile = new FileInfo(temppath + @"\PRINT.BAT");
            System.IO.FileInfo MyPrintFromFile = new FileInfo(strFileName);


            if (!MyPrintFromFile.Exists)
            {
                MessageBox.Show("Text File is not Created or Exists");
            }
            else
            {
                string filenameAtts;
                string[] Atts;
                // Double quotes are removed because the name is wrapped in quotes in the batch
                // line, and each % is doubled so that the batch interpreter reads it as a literal
                // percent sign.
                string batchFileName = strFileName.Replace("\"", string.Empty).Replace("%", "%%");
                // PRINT.BAT in the temp folder is rewritten on every call. A read-only or hidden
                // flag on an existing copy is cleared first so that StreamWriter can overwrite it.
                if (MyprintFile.Exists)
                {
                    filenameAtts = MyprintFile.Attributes.ToString().ToLower();
                    Atts = filenameAtts.Split(new Char[] { ',' });
                    if (Atts.Length > 0)
                    {
                        foreach (string s in Atts)
                        {
                            if (s == "33" || s == FileAttributes.ReadOnly.ToString().ToLower() || s == FileAttributes.Hidden.ToString().ToLower())
                                MyprintFile.Attributes = FileAttributes.Normal;
                        }
                    }
                    using (StreamWriter MyWriteFile = new StreamWriter(MyprintFile.FullName))
                    {
                        // The batch file holds a single type command that sends the text file to
                        // the PRN device.
                        MyWriteFile.Write("type \"" + batchFileName + "\" >prn");
                        MyWriteFile.Flush();
                        MyWriteFile.Close();
                    }
                }
                else
                {
                    using (StreamWriter MyWriteFile2 = File.CreateText(temppath + @"\PRINT.BAT"))
                    {
                        MyWriteFile2.Write("type \"" + batchFileName + "\" >prn");
                        MyWriteFile2.Flush();
                        MyWriteFile2.Close();
                        MyprintFile = new FileInfo(temppath + @"\PRINT.BAT");
                    }
                }
                try
                {
                    // The batch file is started and the call blocks until it finishes; a failure
                    // to start is shown to the user, not thrown.
                    Process cmdprint = new Process();
                    cmdprint.StartInfo.FileName = MyprintFile.FullName;
                    cmdprint.Start();
                    cmdprint.WaitForExit();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error:" + ex.Message);
                }
            }

        }

        /// <summary>
        /// this function deletes the specified columns if it exists in that table of dataset.
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="colName"></param>
        public static void deleteColumn(DataSet ds, string colName)
        {
            // Removes colName from every table that has it, matching case-insensitively. Tables
            // where CanRemove is false, for example when the column takes part in a relation or
            // constraint, are skipped.
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                if (ds.Tables[i].Columns.Contains(colName))
                {
                    if (ds.Tables[i].Columns.CanRemove(ds.Tables[i].Columns[colName]))
                    {
                        ds.Tables[i].Columns.Remove(colName);
                    }
                }
            }
        }

        private static void fillEdt(DataSet ds, DateTime eDt)
        {
            // Stamps EDT only on Added and Modified rows. Deleted rows cannot be written, and
            // Unchanged rows keep their stored time so untouched rows are not turned into updates.
            foreach (DataTable dt in ds.Tables)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Unchanged)
                        continue;
                    dr["EDT"] = eDt;
                }
            }
        }
        private static void fillRstateForDeleted(DataSet ds, DateTime edt)
        {
            DataSet finaldeletails = null;
            // GetChanges returns null when no rows are deleted, and then nothing is merged.
            // Otherwise each deleted row is rebuilt from its Original version, the only one a
            // deleted row keeps, with R set to 5 and EDT set to edt.
            DataSet delds = ds.GetChanges(DataRowState.Deleted);
            if (delds != null)
            {
                // The copies use a schema-only clone. Merge lines rows up by primary key, so each
                // table needs one for the rebuilt rows to meet the deleted rows instead of being
                // appended.
                finaldeletails = delds.Clone();
                DataRow dr;
                foreach (DataTable dt in delds.Tables)
                {
                    foreach (DataRow dt_dr in dt.Rows)
                    {
                        dr = finaldeletails.Tables[dt.TableName].NewRow();
                        foreach (DataColumn dc in dt.Columns)
                        {
                            if (dc.ColumnName.ToLower() != "r" && dc.ColumnName.ToLower() != "edt")
                            {
                                dr[dc.ColumnName] = dt_dr[dc.ColumnName, DataRowVersion.Original];
                            }
                            else
                            {
                                if (dc.ColumnName.ToLower() == "r")
                                {
                                    dr[dc.ColumnName] = 5;
                                }
                                else if (dc.ColumnName.ToLower() == "edt")
                                {
                                    dr[dc.ColumnName] = edt;
                                }
                            }

                        }
                        finaldeletails.Tables[dt.TableName].Rows.Add(dr);
                    }
                }
            }
            // merge original values in DataRowState.Deleted rows only
            if (finaldeletails != null)
                ds.Merge(finaldeletails, false);
        }
        private static void prepareDsForUpdation(DataSet ds, DateTime eDt)
        {
            // Marks the DataSet as prepared in ExtendedProperties; the entry is added once and
            // never removed here.
            if (!ds.ExtendedProperties.Contains("PrepareDSForUpdation"))
            {
                ds.ExtendedProperties.Add("PrepareDSForUpdation", true);
            }
            // fillEdt runs first and skips deleted rows; fillRstateForDeleted then gives the
            // deleted rows the same time through their rebuilt copies.
            fillEdt(ds, eDt);
            fillRstateForDeleted(ds, eDt);
        }
        private static void prepareDsForUpdation(DataSet ds, string factTableName)
        {
            if (!ds.ExtendedProperties.Contains("PrepareDSForUpdation"))
            {
                ds.ExtendedProperties.Add("PrepareDSForUpdation", true);
            }
            if (ds != null)
            {
                object myTempEdt = null;
                if (factTableName != null && factTableName != string.Empty)
                {
                    DataRow drLogmast;
                    // The time comes from the fact table's first row; when that row is itself
                    // deleted its current values cannot be read, so the Original version is used.
                    // Without a fact table name, myTempEdt stays null and the DateTime cast
                    // throws.
                    drLogmast = ds.Tables[factTableName].Rows[0];
                    if (drLogmast.RowState != DataRowState.Deleted)
                    {
                        myTempEdt = drLogmast["EDt"];
                    }
                    else
                    {
                        myTempEdt = drLogmast["EDt", DataRowVersion.Original];
                    }
                }
                fillRstateForDeleted(ds, (DateTime)myTempEdt);
            }
        }
        //---------------------------- FINANCE RELATED FUNCTIONS ---------------------------------------------------------------
        public static DateTime getNextCalendarQuarter(DateTime date)
        {

            // A date already on a quarter's last day moves one day forward, so the following
            // quarter is returned.
            if ((date.Month == 3 && date.Day == 31) || (date.Month == 6 && date.Day == 30) || (date.Month == 9 && date.Day == 30) || (date.Month == 12 && date.Day == 31))
            {
                date = date.AddDays(1);
            }
            decimal calendarQuarter;

            // The quarter is month divided by 3, rounded up: month 5 gives 1 with remainder 2, so
            // quarter 2, which ends on the last day of month 6.
            calendarQuarter = date.Month / 3;

            if ((date.Month % 3) != 0)
            {
                calendarQuarter = calendarQuarter + 1;
            }

            int tempyear = date.Year;

            DateTime quarterdate;
            int nextquarter = int.Parse(calendarQuarter.ToString());

            if (nextquarter == 1)
            {
                quarterdate = new DateTime(tempyear, 3, System.DateTime.DaysInMonth(tempyear, 3), 23, 59, 59, 999);
            }
            else if (nextquarter == 2)
            {
                quarterdate = new DateTime(tempyear, 6, System.DateTime.DaysInMonth(tempyear, 6), 23, 59, 59, 999);
            }
            else if (nextquarter == 3)
            {
                quarterdate = new DateTime(tempyear, 9, System.DateTime.DaysInMonth(tempyear, 9), 23, 59, 59, 999);
            }
            else
            {
                quarterdate = new DateTime(tempyear, 12, System.DateTime.DaysInMonth(tempyear, 12), 23, 59, 59, 999);
            }


            // The quarter end is built at 23:59:59.999, but passing it through ToString and
            // CleanDate drops the time, so midnight of the quarter's last day is returned.
            // ToString and DateTime.Parse both use the current culture.
            return DateTime.Parse(CleanDate(quarterdate.ToString()));
        }
        public static DateTime getNextInterwalDate(DateTime dt, int interwal, int interwalPrdType)
        {
            // interwalPrdType 0 adds years, 1 months and 2 days; any other value returns dt
            // unchanged. Negative intervals move backwards.
            switch (interwalPrdType)
            {
                case 0:
                    dt = dt.AddYears(interwal);
                    break;
                case 1:
                    dt = dt.AddMonths(interwal);
                    break;
                case 2:
                    dt = dt.AddDays(interwal);
                    break;

            }

            return dt;
        }
        public static DateTime getLastCalendarQuarter(DateTime date)
        {
            // Goes back to day 1 of the current quarter's first month and subtracts a day, giving
            // the previous quarter's last day at midnight. Month 5 gives month 4, day 1, then the
            // last day of month 3; any month from 1 to 3 yields the last day of the previous year.
            return new DateTime(date.Year, date.Month - (date.Month - 1) % 3, 1).AddDays(-1);
        }

        public static int monthDifference(DateTime fromDate, DateTime toDate)
        {
            int months = 0;
            int actualmonth = 0;

            TimeSpan MyDiff = toDate.Subtract(fromDate);

            // Counts whole calendar months. Days divided by 28 is an upper bound, and the loop
            // steps down from it until fromDate plus that many months is not after toDate. From
            // the 15th of one month to the 10th three months later, about 85 days give 3, which
            // overshoots, so the result is 2. Spans under 28 days, or negative ones, return 0.
            if (MyDiff.Days != 0)
            {
                months = MyDiff.Days / 28;
                if (months > 0)
                {
                    while (months > 0)
                    {
                        // After a hit, months is set to 0 and then becomes -1, which ends the
                        // loop.
                        if (fromDate.AddMonths(months) <= toDate)
                        {
                            actualmonth = months;
                            months = 0;
                        }

                        months = months - 1;
                    }
                }

            }

            return actualmonth;
        }
        public static int monthDifferenceDayRoundToMonth(DateTime fromDate, DateTime toDate)
        {
            int wholemonths = monthDifference(fromDate, toDate);
            fromDate = fromDate.AddMonths(wholemonths);
            // Any leftover day after the whole months counts as another month, so one month and
            // one day gives 2.
            if (toDate.Subtract(fromDate).Days != 0)
            {
                wholemonths = wholemonths + 1;
            }

            return wholemonths;
        }
        public static int dayDifference(DateTime fromDate, DateTime toDate)
        {
            int finaldays = 0;
            DateTime beforefrmdt = fromDate;
            // Walks forward a month at a time while a full month still fits, summing each month's
            // day count, then adds the remaining days. The total equals the whole days between the
            // two dates, and it is negative when toDate is earlier.
            while (fromDate < toDate)
            {
                if (fromDate.AddMonths(1) > toDate)
                {
                    break;
                }
                fromDate = fromDate.AddMonths(1);
                finaldays = finaldays + Utility.monthDayDifference(beforefrmdt, fromDate);
                beforefrmdt = fromDate;
            }
            TimeSpan MyDiff = toDate.Subtract(fromDate);
            int remDays = MyDiff.Days;
            finaldays = finaldays + remDays;
            return finaldays;
        }
        private static int monthDayDifference(DateTime fromDate, DateTime toDate)
        {
            // Whole days between the two, truncated, and negative when toDate is earlier.
            TimeSpan MyDiff = toDate.Subtract(fromDate);
            return MyDiff.Days;
        }

        public static int yearDifference(DateTime fromDate, DateTime toDate)
        {
            // Whole years are whole months divided by 12, so 23 months give 1.
            int months = monthDifference(fromDate, toDate);
            int years = months / 12;
            return years >= 1 ? years : 0;
        }

        /// <summary>
        /// This will Get the nearest from the next date, eases calculation of amortisation list date generation
        /// </summary>
        /// <param name="fromDate"></param>
        /// <param name="toDate"></param>
        /// <param name="interwalType"></param>
        /// <param name="interwal"></param>
        /// <returns></returns>
        public static DateTime getMaxDate(DateTime fromDate, DateTime toDate, int interwalType, int interwal)
        {
            // Steps from fromDate by interwal years (type 0), months (type 1) or days (any other
            // type) while the date is before toDate, stopping before a step that would pass
            // toDate.
            DateTime dt = fromDate;
            while (dt < toDate)
            {
                // then just try to see if date is != toDate
                if (interwalType == 0 && dt.AddYears(interwal) > toDate)
                    break;
                if (interwalType == 1 && dt.AddMonths(interwal) > toDate)
                    break;
                if (dt.AddDays(interwal) > toDate)
                    break;
                if (interwalType == 0)
                    dt = dt.AddYears(interwal);
                else if (interwalType == 1)
                    dt = dt.AddMonths(interwal);
                else
                    dt = dt.AddDays(interwal);
            }
            return dt;
        }

        /// <summary>
        /// returns true if check date is greater than or equal to fromdt and less,equalto to ToDt 
        /// </summary>
        /// <param name="fromDt"></param>
        /// <param name="toDt"></param>
        /// <param name="checkDate"></param>
        /// <returns></returns>
        public static bool validateDtBelongsFromToDate(DateTime fromDt, DateTime toDt, DateTime checkDate)
        {
            // Both bounds are inclusive and compared to the tick, including the time of day, so a
            // checkDate later on the same day as a midnight toDate falls outside.
            if (checkDate >= fromDt && checkDate <= toDt)
            {
                return true;
            }
            else
            {
                return false;
            }

        }
        public static bool isMonthEndDate(DateTime paraDate)
        {
            // A date is a month end when the following day is the 1st, which also covers February
            // in leap years.
            paraDate = paraDate.AddDays(1);
            if (paraDate.Day == 1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #region System II functions ----------------------------------------
        //Get IP of the system
        public static string getSysFullIPAddress()
        {
            // Uses the same address choice as FillLink, without the 20-character cap. It returns
            // the first dotted IPv4-looking address, otherwise the last address tried, or an empty
            // string when the host has none.
            string host = Dns.GetHostName();
            string IPAddress = "";
            int IpAddressCounter = Dns.GetHostEntry(host).AddressList.GetLength(0);
            int IpCounter;
            for (IpCounter = 0; IpCounter <= IpAddressCounter - 1; IpCounter++)
            {
                IPAddress = Dns.GetHostEntry(host).AddressList[IpCounter].ToString();
                int dotCounter = 0;
                if (IPAddress.Length <= 20)
                {
                    foreach (char c in IPAddress)
                    {
                        if (c.ToString() == ".") dotCounter++;
                    }
                    if (isNumber(IPAddress.Substring(0, 1).ToString()) && isNumber(IPAddress.Substring(IPAddress.Length - 1, 1).ToString()) && dotCounter == 3)
                        break;
                }
            }
            return IPAddress;
        }

        #endregion
        #region event functions ----------------------------------------
        public static void allowNumber(string strText, KeyPressEventArgs e)
        {
            // KeyPress filter: a digit is accepted only while strText contains no non-digit
            // character, backspace (char 8) is always let through, and every other key is blocked.
            // char.IsNumber also accepts non-ASCII numeric characters.
            if (char.IsNumber(e.KeyChar))
            {
                if (Regex.IsMatch(strText, @"\D+"))
                    e.Handled = true;
            }
            else
                e.Handled = e.KeyChar != (char)8;
        }

        #endregion
        #region Singlewindow Methods //For Handling in Single Window ---------------------------------------------------------------
        public static void fillEntryModeFlag(DataSet entryModeDS, int entrySecurity)
        {
            foreach (DataTable dt in entryModeDS.Tables)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                    dr.BeginEdit();
                    // entrySecurity 1 or 4 sets T to -1, and 3 sets it to -2; other values leave T
                    // as it is. FillLink later treats -1 on the master row as pending, stamps the
                    // UC columns when DP is set and the author differs, and resets T to 0.
                    if (entrySecurity == 1 || entrySecurity == 4)
                    {
                        dr["T"] = -1;
                    }

                    if (entrySecurity == 3)
                    {
                        dr["T"] = -2;
                    }


                    // The current user becomes the author in AID and AP, while the updater fields
                    // UID and UN are cleared; FillLink writes them again on the next link.
                    if (dr.Table.Columns.Contains("aid"))
                    {
                        dr["AID"] = Settings.userInfo.userId;
                    }
                    if (dr.Table.Columns.Contains("ap"))
                    {
                        dr["AP"] = Settings.userInfo.userName;
                    }
                    if (dr.Table.Columns.Contains("uid"))
                    {
                        dr["UID"] = null;
                    }
                    if (dr.Table.Columns.Contains("un"))
                    {
                        dr["UN"] = string.Empty;
                    }
                    dr.EndEdit();
                }
            }
        }
        public static void fillSingleWindowFlag(DataSet singleWindowDS)
        {
            foreach (DataTable dt in singleWindowDS.Tables)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                        continue;
                    dr.BeginEdit();
                    // Sets T to 0 on every row that is not Deleted and writes the current user
                    // into every author and updater column present: AID, UID, UCID, UC and UN.
                    dr["T"] = 0;

                    if (dr.Table.Columns.Contains("aid"))
                    {
                        dr["AID"] = Settings.userInfo.userId;
                    }
                    if (dr.Table.Columns.Contains("uid"))
                    {
                        dr["UID"] = Settings.userInfo.userId;
                    }
                    if (dr.Table.Columns.Contains("ucid"))
                    {
                        dr["UCID"] = Settings.userInfo.userId;
                    }
                    if (dr.Table.Columns.Contains("uc"))
                    {
                        dr["UC"] = Settings.userInfo.userName;
                    }
                    if (dr.Table.Columns.Contains("un"))
                    {
                        dr["UN"] = Settings.userInfo.userName;
                    }
                    dr.EndEdit();
                }
            }
        }
        public static string getFinancialStartDt(string strDt)
        {
            string finStartDt = string.Empty;
            // The financial year starts in month 4: months 4 to 12 use the same year, and months 1
            // to 3 use the previous one. The result is text in yyyy/04/01 form, and strDt is
            // parsed with the current culture.
            DateTime runDt = DateTime.Parse(strDt.ToString());
            if (runDt.Month >= 4)
            {
                finStartDt = runDt.Year.ToString() + "/04/01";
            }
            else
            {
                finStartDt = runDt.AddYears(-1).Year.ToString() + "/04/01";
            }
            return finStartDt;
        }
        public static string getFinancialEndDt(string strDt)
        {
            DateTime finEndDt;
            // The end is the start plus one year minus one day, the last day of month 3. It is
            // returned through CleanDate, so the month is not padded and the text ends in /3/31.
            DateTime finStDt = DateTime.Parse(getFinancialStartDt(strDt));
            finStDt = finStDt.AddYears(1);
            finEndDt = finStDt.AddDays(-1);
            return CleanDate(finEndDt.ToString());
        }
        #endregion END OF SINGLEWINDOW METHODS ----------------------------------------------------------------
    }
}
