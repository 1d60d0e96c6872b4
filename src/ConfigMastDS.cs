/*
 * Builds a DataSet holding the configMast, configSub and userConfig tables, all taken from one
 * Schema instance.
 */
using System.Data;

namespace Common
{
    public class ConfigMastDS : DataSet
    {
        public ConfigMastDS()
        {
            Schema s = new Schema();

            Tables.Add(s.configMast());
            Tables.Add(s.configSub());
            Tables.Add(s.userConfig());
        }
    }
}
