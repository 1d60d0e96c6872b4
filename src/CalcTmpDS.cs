/*
 * Builds a DataSet holding the calcTmpM and calcTmpD tables from one Schema instance.
 */
using System.Data;

namespace Common
{
    public class CalcTmpDS : DataSet
    {
        public CalcTmpDS()
        {
            Schema s = new Schema();

            Tables.Add(s.calcTmpM());
            Tables.Add(s.calcTmpD());
        }
    }
}
