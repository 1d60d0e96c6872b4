/*
 * Constructs Schema once and adds its placeMast and logmast tables, in that order.
 */
using System.Data;
namespace Common
{
    public class PlaceMastDS : System.Data.DataSet
    {
        public PlaceMastDS()
        { 
            Schema schema = new Schema();
            Tables.Add(schema.placeMast());
            Tables.Add(schema.logmast());
        }
    }
}
