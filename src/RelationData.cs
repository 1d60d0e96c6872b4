using System;
using System.Data;
using System.Runtime.Serialization;

namespace Common
{
    /// <summary>
    /// A Data Container Class to hold the relation Data Table
    /// </summary>
    [Serializable]
    [System.ComponentModel.DesignerCategory("Code")]
    public class RelationData : System.Data.DataSet
    {
        /// <summary>
        /// Tables are built in the constructor, so every new instance starts with the relation
        /// table present and empty.
        /// </summary>
        public RelationData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// Restores a serialized set with its table and rows.
        /// </summary>
        protected RelationData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Builds one table named relation with three string columns and no primary key, so
        /// duplicate rows are accepted.
        /// </summary>
        private void BuildDataTables()
        {
			// The table name is the key callers use through Tables, so renaming it breaks lookups
			// by name.
			System.Data.DataTable	tblcats = new DataTable("relation");
			DataColumnCollection columns = tblcats.Columns;
			columns.Add("Child",typeof(string));
			columns.Add("subChild",typeof(string));			
			columns.Add("SubChildForeignKey",typeof(string));			
			this.Tables.Add(tblcats);			
        }						
    }
}
