/*
 * Holds one VoucherItem as a mutable set of properties: string identifiers such as voucherId,
 * billmastId, vctypeId and acmastId, the decimal amounts dr and cr, a date, and text values such
 * as reMark and name. Each property passes straight through to a private field with no checks, and
 * nothing relates one value to another. Unset strings read as null, dr and cr as 0m and dt as
 * DateTime.MinValue.
 */
using System;

namespace Common.Model
{
    public class VoucherItem
    {
        private string _VoucherId;
        private string _BillMastId;
        
        /// <summary>
        /// dt is declared ahead of its field _dt, which C# allows; the property is a DateTime, so
        /// it can never be null.
        /// </summary>
        public DateTime  dt
        {
            get { return _dt; }
            set { _dt = value; }
        }

        private DateTime  _dt;
        private string _VcTypeId;
        private string _VcTypeSubId;
        private string _PrefixId;
        private string _AcMastId;
        private string _AcHeadId;
        private string _AcSubId;
        /// <summary>
        /// _Dr and _Cr are separate decimals; nothing requires one of them to be zero or both to be
        /// non-negative, so an item may carry values in both.
        /// </summary>
        private decimal _Dr;
        private decimal _Cr;
        private string _DescAcMastId;
        private string _descAcSubId;
        private string _LocId;
        /// <summary>
        /// _SecId is set to null explicitly, which matches the default every other string field
        /// here already has.
        /// </summary>
        private string _SecId = null;
        private string _VoMastId;
        private string _CqLeafNo;
        private string _Remark;
        private string _account;
        private string _Pfix;
        private string _accountNo;
        private string _name;

        public string voucherId
        {
            get { return _VoucherId; }
            set { _VoucherId = value; }
        }
        public string billmastId
        {
            get { return _BillMastId; }
            set { _BillMastId = value; }
        }
        public string vctypeId
        {
            get { return _VcTypeId; }
            set { _VcTypeId = value; }
        }
        public string vctypeSubId
        {
            get { return _VcTypeSubId; }
            set { _VcTypeSubId = value; }
        }
        public string prefixId
        {
            get { return _PrefixId; }
            set { _PrefixId = value; }
        }
        public string acmastId
        {
            get { return _AcMastId; }
            set { _AcMastId = value; }
        }
        public string acHeadId
        {
            get { return _AcHeadId; }
            set { _AcHeadId = value; }
        }
        public string acSubId
        {
            get { return _AcSubId; }
            set { _AcSubId = value; }
        }
        public decimal dr
        {
            get { return _Dr; }
            set { _Dr = value; }
        }
        public decimal cr
        {
            get { return _Cr; }
            set { _Cr = value; }
        }
        /// <summary>
        /// descAcMastId and descAcSubId are stored apart from acmastId and acSubId; setting one
        /// pair leaves the other unchanged.
        /// </summary>
        public string descAcMastId
        {
            get { return _DescAcMastId; }
            set { _DescAcMastId = value; }
        }
        public string descAcSubId
        {
            get { return _descAcSubId; }
            set { _descAcSubId = value; }
        }
        public string locId
        {
            get { return _LocId; }
            set { _LocId = value; }
        }
        public string secId
        {
            get { return _SecId; }
            set { _SecId = value; }
        }
        public string voMastId
        {
            get { return _VoMastId; }
            set { _VoMastId = value; }
        }
        public string cqLeafNo
        {
            get { return _CqLeafNo; }
            set { _CqLeafNo = value; }
        }
        /// <summary>
        /// reMark reads _Remark; the capital M exists only on the property.
        /// </summary>
        public string reMark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }
        public string account
        {
            get { return _account; }
            set { _account = value; }
        }
        public string pfix
        {
            get { return _Pfix; }
            set { _Pfix = value; }
        }
        /// <summary>
        /// accountNo is kept apart from account and pfix; the class never joins them, so each must
        /// be set on its own.
        /// </summary>
        public string accountNo
        {
            get { return _accountNo; }
            set { _accountNo = value; }
        }
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

    }
}
