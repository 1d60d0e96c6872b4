/*
 * Adds prdSlabTr, prdSlabTrDet and logmast from one Schema, in that order; no DataRelation links
 * the first two here.
 */
using System.Data;
namespace Common
{
     public  class PrdSlabTrDS : System.Data.DataSet
    {
        public PrdSlabTrDS()
        {
            Schema schema = new Schema();
            Tables.Add(schema.prdSlabTr());
            Tables.Add(schema.prdSlabTrDet());
            Tables.Add(schema.logmast());
        } 
     }
}
