/*
 * Builds two DataSets from Schema table definitions: one with acmast plus six other tables, and
 * one with just acmast and logmast.
 */
using System.Data;

namespace Common
{
    public class AccountDS : DataSet
    {
        public AccountDS()
        {
            Schema s = new Schema();

            // Tables.Add throws if a returned table belongs to another DataSet or reuses a name
            // already in this set.
            Tables.Add(s.acmast());
            Tables.Add(s.acNoSec());
            Tables.Add(s.acLinkHasSub());
            Tables.Add(s.acHdExtra());
            Tables.Add(s.acOp());
            Tables.Add(s.p20AcHdExtra());
            Tables.Add(s.logmast());
        }
    }

    public class AccountGroupDS : DataSet
    {
        public AccountGroupDS()
        {
            Schema s = new Schema();

            Tables.Add(s.acmast());
            Tables.Add(s.logmast());
        }
    }
}
