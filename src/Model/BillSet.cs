/*
 * Holds a single int, validateVat, which starts at 0 and accepts any value.
 */
namespace Common.Model
{
    public class BillSet
    {
        private int _ValidateVat;

        public int validateVat
        {
            get { return _ValidateVat; }
            set { _ValidateVat = value; }
        }			

    }
}
