namespace Common
{
    public class ItemLevelDS : System.Data.DataSet
    {
        /// <summary>
        /// Item Level
        /// </summary>
        public ItemLevelDS()
        {
            Schema dsSchema = new Schema();
            Tables.Add(dsSchema.itemlevelmast());
            Tables.Add(dsSchema.itemleveldet());
            Tables.Add(dsSchema.logmast());
        }
    }
}
