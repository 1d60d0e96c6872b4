/*
 * Builds a DataSet containing one table, taken from a new Schema's installerNote call.
 */
using System.Data;

namespace Common
{
    public class InstallerNoteDS : DataSet
    {
        public InstallerNoteDS()
        {
            var schema = new Schema();
            Tables.Add(schema.installerNote());
        }
    }
}
