/*
 * Holds one permission entry: seven int values (Select, Insert, Delete, Modify, Print, ViewAdv and
 * Post) and five strings (FromTable, SelectCondi, EntityID, ReportID and CrystalFileName). Each
 * property passes straight to its field; no int is limited to 0 and 1, and none depends on
 * another.
 */
namespace Common.Model
{
    public class Permission
    {
        private int _mSelect;
        public int Select
        {
            get { return _mSelect; }
            set { _mSelect = value; }
        }

        private int _mInsert;
        public int Insert
        {
            get { return _mInsert; }
            set { _mInsert = value; }
        }

        private int _mDelete;
        public int Delete
        {
            get { return _mDelete; }
            set { _mDelete = value; }
        }

        private int _mModify;
        public int Modify
        {
            get { return _mModify; }
            set { _mModify = value; }
        }

        private int _mPrint;
        public int Print
        {
            get { return _mPrint; }
            set { _mPrint = value; }
        }

        /// <summary>
        /// ViewAdv reads _mAdvView; the word order differs between field and property.
        /// </summary>
        private int _mAdvView;
        public int ViewAdv
        {
            get { return _mAdvView; }
            set { _mAdvView = value; }
        }
       
        private string _mFromTable;
        public string FromTable
        {
            get { return _mFromTable; }
            set { _mFromTable = value; }
        }

        /// <summary>
        /// SelectCondi keeps whatever text is assigned; this class neither builds nor checks it.
        /// </summary>
        private string _mSelectCondi;
        public string SelectCondi
        {
            get { return _mSelectCondi; }
            set { _mSelectCondi = value; }
        }

        private string _mEntityID;
        public string EntityID
        {
            get { return _mEntityID; }
            set { _mEntityID = value; }
        }

        private string _mReportID;
        public string ReportID
        {
            get { return _mReportID; }
            set { _mReportID = value; }
        }

        private string _mCrystalFileName;
        public string CrystalFileName
        {
            get { return _mCrystalFileName; }
            set { _mCrystalFileName = value; }
        }

        /// <summary>
        /// Post is declared last but is an int like Select, starting at 0.
        /// </summary>
        private int _mPost;
        public int Post
        {
            get { return _mPost; }
            set { _mPost = value; }
        }
    }
}
