/*
 * DataSet that adds Schema's pinmast table, then logmast; no relations or constraints are added
 * here.
 */
using System.Data;
namespace Common
{
    public class PinMastDS : System.Data.DataSet
    {

        public PinMastDS()
        {
            Schema schema = new Schema();
            Tables.Add(schema.pinmast());          
            Tables.Add(schema.logmast());
        }
    }
}
