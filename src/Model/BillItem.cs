/*
 * Carries three string identifiers, acmastID, acsubID and vatAcmastID; the empty constructor sets
 * none of them, so each stays null until the caller assigns it.
 */
namespace Common.Model
{
    public class BillItem
    {

        public BillItem()
        {
        
        }


        private string _acmastID;

        public string acmastID
        {
            get { return _acmastID; }
            set { _acmastID = value; }
        }

        private string _acsubID;

        public string acsubID
        {
            get { return _acsubID; }
            set { _acsubID = value; }
        }

        private string _vatAcmastID;

        public string vatAcmastID
        {
            get { return _vatAcmastID; }
            set { _vatAcmastID = value; }
        }
    }
}
