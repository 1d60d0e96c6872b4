/*
 * DataSet whose constructor adds Schema's narrationMast table and then logmast, so Tables[0] and
 * Tables[1] follow that order.
 */
using System.Data;
namespace Common
{
     public class NarrationMastDS : System.Data.DataSet
    {  
        public NarrationMastDS()
        {
            Schema schema = new Schema();
            Tables.Add(schema.narrationMast());
            Tables.Add(schema.logmast());
        }
    }
}
