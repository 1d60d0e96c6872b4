/*
 * Builds a DataSet holding the allMast and logmast tables that a new Schema instance supplies.
 */
using System.Data;

namespace Common
{
    public class AllmastDS : DataSet
    {
        public AllmastDS()
        {
            Schema s = new Schema();

            Tables.Add(s.allMast());
            Tables.Add(s.logmast());
        }
    }
}
