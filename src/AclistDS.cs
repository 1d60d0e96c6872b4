/*
 * Builds a DataSet holding only the acList table that a new Schema instance supplies.
 */
using System.Data;

namespace Common
{
    public class AclistDS : DataSet
    {
        public AclistDS()
        {
            Schema s = new Schema();

            Tables.Add(s.acList());
        }
    }
}
