/*
 * Builds a DataSet with five tables from one Schema instance: allMast, billMeta, logmast,
 * tradeConfig and termMast.
 */
using System.Data;

namespace Common
{
    public class BillSetGroupDS : DataSet
    {
        public BillSetGroupDS()
        {
            Schema s = new Schema();

            Tables.Add(s.allMast());
            Tables.Add(s.billMeta());
            Tables.Add(s.logmast());
            Tables.Add(s.tradeConfig());
            Tables.Add(s.termMast());
        }
    }
}
