/*
 * Adds Schema's plCodeMast table, then logmast, giving a two-table DataSet in that order.
 */
using System.Data;
namespace Common
{
    public class PlCodeMastDS : System.Data.DataSet
    {
        public PlCodeMastDS() 
        {
            Schema schema = new Schema();
            Tables.Add(schema.plCodeMast());
            Tables.Add(schema.logmast());
        }
    }
}
