/*
 * Adds nomask, nomaskdet and logmast from one Schema instance, in that order; no relations between
 * them are declared here.
 */
using System.Data;

namespace Common
{
    public class NoMaskDS : System.Data.DataSet
    {
        public NoMaskDS()
        {
            Schema schema = new Schema();
            Tables.Add(schema.nomask());
            Tables.Add(schema.nomaskdet());
            Tables.Add(schema.logmast());            
        }
    }
}
