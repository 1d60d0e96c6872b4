/*
 * Builds a DataSet holding only the allList table that a new Schema instance supplies.
 */
using System.Data;

namespace Common
{
    public class AllListDS : DataSet
    {
        public AllListDS()
        {
            Schema s = new Schema();

            Tables.Add(s.allList());
        }
    }
}
