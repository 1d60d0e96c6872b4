/*
 * Builds a DataSet holding the two tables that Schema's dataForBR and dataForBRDet methods return.
 */
using System.Data;


namespace Common
{
    public class DataForBrDS : DataSet
    {
        public DataForBrDS()
        {
            Schema sourceSchema = new Schema();
            this.Tables.Add(sourceSchema.dataForBR());
            this.Tables.Add(sourceSchema.dataForBRDet());
        }
    }
}
