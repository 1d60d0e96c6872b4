/*
 * Builds a DataSet holding only the configCategory table that a new Schema instance supplies.
 */
using System.Data;

namespace Common
{
    public class ConfigCategoryDS : DataSet
    {
        public ConfigCategoryDS()
        {
            Schema s = new Schema();

            Tables.Add(s.configCategory());
        }
    }
}
