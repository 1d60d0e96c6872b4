/*
 * Holds one account record as a flat set of read-write properties, each passing straight to its
 * own private field with no checks, conversion or change notice. The class keeps no links between
 * values: acparentid, acsuperid and acactid are plain strings, not references to other Account
 * objects, so any consistency among them rests with the code that fills the object. Unset strings
 * read as null, unset ints as 0 and printorder as 0m.
 */
namespace Common.Model
{
    /// <summary>
    /// No constructor is declared, so the default parameterless one is used and every field keeps
    /// its type's default until a setter runs.
    /// </summary>
    public class Account
    {
       /// <summary>
       /// String fields have no initialiser and read as null until assigned; an assigned empty
       /// string stays distinct from that null.
       /// </summary>
       private string _acmastid;
       private string _account;
       private string _acsuperid;
       private string _acactid;
       private string _acparentid;
       private string _pfix;
       private string _accountk;
       private string _acParentName;
       private string _acParentNameK;
       private string _vatClassId;
       /// <summary>
       /// A string declared here with the other strings, although its property appears later among
       /// the int properties from isLnUsedMast onwards.
       /// </summary>
       private string _lnUsdClassCode;
       /// <summary>
       /// Int fields take any Int32 value; nothing in this class limits them to 0 and 1, so a
       /// reader that treats one as yes or no must decide itself what other values mean.
       /// </summary>
       private int _balsheet;
       private int _linksub;
       private int _hassubac;
       private int _shrinktype;
       private int _billtobill;
       private int _inveffect;
       /// <summary>
       /// Decimal, unlike the other numeric fields, so a value such as 2.5 is stored exactly rather
       /// than being cut to an integer.
       /// </summary>
       private decimal _printorder;
       private int _intToPr;
       private int _isVatHead;
       private int _intTrPrdType;
       private int _intwlPrdtype;
       private int _intwlPrd;
       private int _dpIntCalcType;
       private int _isLnUsedMast;
       private int _isUsdDispTrk;
       private int _isUsdDispTlTrk;
       private int _isUsdRepayTrk;
       private int _isUsdRepayTlTrk;
       private string _npaLnCode;
       private string _paySalDmdMastID;
       private string _lnSCalcTmpId;

       /// <summary>
       /// Each property returns the stored value unchanged and its setter overwrites it, accepting
       /// null for strings; reading never fills in a default.
       /// </summary>
       public string acmastid
       {
           get
           {
               return _acmastid;
           }
           set
           {
               _acmastid = value;
           }
       }
       public string account
       {
           get
           {
               return _account;
           }
           set
           {
               _account = value;
           }
       }
       public string acsuperid
       {
           get
           {
               return _acsuperid;
           }
           set
           {
               _acsuperid = value;
           }
       }
       public string acactid
       {
           get
           {
               return _acactid;
           }
           set
           {
               _acactid = value;
           }
       }
       public string acparentid
       {
           get
           {
               return _acparentid;
           }
           set
           {
               _acparentid = value;
           }
       }
       public string pfix
       {
           get
           {
               return _pfix;
           }
           set
           {
               _pfix = value;
           }
       }
       public string accountk
       {
           get
           {
               return _accountk;
           }
           set
           {
               _accountk = value;
           }
       }
       /// <summary>
       /// The property name is all lower case while its field is _acParentName, so code that
       /// matches members by exact name finds acparentname, not acParentName.
       /// </summary>
       public string acparentname
       {
           get
           {
               return _acParentName;
           }
           set
           {
               _acParentName = value;
           }
       }
        /// <summary>
        /// Pairs with _acParentNameK under the same lower-case naming as acparentname; the two
        /// values are stored separately and setting one leaves the other as it was.
        /// </summary>
        public string acparentnamek
        {
           get
           {
               return _acParentNameK;
           }
           set
           {
               _acParentNameK = value;
           }
        }
       public string vatClassId
       {
           get
           {
               return _vatClassId;
           }
           set
           {
               _vatClassId = value;
           }
       }
       /// <summary>
       /// balsheet through inveffect are independent ints; setting hassubac, for example, does not
       /// change linksub or any other field.
       /// </summary>
       public int balsheet
       {
           get
           {
               return _balsheet;
           }
           set
           {
               _balsheet = value;
           }
       }
       public int linksub
       {
           get
           {
               return _linksub;
           }
           set
           {
               _linksub = value;
           }
       }
       public int hassubac
       {
           get
           {
               return _hassubac;
           }
           set
           {
               _hassubac = value;
           }
       }
       public int shrinktype
       {
           get
           {
               return _shrinktype;
           }
           set
           {
               _shrinktype = value;
           }
       }
       public int billtobill
       {
           get
           {
               return _billtobill;
           }
           set
           {
               _billtobill = value;
           }
       }
       /// <summary>
       /// Returns the decimal as stored, so 1.0 and 1.00 compare equal in value yet keep their
       /// different scale when turned into text.
       /// </summary>
       public decimal printorder
       {
           get
           {
               return _printorder;
           }
           set
           {
               _printorder = value;
           }
       }
       public int inveffect
       {
           get
           {
               return _inveffect;
           }
           set
           {
               _inveffect = value;
           }
       }
        /// <summary>
        /// intToPr and the int properties after it follow the same pass-through pattern, with
        /// mixed-case names that match their fields apart from the underscore.
        /// </summary>
        public int intToPr
        {
            get
            {
                return _intToPr;
            }
            set
            {
                _intToPr = value;
            }
        }

        public int isVatHead
        {
            get
            {
                return _isVatHead;
            }
            set
            {
                _isVatHead = value;
            }
        }
        public int intTrPrdType
        {
            get
            {
                return _intTrPrdType;
            }
            set
            {
                _intTrPrdType = value;
            }
        }
        public int intwlPrdtype
        {
            get
            {
                return _intwlPrdtype;
            }
            set
            {
                _intwlPrdtype = value;
            }
        }
        public int intwlPrd
        {
            get
            {
                return _intwlPrd;
            }
            set
            {
                _intwlPrd = value;
            }
        }
        public int dpIntCalcType
        {
            get
            {
                return _dpIntCalcType;
            }
            set
            {
                _dpIntCalcType = value;
            }
        }
        public int isLnUsedMast
        {
            get
            {
                return _isLnUsedMast;
            }
            set
            {
                _isLnUsedMast = value;
            }
        }
        /// <summary>
        /// A string among int properties: unset it reads as null, not 0, so a caller testing it
        /// like its neighbours must check for null.
        /// </summary>
        public string lnUsdClassCode
        {
            get
            {
                return _lnUsdClassCode;
            }
            set
            {
                _lnUsdClassCode = value;
            }
        }
        /// <summary>
        /// The four isUsd...Trk properties each have their own field; assigning isUsdDispTrk leaves
        /// isUsdDispTlTrk, isUsdRepayTrk and isUsdRepayTlTrk as they were.
        /// </summary>
        public int isUsdDispTrk
        {
            get
            {
                return _isUsdDispTrk;
            }
            set
            {
                _isUsdDispTrk = value;
            }
        }
        public int isUsdDispTlTrk
        {
            get
            {
                return _isUsdDispTlTrk;
            }
            set
            {
                _isUsdDispTlTrk = value;
            }
        }
        public int isUsdRepayTrk
        {
            get
            {
                return _isUsdRepayTrk;
            }
            set
            {
                _isUsdRepayTrk = value;
            }
        }
        public int isUsdRepayTlTrk
        {
            get
            {
                return _isUsdRepayTlTrk;
            }
            set
            {
                _isUsdRepayTlTrk = value;
            }
        }
        /// <summary>
        /// The last three properties are strings like the first ones and stay null until a caller
        /// assigns them.
        /// </summary>
        public string npaLnCode
        {
            get
            {
                return _npaLnCode;
            }
            set
            {
                _npaLnCode = value;
            }
        }
        public string paySalDmdMastID
        {
            get
            {
                return _paySalDmdMastID;
            }
            set
            {
                _paySalDmdMastID = value;
            }
        }
        public string lnSCalcTmpId
        {
            get
            {
                return _lnSCalcTmpId;
            }
            set
            {
                _lnSCalcTmpId = value;
            }
        }



    }
}
