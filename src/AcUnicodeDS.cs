/*
 * Builds a DataSet holding only the acunicode table that a new Schema instance supplies.
 */
using System.Data;

namespace Common
{
    public class AcUnicodeDS : DataSet
    {
        public AcUnicodeDS()
        {
            Schema s = new Schema();

            Tables.Add(s.acunicode());
        }
    }
}
