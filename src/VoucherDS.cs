/*
 * Builds a DataSet of ten Schema tables covering bills, vouchers, narration, references and the
 * log.
 */
using System.Data;
namespace Common {
	public class VoucherDS : DataSet {
		public VoucherDS() {
			Schema xsd = new Schema();
			// The order of these Add calls sets each table's index in Tables.
			Tables.Add(xsd.billMast());
			Tables.Add(xsd.voucher());
			Tables.Add(xsd.billAdd());
			Tables.Add(xsd.narration());
			Tables.Add(xsd.itRefMast());
			Tables.Add(xsd.itRefDet());
			Tables.Add(xsd.acRefMast());
			Tables.Add(xsd.acRefDet());
			Tables.Add(xsd.billExtra());
			Tables.Add(xsd.logmast());
		}
	}
}
