/*
 * Builds a DataSet holding the acpermission and logmast tables that a new Schema instance
 * supplies.
 */
using System.Data;

namespace Common
{
    public class AcPermissionDS : DataSet
    {
        public AcPermissionDS()
        {
            Schema s = new Schema();

            Tables.Add(s.acpermission());
            Tables.Add(s.logmast());
        }
    }
}
