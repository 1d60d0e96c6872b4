/*
 * Builds a DataSet holding only the company table that a new Schema instance supplies.
 */
using System.Data;

namespace Common
{
    public class CompanyDS : DataSet
    {
        public CompanyDS()
        {
            Schema s = new Schema();

            Tables.Add(s.company());
        }
    }
}
