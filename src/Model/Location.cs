/*
 * Holds three location values with no checks: locSecID and extUnderLocID are strings that start
 * null, and isExtention is an int that starts at 0.
 */
namespace Common.Model
{
    public class Location
    {
        public Location()
        {

        }
        private string _locSecId;
        private string _extUnderLocID;
        private int _isExtention;

        public string locSecID
        {
            get { return _locSecId; }
            set { _locSecId = value; }
        }
        public string extUnderLocID
        {
            get { return _extUnderLocID; }
            set { _extUnderLocID = value; }
        }
        public int isExtention
        {
            get { return _isExtention; }
            set { _isExtention = value; }
        }
    }
}
