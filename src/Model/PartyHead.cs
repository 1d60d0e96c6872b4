/*
 * Holds a party-head record as eight properties, seven strings and one int, each read and written
 * straight through to its own private field. partyHeadParentId is just another string: the class
 * keeps no reference to a parent object and does not check that it differs from partyHeadId, so a
 * head set as its own parent is accepted.
 */
namespace Common.Model
{
    public class PartyHead
    {
        private string _partyHeadId;
        private string _partyHeadName;
        private string _orgTypeId;
        private string _partyHeadParentId;
        private string _nomastId;
        private string _shgPromoterId;
        private string _noGenCode;
        private int _askMem;

        public string partyHeadId
        {
            get { return _partyHeadId; }
            set { _partyHeadId = value; }
        }
        public string partyHeadName
        {
            get { return _partyHeadName; }
            set { _partyHeadName = value; }
        }
        public string orgTypeId
        {
            get { return _orgTypeId; }
            set { _orgTypeId = value; }
        }
        public string partyHeadParentId
        {
            get
            {
                return _partyHeadParentId;
            }
            set
            {
                _partyHeadParentId = value;
            }
        }
        /// <summary>
        /// noMastId reads _nomastId; the capital M exists only on the property, which matters only
        /// to name-based lookups.
        /// </summary>
        public string noMastId
        {
            get
            {
                return _nomastId;
            }
            set
            {
                _nomastId = value;
            }
        }
        /// <summary>
        /// shgPromoterID ends in capital ID while its field is _shgPromoterId.
        /// </summary>
        public string shgPromoterID
        {
            get
            {
                return _shgPromoterId;
            }
            set
            {
                _shgPromoterId = value;
            }
        }
        
        public string noGenCode
        {
            get { 
                    return _noGenCode; 
                }
            set { 
                _noGenCode = value; 
            }
        }
        /// <summary>
        /// askMem accepts any int, including negatives, and is 0 until set.
        /// </summary>
        public int askMem
        {
            get
            {
                return _askMem;
            }
            set
            {
                _askMem = value;
            }
        }
    }
}
