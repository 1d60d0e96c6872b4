/*
 * Defines the schema of a DataTable named "Denomi" and attaches it to a caller's DataSet. The
 * private builder makes a new table on every call, adding columns one by one in a fixed order,
 * each with a type, a nullability rule and sometimes a default, then sets DenomiID as the
 * single-column primary key. The public method is the only entry point: it calls the builder and
 * adds the result to the given set's Tables collection. No state is kept between calls, so each
 * call yields an independent empty table.
 */
using System;
using System.Data;

namespace Common
{
	/// <summary>
	/// Holds no fields, so one instance can serve any number of DataSets, each getting its own
	/// table.
	/// </summary>
	public class DenomiTable
	{
	
		/// <summary>
		/// Creates Denomination Table.
		/// </summary>
		/// <returns>DataTable</returns>
		private DataTable getDenomiTable()
		{
			// Each call creates a new table that belongs to no DataSet yet, so Tables.Add in
			// addDenomiTranTables can take it without it being detached from another set first.
			DataTable _denomiTable = new DataTable("Denomi");

			DataColumn _columnDenomiID = new DataColumn();
			_columnDenomiID.ColumnName = "DenomiID";
			// Type.GetType with a full system type name resolves the core String type; the same
			// pattern sets Int32, DateTime and Decimal types below.
			_columnDenomiID.DataType = Type.GetType("System.String");
			// DenomiID has no default and disallows nulls; as the key column it must be set on
			// every row before the row is added.
			_columnDenomiID.AllowDBNull = false;
			_denomiTable.Columns.Add(_columnDenomiID);

			DataColumn _columnR = new DataColumn();
			_columnR.ColumnName = "R";
			_columnR.DataType = Type.GetType("System.Int32");
			_columnR.AllowDBNull = false;
			// A default of 0 lets a new row meet the not-null rule without the caller setting R; T
			// and SlNo follow the same pattern.
			_columnR.DefaultValue = 0;
			_denomiTable.Columns.Add(_columnR);

			DataColumn _columnT = new DataColumn();
			_columnT.ColumnName = "T";
			_columnT.DataType = Type.GetType("System.Int32");
			_columnT.AllowDBNull = false;
			_columnT.DefaultValue = 0;
			_denomiTable.Columns.Add(_columnT);

			DataColumn _columnSlNo = new DataColumn();
			_columnSlNo.ColumnName = "SlNo";
			_columnSlNo.DataType = Type.GetType("System.Int32");
			_columnSlNo.AllowDBNull = false;
			_columnSlNo.DefaultValue = 0;
			_denomiTable.Columns.Add(_columnSlNo);

			DataColumn _columnLocID = new DataColumn();
			_columnLocID.ColumnName = "LocID";
			_columnLocID.DataType = Type.GetType("System.String");
			// LocID, EDt, PhID and MID are not-null with no default, so adding a row that leaves
			// any of them unset throws NoNullAllowedException.
			_columnLocID.AllowDBNull = false;
			_denomiTable.Columns.Add(_columnLocID);

			DataColumn _columnEDt = new DataColumn();
			_columnEDt.ColumnName = "EDt";
			_columnEDt.DataType = Type.GetType("System.DateTime");
			_columnEDt.AllowDBNull = false;
			_denomiTable.Columns.Add(_columnEDt);
              
			DataColumn _columnPhID = new DataColumn();
			_columnPhID.ColumnName = "PhID";
			_columnPhID.DataType = Type.GetType("System.String");
			_columnPhID.AllowDBNull = false;
			_denomiTable.Columns.Add(_columnPhID);

			DataColumn _columnMID = new DataColumn();
			_columnMID.ColumnName = "MID";
			_columnMID.DataType = Type.GetType("System.String");
			_columnMID.AllowDBNull = false;
			_denomiTable.Columns.Add(_columnMID);

			DataColumn _columnUID = new DataColumn();
			_columnUID.ColumnName = "UID";
			_columnUID.DataType = Type.GetType("System.String");
			// UID allows DBNull, unlike UN beside it, which is not-null but defaults to
			// String.Empty; the UCID/UC and AID/AP pairs repeat this pairing.
			_columnUID.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnUID);

			DataColumn _columnUN = new DataColumn();
			_columnUN.ColumnName = "UN";
			_columnUN.DataType = Type.GetType("System.String");
			_columnUN.AllowDBNull = false;
			_columnUN.DefaultValue = String.Empty;
			_denomiTable.Columns.Add(_columnUN);

			DataColumn _columnUCID = new DataColumn();
			_columnUCID.ColumnName = "UCID";
			_columnUCID.DataType = Type.GetType("System.String");
			_columnUCID.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnUCID);
			
			DataColumn _columnUC = new DataColumn();				  
			_columnUC.ColumnName = "UC";
			_columnUC.DataType = Type.GetType("System.String");
			_columnUC.AllowDBNull = false;
			_columnUC.DefaultValue = String.Empty;
			_denomiTable.Columns.Add(_columnUC);

			DataColumn _columnAID = new DataColumn();
			_columnAID.ColumnName = "AID";
			_columnAID.DataType = Type.GetType("System.String");
			_columnAID.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnAID);


			DataColumn _columnAP = new DataColumn();
			_columnAP.ColumnName = "AP";
			_columnAP.DataType = Type.GetType("System.String");
			_columnAP.AllowDBNull = false;
			_columnAP.DefaultValue = String.Empty;
			_denomiTable.Columns.Add(_columnAP);

			DataColumn _columnSecID = new DataColumn();
			_columnSecID.ColumnName = "SecID";
			_columnSecID.DataType = Type.GetType("System.String");
			_columnSecID.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnSecID);

			DataColumn _columnTNo = new DataColumn();
			_columnTNo.ColumnName = "TNo";
			_columnTNo.DataType = Type.GetType("System.String");
			_columnTNo.AllowDBNull = false;
			// TNo is not-null but starts as String.Empty, so an empty string, not DBNull, marks a
			// value that was never set.
			_columnTNo.DefaultValue = String.Empty;
			_denomiTable.Columns.Add(_columnTNo);

			DataColumn _columnDt = new DataColumn();
			_columnDt.ColumnName = "Dt";
			_columnDt.DataType = Type.GetType("System.DateTime");
			// Dt and Tm are both nullable DateTime columns; nothing here links the two or limits
			// Tm to a time-of-day part.
			_columnDt.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnDt);

			DataColumn _columnTm = new DataColumn();
			_columnTm.ColumnName = "Tm";
			_columnTm.DataType = Type.GetType("System.DateTime");
			_columnTm.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnTm);

			DataColumn _columnOpCash = new DataColumn();
			_columnOpCash.ColumnName = "OpCash";
			// OpCash and OpDenomiCash are nullable Decimal columns with no default, so they read
			// as DBNull until set.
			_columnOpCash.DataType = Type.GetType("System.Decimal");
			_columnOpCash.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnOpCash);

			DataColumn _columnOpDenomiCash = new DataColumn();
			_columnOpDenomiCash.ColumnName = "OpDenomiCash";
			_columnOpDenomiCash.DataType = Type.GetType("System.Decimal");
			_columnOpDenomiCash.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnOpDenomiCash);


			// Note1000 through Note1 and Coin10 through Coin1 are nullable Int32 columns; no range
			// check or Expression ties them to OpDenomiCash or ClDenomiCash, so the table itself
			// keeps no sums.
			DataColumn _columnNote1000 = new DataColumn();
			_columnNote1000.ColumnName = "Note1000";
			_columnNote1000.DataType = Type.GetType("System.Int32");
			_columnNote1000.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnNote1000);

			DataColumn _columnNote500 = new DataColumn();
			_columnNote500.ColumnName = "Note500";
			_columnNote500.DataType = Type.GetType("System.Int32");
			_columnNote500.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnNote500);
           
			DataColumn _columnNote100 = new DataColumn();
			_columnNote100.ColumnName = "Note100";
			_columnNote100.DataType = Type.GetType("System.Int32");
			_columnNote100.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnNote100);
            
			DataColumn _columnNote50 = new DataColumn();
			_columnNote50.ColumnName = "Note50";
			_columnNote50.DataType = Type.GetType("System.Int32");
			_columnNote50.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnNote50);
          
			DataColumn _columnNote20 = new DataColumn();
			_columnNote20.ColumnName = "Note20";
			_columnNote20.DataType = Type.GetType("System.Int32");
			_columnNote20.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnNote20);
          
			DataColumn _columnNote10 = new DataColumn();
			_columnNote10.ColumnName = "Note10";
			_columnNote10.DataType = Type.GetType("System.Int32");
			_columnNote10.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnNote10);
          
			DataColumn _columnNote5 = new DataColumn();
			_columnNote5.ColumnName = "Note5";
			_columnNote5.DataType = Type.GetType("System.Int32");
			_columnNote5.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnNote5);


			DataColumn _columnNote2 = new DataColumn();
			_columnNote2.ColumnName = "Note2";
			_columnNote2.DataType = Type.GetType("System.Int32");
			_columnNote2.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnNote2);

			DataColumn _columnNote1 = new DataColumn();
			_columnNote1.ColumnName = "Note1";
			_columnNote1.DataType = Type.GetType("System.Int32");
			_columnNote1.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnNote1);

			DataColumn _columnCoin10 = new DataColumn();
			_columnCoin10.ColumnName = "Coin10";
			_columnCoin10.DataType = Type.GetType("System.Int32");
			_columnCoin10.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnCoin10);

			DataColumn _columnCoin5 = new DataColumn();
			_columnCoin5.ColumnName = "Coin5";
			_columnCoin5.DataType = Type.GetType("System.Int32");
			_columnCoin5.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnCoin5);

			DataColumn _columnCoin2 = new DataColumn();
			_columnCoin2.ColumnName = "Coin2";
			_columnCoin2.DataType = Type.GetType("System.Int32");
			_columnCoin2.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnCoin2);

			DataColumn _columnCoin1 = new DataColumn();
			_columnCoin1.ColumnName = "Coin1";
			_columnCoin1.DataType = Type.GetType("System.Int32");
			_columnCoin1.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnCoin1);

			DataColumn _columnCoinOther = new DataColumn();
			_columnCoinOther.ColumnName = "CoinOther";
			// CoinOther is Int32 while CoinOtherAmt is Decimal; they are stored separately and the
			// table does not derive one from the other.
			_columnCoinOther.DataType = Type.GetType("System.Int32");
			_columnCoinOther.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnCoinOther);

			DataColumn _columnCoinOtherAmt = new DataColumn();
			_columnCoinOtherAmt.ColumnName = "CoinOtherAmt";
			_columnCoinOtherAmt.DataType = Type.GetType("System.Decimal");
			_columnCoinOtherAmt.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnCoinOtherAmt);

			DataColumn _columnClCash = new DataColumn();
			_columnClCash.ColumnName = "ClCash";
			// ClCash and ClDenomiCash mirror OpCash and OpDenomiCash in type and nullability.
			_columnClCash.DataType = Type.GetType("System.Decimal");
			_columnClCash.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnClCash);

			DataColumn _columnClDenomiCash = new DataColumn();
			_columnClDenomiCash.ColumnName = "ClDenomiCash";
			_columnClDenomiCash.DataType = Type.GetType("System.Decimal");
			_columnClDenomiCash.AllowDBNull = true;
			_denomiTable.Columns.Add(_columnClDenomiCash);


			DataColumn[] _primaryKey = new DataColumn[1];
			// Making DenomiID the primary key adds a unique constraint, so a second row with the
			// same DenomiID throws ConstraintException, and it enables Rows.Find by DenomiID.
			_primaryKey[0] = _denomiTable.Columns["DenomiID"];
			_denomiTable.PrimaryKey = _primaryKey;

			// The returned table has 37 columns, ordinals 0 (DenomiID) to 36 (ClDenomiCash), in
			// the order added above; code reading columns by index relies on that order.
			return _denomiTable;
		}

		
		/// <summary>
		/// Add Denomination table to the source dataset
		/// </summary>
		/// <param name="sourceDataSet">Name of the source dataset(dataset which contains paid voucher table)</param>
		public void addDenomiTranTables(DataSet sourceDataSet)
		{
			// A null sourceDataSet throws NullReferenceException here, and a set already holding a
			// table named "Denomi" makes Tables.Add throw DuplicateNameException, so call this
			// once per set.
			sourceDataSet.Tables.Add(this.getDenomiTable());

		}
	}
}
