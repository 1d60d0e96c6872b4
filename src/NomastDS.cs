/*
 * Adds nomast, nomastmask, noconfig and logmast, in that order, from a single Schema instance, so
 * Tables[3] is logmast.
 */
using System.Data;

namespace Common
{
    public class NomastDS : System.Data.DataSet
    {
        public NomastDS()
        {
            Schema schema = new Schema();
            Tables.Add(schema.nomast());
            Tables.Add(schema.nomastmask());
            Tables.Add(schema.noconfig());
            Tables.Add(schema.logmast());
        }
    }
}
