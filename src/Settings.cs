using System;
using System.Data;

namespace Common
{
    /// <summary>
    /// Holds process-wide static state; every form in the application sees the same instances, so a
    /// change made anywhere is seen everywhere.
    /// </summary>
    public class Settings
    {
        #region Static objects
        public Settings() { }

        public static General generalSetting = new General();
        public static UserInfo userInfo = new UserInfo();
        public static CompanyInfo companyInfo = new CompanyInfo();
        public static LocationInfo locationInfo = new LocationInfo();
        public static SoftwareInfo softwareInfo = new SoftwareInfo();

        /// <summary>
        /// These strings are spliced into SQL text: dbFuncPfix goes before function names and
        /// dbNoLockString after table names, and the leading space in " WITH (NOLOCK)" keeps it
        /// apart from the table name.
        /// </summary>
        public static String dbFuncPfix = "dbo.", dbNoLockString = " WITH (NOLOCK)";

        //WE hold this here, Useful to avoid BcConfigTbl being refreshed repeatedly -- in speacial cases of special configs asked for.
        public static DataTable nomaskConfigTBl = new DataTable(), partyNomaskConfigTBl = new DataTable(), OrgMastNomaskConfigTBl = new DataTable();

        //WE hold this here, BcHashTableService do not maintain for partcular user access control all together
        public static DataSet entryLocationsByUserDs = new DataSet();
        /// <summary>
        /// Both DataSets start empty and are filled elsewhere; until then lookups in them find no
        /// tables.
        /// </summary>
        public static DataSet entrySectionsByUserDs = new DataSet();

        #endregion
    }
    /// <summary>
    /// Its constructor is internal, so outside this assembly the only instance is
    /// Settings.generalSetting.
    /// </summary>
    public class General
    {
        //Properties holder variables
        private string _NumericFormat = "##,###,####.00";
        private string _cashId = "#C";
        private string _DefaultVctype = "#1";
        private string _SummaryFormat = "##,###,####.##";
        
        /// <summary>
        /// Three-section format: positives and negatives show two decimals and zero shows as empty
        /// text; the fourth section is only read by spreadsheet-style formatters, not by .NET, so 0
        /// prints as "" and -12.5 as "-12.50".
        /// </summary>
        private string _NumericDRCRFormat = "###0.00;-###0.00;" + "\"\"" + ";_(@_)";
        /// <summary>
        /// Negative balances use the same pattern as positives, so -12.5 prints as "12.50" with no
        /// sign; the empty third section leaves zero shown as "0.00".
        /// </summary>
        private string _NumericBALFormat = "###0.00;###0.00;";
        private string _LastAcParentId, _LastAcmastID, _LastItMastID;
        private int _DayEndProcessYN = 0;
        private string _Lang = "KN";
        private bool _AuthorisedPC;

        //Use this variable to get the Accounting entry valid till restricted date. This is access level based. So primarily what we need is Admin level.
        //This temp var has been added for this purpose alone.
        public string _TranRestrictDate;

        public bool _IsServiceTaxEnabled;
        public bool _IsTDSEnabled;


        //This variable used to enable the small id for testing porpose

        public bool GenSmallerNewIdForTesting = false;

        #region Properties getter setter
        //Properties getter setter

        internal General() { }

        public string numericFormat
        {
            get { return _NumericFormat; }
            set { _NumericFormat = value; }
        }

        /// <summary>
        /// Read-only, unlike the other settings, so the cash id cannot be changed at run time.
        /// </summary>
        public string CashId
        {
            get { return _cashId; }
        }

        public string defaultVctype
        {
            get { return _DefaultVctype; }
            set { _DefaultVctype = value; }
        }
        
        public string summaryFormat
        {
            get { return _SummaryFormat; }
            set { _SummaryFormat = value; }
        }

        public int dayEndProcessYN
        {
            get { return _DayEndProcessYN; }
            set { _DayEndProcessYN = value; }
        }

        public string lang
        {
            get { return _Lang; }
            set { _Lang = value; }
        }

        public string numericDRCRFormat
        {
            get { return _NumericDRCRFormat; }
            set { _NumericDRCRFormat = value; }
        }

        public string numericBALFormat
        {
            get { return _NumericBALFormat; }
            set { _NumericBALFormat = value; }
        }

        public string lastAcParentID
        {
            get { return _LastAcParentId; }
            set { _LastAcParentId = value; }
        }

        public string lastAcMastID
        {
            get { return _LastAcmastID; }
            set { _LastAcmastID = value; }
        }

        public string lastItMastID
        {
            get { return _LastItMastID; }
            set { _LastItMastID = value; }
        }

        public bool authorisedPC
        {
            get { return _AuthorisedPC; }
            set { _AuthorisedPC = value; }
        }

        //Use this temp var to get the Accounting entry valid till restricted date. This is access level based. So primarily what we need is Admin level.
        //Use this while Saving Accounting entry. 
        //This temp var has been added for this purpose alone.
        public string tranRestrictDate
        {
            get { return _TranRestrictDate; }
            set { _TranRestrictDate = value; }
        }

        public bool isServiceTaxEnabled
        {
            get { return _IsServiceTaxEnabled; }
            set { _IsServiceTaxEnabled = value; }
        }

        public bool isTDSEnabled
        {
            get { return _IsTDSEnabled; }
            set { _IsTDSEnabled = value; }
        }
        #endregion
    }

    /// <summary>
    /// Its constructor is internal; outside this assembly the only instance is Settings.userInfo,
    /// which starts with a default admin user and rule set until login replaces them.
    /// </summary>
    public class UserInfo
    {
        //Properties holder variables
        private string _UserName = "AdminDefault";
        private string _UserId = "#ADMIN";
        /// <summary>
        /// Only _RuleSetId gets an initial value here; _Today starts as null.
        /// </summary>
        private string _Today, _RuleSetId = "#EVERYBODY";
        /// <summary>
        /// Home and active location and section start as null and stay so until set after login, so
        /// readers must allow for null.
        /// </summary>
        private string _HomeLocId, _HomeSecId, _LastLogDt;
        private int _IsOnlyView;
        /// <summary>
        /// The active location and section are kept apart from the home values, so a user can
        /// switch working location without losing their home one.
        /// </summary>
        private string _ActiveLocId, _ActiveSecId;
        private int _Shift;


        #region Properties getter setter

        internal UserInfo() { }

        public string userName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        public string userId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        public string today
        {
            get { return _Today; }
            set { _Today = value; }
        }

        public string ruleSetId
        {
            get { return _RuleSetId; }
            set { _RuleSetId = value; }
        }

        public string homeLocId
        {
            get { return _HomeLocId; }
            set { _HomeLocId = value; }
        }

        public string homeSecId
        {
            get { return _HomeSecId; }
            set { _HomeSecId = value; }
        }

        //The property here _ActiveLocId is intend to track the current locId user is working with.
        public string activeLocId
        {
            get { return _ActiveLocId; }
            set { _ActiveLocId = value; }
        }

        public string activeSecId
        {
            get { return _ActiveSecId; }
            set { _ActiveSecId = value; }
        }

        public string lastLogDt
        {
            get { return _LastLogDt; }
            set { _LastLogDt = value; }
        }

        public int shift
        {
            get { return _Shift; }
            set { _Shift = value; }
        }

        public int isOnlyView
        {
            get { return _IsOnlyView; }
            set { _IsOnlyView = value; }
        }
        #endregion
    }

    /// <summary>
    /// Its constructor is internal; outside this assembly the only instance is
    /// Settings.companyInfo, filled by the caller after login.
    /// </summary>
    public class CompanyInfo
    {
        //Properties holder variables
        private string _ActivePHID, _VersionDt, _AisCustomerID;
        private bool _IsCoreBank;

        #region Properties getter setter

        internal CompanyInfo() { }

        public string ActivePHID
        {
            get { return _ActivePHID; }
            set { _ActivePHID = value; }
        }

        public string versionDt
        {
            get { return _VersionDt; }
            set { _VersionDt = value; }
        }

        public bool isCoreBank
        {
            get { return _IsCoreBank; }
            set { _IsCoreBank = value; }
        }

        public string aiscustomerID
        {
            get { return _AisCustomerID; }
            set { _AisCustomerID = value; }
        }
        #endregion
    }

    /// <summary>
    /// Its constructor is internal; outside this assembly the only instance is
    /// Settings.locationInfo, filled by the caller after login.
    /// </summary>
    public class LocationInfo
    {
        //Properties holder variables
        private string _LocationID;

        #region Properties getter setter

        internal LocationInfo() { }

        public string locationID
        {
            get { return _LocationID; }
            set { _LocationID = value; }
        }
        #endregion
    }

    /// <summary>
    /// Its constructor is internal; outside this assembly the only instance is
    /// Settings.softwareInfo.
    /// </summary>
    public class SoftwareInfo
    {
        internal SoftwareInfo() { }
    }
}
