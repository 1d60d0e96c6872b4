using System;
using System.Data;
using System.Runtime.Serialization;


namespace Common
{
	/// <summary>
	/// Serializable so the error set can be passed between layers along with the DataSet contents.
	/// </summary>
	[Serializable]
	public class ErrorData : DataSet
	{
		// Table Names.
		public const String ERROR_TABLE = "Errors";

		// Field Names.
		public const String ERRORCODE_FIELD = "Errorcode";
		public const String ERRORMSG_FIELD = "Errormsg" ;
		public const String RESPONSETYPE_FIELD= "Responsetype";
		public const String OLDVALUE_FIELD= "Oldvalue";
		public const String RESPONSE_FIELD= "Response";

		/// <summary>
		/// Default Constructor
		/// Initilizes the datasets..
		/// </summary>
		public ErrorData() 
		{
			BuildDataTables();
		}

		/// <summary>
		/// Restores a serialized set with its tables and rows.
		/// </summary>
		protected ErrorData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>
		/// Creates all Dataset tables.
		/// </summary>
		private void BuildDataTables()
		{	

			// Error table has no key, so duplicate error codes are allowed. Responsetype and
			// Response are ints; only Response defaults to 0, so rows added without a response
			// read as 0 instead of null.
			DataTable errorTable = new DataTable(ERROR_TABLE);
			DataColumnCollection columns = errorTable.Columns;
			columns.Add(ERRORCODE_FIELD, typeof(string));
            columns.Add(ERRORMSG_FIELD, typeof(string));
			columns.Add(RESPONSETYPE_FIELD, typeof(int));
			columns.Add(OLDVALUE_FIELD, typeof(string));
			columns.Add(RESPONSE_FIELD, typeof(int));
			columns[RESPONSE_FIELD].DefaultValue = 0;
			this.Tables.Add(errorTable);

		}
	}
}
