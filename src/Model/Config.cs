/*
 * Holds one configuration value in separate typed slots, with valueType as a plain string beside
 * them. The class never reads valueType or picks a slot from it, so the reader decides which slot
 * holds the value.
 */
using System;

namespace Common.Model
{
   public class Config
    {
        private int _intNumValue;
        private decimal _numValue;
        private string _charValue;
        private string _charSubValue;
        private string _valueType;
        private DateTime _dtValue;

       /// <summary>
       /// dtValue is a DateTime, so an unset value reads DateTime.MinValue rather than null.
       /// </summary>
       public DateTime dtValue
       {
           get { return _dtValue; }
           set { _dtValue = value; }
       }
       
        public int intNumValue
        {
            get { return _intNumValue; }
            set { _intNumValue = value; }
        }
        public decimal numValue
        {
            get { return _numValue; }
            set { _numValue = value; }
        }
        public string charValue
        {
            get { return _charValue; }
            set { _charValue = value; }
        }
        public string charSubValue
        {
            get { return _charSubValue; }
            set { _charSubValue = value; }
        }
        public string valueType
        {
            get { return _valueType; }
            set { _valueType = value; }
        }
    }
}
