/*
 * Builds a DataSet with four tables from one Schema instance: allMast, billTypeSet, logmast and
 * billRight, added in that order.
 */
using System.Data;

namespace Common
{
    public class BillSetDS : DataSet
    {
        public BillSetDS()
        {
            Schema s = new Schema();

            Tables.Add(s.allMast());
            Tables.Add(s.billTypeSet());
            Tables.Add(s.logmast());
            Tables.Add(s.billRight());
        }
    }
}
