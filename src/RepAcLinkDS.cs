/*
 * Adds repAcLink, repAcLinkdet and logmast from one Schema, in that order.
 */
using System.Data;
namespace Common
{
	public  class RepAcLinkDS : System.Data.DataSet
	{
		public RepAcLinkDS()
		{
			Schema schema = new Schema();
			Tables.Add(schema.repAcLink());
			Tables.Add(schema.repAcLinkdet());
			Tables.Add(schema.logmast());
		}
	} 
}
