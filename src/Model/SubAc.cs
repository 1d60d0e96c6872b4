/*
 * Holds one SubAc record in a single mutable object: its parent and super account values, name and
 * address parts, phone numbers, identifiers such as tinno, eccNo, cstNo and panNo, membership and
 * branch values, a birth date and a balance. Every property reads and writes its own private field
 * directly, with no validation, formatting or link to any other object. Because birthDt is a
 * DateTime and acBalance a decimal, an unset record reports DateTime.MinValue and 0m rather than
 * an absent value, while unset strings read as null.
 */
using System;

namespace Common.Model
{
    public class SubAc
    {
        /// <summary>
        /// The empty constructor sets nothing, so every field keeps its type's default until a
        /// setter runs.
        /// </summary>
        public SubAc()
        {
        }
        private string _acParentId;
        private string _acSuperId;
        private string _acActId;
        private string _acParentName;
        private string _acPfix;
        private int _acBilltoBill;
        private string _acmastId;
        private string _account;
        /// <summary>
        /// Name and address parts are separate strings with no format check; a pincode such as
        /// "007" keeps its leading zeros only because it is stored as text.
        /// </summary>
        private string _salute;
        private string _name;
        private string _prealtion;
        private string _pname;
        private string _doorNo;
        private string _add1;
        private string _add2;
        private string _add3;
        private string _post;
        private string _pincode;
        /// <summary>
        /// Phone values are split into ophonecode and ophoneno, and rphonecode and rphoneno, four
        /// independent strings; joining a code to its number is left to the reader.
        /// </summary>
        private string _ophonecode;
        private string _ophoneno;
        private string _rphonecode;
        private string _rphoneno;
        private string _tinno;
        private string _eccNo;
        private string _cstNo;
        private string _partyNo;
        private string _MobileNo;
        private string _PanNo;
        private string _partyMastId;
        private string _locID;
        private string _secID;
        private string _collectorSubId;
        private string _memHdPfix;
        private string _memberNo;
        private string _brName;
        private string _brPfix;
        private string _email;

        /// <summary>
        /// ucId is declared before its backing field _ucID; C# resolves members regardless of
        /// order, so this works as the other properties do.
        /// </summary>
        public string ucId
        {
            get { return _ucID; }
            set { _ucID = value; }
        }
        private string _ucID;
        /// <summary>
        /// birthDt cannot hold null; an unset record reads DateTime.MinValue, so callers cannot
        /// tell an unset date from that value itself.
        /// </summary>
        private DateTime _birthDt;
        private int _IsClosed;
        private int _ActiveType;
        private int _FreezeType;
        /// <summary>
        /// _T backs the property t; it is an int and starts at 0.
        /// </summary>
        private int _T;
        private decimal _acbalance;

        public string acParentId
        {
            get { return _acParentId; }
            set { _acParentId = value; }
        }
        
        public string acSuperId
        {
            get { return _acSuperId; }
            set { _acSuperId = value; }
        }

        public string acActId
        {
            get { return _acActId; }
            set { _acActId = value; }
        }

        public string acParentName
        {
            get { return _acParentName; }
            set { _acParentName = value; }
        }

        public string acPfix
        {
            get { return _acPfix; }
            set { _acPfix = value; }
        }

        /// <summary>
        /// acBillToBill reads _acBilltoBill; the capital T differs between property and field,
        /// which matters only to name-based lookups.
        /// </summary>
        public int acBillToBill
        {
            get { return _acBilltoBill; }
            set { _acBilltoBill = value; }
        }

        public string acMastId
        {
            get { return _acmastId; }
            set { _acmastId = value; }
        }

        public string account
        {
            get { return _account; }
            set { _account = value; }
        }

        public string salute
        {
            get { return _salute; }
            set { _salute = value; }
        }

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// prelation reads the field _prealtion, whose spelling differs, so a search for the field
        /// by the property name finds nothing.
        /// </summary>
        public string prelation
        {
            get { return _prealtion; }
            set { _prealtion = value; }
        }
        public string pname
        {
            get { return _pname; }
            set { _pname = value; }
        }
        public string doorNo
        {
            get { return _doorNo; }
            set { _doorNo = value; }
        }
        public string add1
        {
            get { return _add1; }
            set { _add1 = value; }
        }
        public string add2
        {
            get { return _add2; }
            set { _add2 = value; }
        }

        public string add3
        {
            get { return _add3; }
            set { _add3 = value; }
        }
        public string post
        {
            get { return _post; }
            set { _post = value; }
        }
        public string pincode
        {
            get { return _pincode; }
            set { _pincode = value; }
        }
        public string ophonecode
        {
            get { return _ophonecode; }
            set { _ophonecode = value; }
        }
        public string ophoneno
        {
            get { return _ophoneno; }
            set { _ophoneno = value; }
        }
        public string rphonecode
        {
            get { return _rphonecode; }
            set { _rphonecode = value; }
        }
        public string rphoneno
        {
            get { return _rphoneno; }
            set { _rphoneno = value; }
        }
        public string tinno
        {
            get { return _tinno; }
            set { _tinno = value; }
        }
        public string eccNo
        {
            get { return _eccNo; }
            set { _eccNo = value; }
        }

        public string cstNo
        {
            get { return _cstNo; }
            set { _cstNo = value; }
        }

        public string partyNo
        {
            get { return _partyNo; }
            set { _partyNo = value; }
        }

        public string mobileNo
        {
            get { return _MobileNo; }
            set { _MobileNo = value; }
        }

        public string panNo
        {
            get { return _PanNo; }
            set { _PanNo = value; }
        }

        /// <summary>
        /// partyMastId, locID and secID are plain strings; they are not checked against any
        /// Location or PartyHead object.
        /// </summary>
        public string partyMastId
        {
            get { return _partyMastId; }
            set { _partyMastId = value; }
        }

        public string locID
        {
            get { return _locID; }
            set { _locID = value; }
        }

        public string secID
        {
            get { return _secID; }
            set { _secID = value; }
        }

        public DateTime birthDt
        {
            get { return _birthDt; }
            set { _birthDt = value; }
        }

        /// <summary>
        /// isClosed, freezeType and activeType are separate ints; none changes another, and any
        /// value, including negatives, is accepted.
        /// </summary>
        public int isClosed
        {
            get { return _IsClosed; }
            set { _IsClosed = value; }
        }

        public int freezeType
        {
            get { return _FreezeType; }
            set { _FreezeType = value; }
        }

        public int activeType
        {
            get { return _ActiveType; }
            set { _ActiveType = value; }
        }

        public int t
        {
            get { return _T; }
            set { _T = value; }
        }

        public string collectorSubId
        {
            get { return _collectorSubId; }
            set { _collectorSubId = value; }
        }

        /// <summary>
        /// MemHdPfix, MemberNo, BrName and BrPfix start with a capital letter unlike the other
        /// properties, so case-sensitive lookups must use that exact case.
        /// </summary>
        public string MemHdPfix
        {
            get { return _memHdPfix; }
            set { _memHdPfix = value; }
        }

        public string MemberNo
        {
            get { return _memberNo; }
            set { _memberNo = value; }
        }

        public string BrName
        {
            get { return _brName; }
            set { _brName = value; }
        }

        public string BrPfix
        {
            get { return _brPfix; }
            set { _brPfix = value; }
        }

        /// <summary>
        /// acBalance is a decimal that starts at 0m; a negative balance is stored as given, since
        /// nothing checks the sign.
        /// </summary>
        public decimal acBalance
        {
            get { return _acbalance; }
            set { _acbalance = value; }
        }

        /// <summary>
        /// email is stored as given with no format check and is null until set.
        /// </summary>
        public string email
        {
            get { return _email; }
            set { _email = value; }
        }
    }
}
