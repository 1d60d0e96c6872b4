/*
 * Adds provtrmast, provtrdet and logmast from one Schema in that order, with logmast last.
 */
using System.Data;
namespace Common
{
    public class ProvTrDS : System.Data.DataSet
    {
        public ProvTrDS()
        {
            Schema schema = new Schema();
            Tables.Add(schema.provtrmast());
            Tables.Add(schema.provtrdet());
            Tables.Add(schema.logmast());
        }
    }
}
