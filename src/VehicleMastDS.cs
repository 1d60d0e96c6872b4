/*
 * Builds a DataSet holding the vehicle and log tables that Schema produces.
 */
using System.Data;


namespace Common {
	public class VehicleMastDS :	DataSet {
		public VehicleMastDS() {
			Schema xsd = new Schema();
			Tables.Add(xsd.vehiclemast());
			Tables.Add(xsd.logmast());
		}
	}
}
