/*
 * Groups fourteen string values and six int values in one mutable object; each property reads and
 * writes its own private field directly. Nothing here joins the string parts together, formats
 * them, or checks enablePfix and enableSfix against the related strings, so any such rule lies
 * with the code that reads the object.
 */
namespace Common.Model
{
    public class Number
    {
        
        /// <summary>
        /// The empty constructor sets nothing: strings stay null and ints stay 0.
        /// </summary>
        public Number()
    {
    }
        private string _sPfix;
        private string _pPfix;
        private string _no;
        private string _prdTypeId;
        private string _pZero;
        private string _shortAc;
        private string _secPfix;
        private string _locPfix;
        private string _acPfix;
        private string _phId;
        private string _noGenCode;
        private int _vcNo;
        private int _enablePfix;
        private int _enableSfix;
        private int _noEntryType;
        private int _chkDupli;
        private int _sqFillType;
        private string _distCode;
        private string _tqCode;
        private string _sqSaparator;	

        public string sPfix
        {
            get { return _sPfix; }
            set { _sPfix = value; }
        }
        public string pPfix
        {
            get { return _pPfix; }
            set { _pPfix = value; }
        }
        /// <summary>
        /// no is a string, so a value such as "007" keeps its leading zeros exactly as assigned.
        /// </summary>
        public string no
        {
            get { return _no; }
            set { _no = value; }
        }
        public string shortAc
        {
            get { return _shortAc; }
            set { _shortAc = value; }
        }        
        public string prdTypeId
        {
            get { return _prdTypeId; }
            set { _prdTypeId = value; }
        }
        public string pZero
        {
            get { return _pZero; }
            set { _pZero = value; }
        }
        public string secPfix
        {
            get { return _secPfix; }
            set { _secPfix = value; }
        }
        public string locPfix
        {
            get { return _locPfix; }
            set { _locPfix = value; }
        }
        public string phId
        {
            get { return _phId; }
            set { _phId = value; }
        }
        public string noGenCode
        {
            get { return _noGenCode; }
            set { _noGenCode = value; }
        }
        public string acPfix
        {
            get { return _acPfix; }
            set { _acPfix = value; }
        }
        public int noEntryType
        {
            get { return _noEntryType; }
            set { _noEntryType = value; }
        }
        public int chkDupli
        {
            get { return _chkDupli; }
            set { _chkDupli = value; }
        }
        public int vcNo
        {
            get { return _vcNo; }
            set { _vcNo = value; }
        }
        public int enablePfix
        {
            get { return _enablePfix; }
            set { _enablePfix = value; }
        }
        public int enableSfix
        {
            get { return _enableSfix; }
            set { _enableSfix = value; }
        }
        /// <summary>
        /// districtCode reads the field _distCode; reflection over fields sees _distCode while
        /// reflection over properties sees districtCode.
        /// </summary>
        public string districtCode
        {
            get { return _distCode; }
            set { _distCode = value; }
        }
        /// <summary>
        /// talukCode likewise reads a field with a different name, _tqCode.
        /// </summary>
        public string talukCode
        {
            get { return _tqCode; }
            set { _tqCode = value; }
        }
        /// <summary>
        /// sqSaparator is a string, so it may be empty, a single character or longer; nothing
        /// limits its length.
        /// </summary>
        public string sqSaparator
        {
            get { return _sqSaparator; }
            set { _sqSaparator = value; }
        }
        /// <summary>
        /// sqFillType accepts any int and is 0 until set.
        /// </summary>
        public int sqFillType
        {
            get { return _sqFillType; }
            set { _sqFillType = value; }
        }
    }
}
