/*
 * Builds empty ADO.NET DataTable schemas for five detail tables: VoShareDet, VoLnUsedDet, BrVoDet,
 * CQTrack and PmcDet. Each method creates a new named table and adds columns one at a time,
 * setting each column's type, nullability, length limit and default. It then makes the first
 * column a single-column primary key and returns the table. The methods share no state and each
 * call builds a new table, so callers can fill, merge or discard the result without affecting
 * other calls. Rows only pass the constraints declared here once every non-nullable column that
 * has no default has been assigned.
 */
using System;
using System.Data;

namespace Common
{
	public partial class Schema
	{
		/// <summary>
		/// Returns the VoShareDet layout. It is the only method in this file that sets MaxLength,
		/// so it is the only one that rejects over-long strings before they reach a database. For
		/// example, assigning a 41-character id to VoShareDetId throws ArgumentException on the
		/// assignment itself, not later on save.
		/// </summary>
		public DataTable voShareDet()
				{
					// The name becomes TableName. A DataSet cannot hold two tables with the same
					// name and namespace, so adding two results of this method to one DataSet
					// throws DuplicateNameException.
					DataTable dt = new DataTable("VoShareDet");
					// One variable is reused for every column. Each block sets up a new column and
					// then adds it, so the collection's ordinal order follows the block order, and
					// index-based access such as dt.Columns[0] reaches the key column.
					DataColumn dc;
					dc = new DataColumn("VoShareDetId");
					// Type.GetType with a full core type name resolves to the same type as
					// typeof(string). The Int16, Int32, Decimal and DateTime lookups below work
					// the same way.
					dc.DataType = System.Type.GetType("System.String");
					// The key column is declared non-nullable with no default. A new row therefore
					// has no id until the caller assigns one, and Rows.Add throws
					// NoNullAllowedException until then.
					dc.AllowDBNull = false;
					dc.MaxLength = 40;
					dt.Columns.Add(dc);
					dc = new DataColumn("BillMastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dc.MaxLength = 40;
					dt.Columns.Add(dc);
					dc = new DataColumn("VoucherId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dc.MaxLength = 40;
					dt.Columns.Add(dc);
					dc = new DataColumn("AcmastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dc.MaxLength = 40;
					dt.Columns.Add(dc);
					dc = new DataColumn("AcHeadId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dc.MaxLength = 40;
					dt.Columns.Add(dc);
					dc = new DataColumn("AcSubId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dc.MaxLength = 40;
					dt.Columns.Add(dc);
					dc = new DataColumn("VoMastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dc.MaxLength = 40;
					dt.Columns.Add(dc);
					dc = new DataColumn("ElementId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dc.MaxLength = 40;
					dt.Columns.Add(dc);
					// DataType is set before DefaultValue on purpose. The DefaultValue setter
					// converts the int literal 0 to the column's current type, so new rows get a
					// short 0 here and a decimal 0 in the Decimal columns. Setting DataType
					// afterwards would leave an int default on a column of another type.
					dc = new DataColumn("R");
					dc.DataType = System.Type.GetType("System.Int16");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("T");
					dc.DataType = System.Type.GetType("System.Int16");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("BID");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dc.MaxLength = 40;
					dt.Columns.Add(dc);
					dc = new DataColumn("Slno");
					dc.DataType = System.Type.GetType("System.Int32");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					// LocId is required, capped at 40 characters and has no default. Like the key,
					// PhId and Edt, it must be filled before a row can be added.
					dc = new DataColumn("LocId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dc.MaxLength = 40;
					dt.Columns.Add(dc);
					dc = new DataColumn("SecId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dc.MaxLength = 40;
					dt.Columns.Add(dc);
					// Edt is a required DateTime with no default, so DataRow.IsNull and DBNull are
					// never valid for it once a row is in the table. EffectDt and TillDt below are
					// nullable and stay DBNull.Value when not set.
					dc = new DataColumn("Edt");
					dc.DataType = System.Type.GetType("System.DateTime");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					dc = new DataColumn("PhId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dc.MaxLength = 40;
					dt.Columns.Add(dc);
					dc = new DataColumn("IsManualFed");
					dc.DataType = System.Type.GetType("System.Int16");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("EffectDt");
					dc.DataType = System.Type.GetType("System.DateTime");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					// Cr, Dr, Amount and TotDmd are decimal columns with default 0. A row created
					// by NewRow and never touched sums as 0 in Compute("Sum(...)") instead of
					// producing DBNull.
					dc = new DataColumn("Cr");
					dc.DataType = System.Type.GetType("System.Decimal");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("Dr");
					dc.DataType = System.Type.GetType("System.Decimal");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("Amount");
					dc.DataType = System.Type.GetType("System.Decimal");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("Pt");
					dc.DataType = System.Type.GetType("System.Int16");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					// Remark is the longest string column at 1000 characters. Its empty-string
					// default means a new row holds "" rather than DBNull, so string reads need no
					// null check.
					dc = new DataColumn("Remark");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dc.MaxLength = 1000;
					dc.DefaultValue = string.Empty;
					dt.Columns.Add(dc);
					dc = new DataColumn("TotDmd");
					dc.DataType = System.Type.GetType("System.Decimal");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("TillDt");
					dc.DataType = System.Type.GetType("System.DateTime");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("ShareNos");
					dc.DataType = System.Type.GetType("System.Int32");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					// Tno is capped at 30 characters, shorter than the 40 used for ids. A
					// 31-character value throws ArgumentException when assigned.
					dc = new DataColumn("Tno");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dc.MaxLength = 30;
					dc.DefaultValue = string.Empty;
					dt.Columns.Add(dc);
					dc = new DataColumn("RcptType");
					dc.DataType = System.Type.GetType("System.Int16");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("TaxRate");
					dc.DataType = System.Type.GetType("System.Decimal");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("TAcmastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dc.MaxLength = 40;
					dt.Columns.Add(dc);
					dc = new DataColumn("TaxRefId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dc.MaxLength = 40;
					dt.Columns.Add(dc);
					// Setting PrimaryKey adds a UniqueConstraint on VoShareDetId and enables
					// Rows.Find by that value. Adding a second row with an existing id, for
					// example two rows keyed "A", throws ConstraintException on the second
					// Rows.Add.
					DataColumn[] pk = new DataColumn[1];
					pk[0] = dt.Columns["VoShareDetId"];
					dt.PrimaryKey = pk;
					// The table is not attached to any DataSet, so the caller decides where it
					// lives and can add it to one.
					return dt;
				}
		/// <summary>
		/// Returns the VoLnUsedDet layout. None of its string columns set MaxLength, so they accept
		/// strings of any length. Any length limit can only come from wherever the data is stored.
		/// </summary>
		public DataTable voLnUsedDet()
				{
					DataTable dt = new DataTable("VoLnUsedDet");
					DataColumn dc;
					// The key is required and has no default. Rows.Add fails with
					// NoNullAllowedException until an id is assigned, and it fails with
					// ConstraintException if the id is already in the table.
					dc = new DataColumn("VoLnUsedDetID");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					dc = new DataColumn("R");
					dc.DataType = System.Type.GetType("System.Int16");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("T");
					dc.DataType = System.Type.GetType("System.Int16");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("SlNo");
					dc.DataType = System.Type.GetType("System.Int32");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("LocID");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					dc = new DataColumn("EDt");
					dc.DataType = System.Type.GetType("System.DateTime");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					dc = new DataColumn("PhID");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					// TNo defaults to the empty string, so rows added without it still pass the
					// non-null check, unlike LocID, EDt and PhID.
					dc = new DataColumn("TNo");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dc.DefaultValue = string.Empty;
					dt.Columns.Add(dc);
					// BillmastId is required in this table, while it is nullable in BrVoDet and
					// CQTrack. A row built without it passes those tables' checks but fails here
					// with NoNullAllowedException.
					dc = new DataColumn("BillmastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					// Dt is nullable, while EDt above is required. A row can carry only the
					// required DateTime and leave this one as DBNull.Value.
					dc = new DataColumn("Dt");
					dc.DataType = System.Type.GetType("System.DateTime");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("VomastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("LnUsedMastID");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("LnToolMastID");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("AcmastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("AcSubId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					// Dr is added before Cr here, while VoShareDet adds Cr first. Code that reads
					// these columns by position instead of by name gets them swapped between the
					// two tables.
					dc = new DataColumn("Dr");
					dc.DataType = System.Type.GetType("System.Decimal");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("Cr");
					dc.DataType = System.Type.GetType("System.Decimal");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("LnSourceId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					// The single-column key gives this table the same uniqueness and Rows.Find
					// behaviour as VoShareDet.
					DataColumn[] pk = new DataColumn[1];
					pk[0] = dt.Columns["VoLnUsedDetID"];
					dt.PrimaryKey = pk;
					return dt;
				}
		/// <summary>
		/// Returns the BrVoDet layout, the widest table in this file. Like VoLnUsedDet it sets no
		/// MaxLength, and it adds Amount, Dr and Cr as separate decimal columns, all with default
		/// 0.
		/// </summary>
		public DataTable brVoDet()
				{
					DataTable dt = new DataTable("BrVoDet");
					DataColumn dc;
					dc = new DataColumn("BrVoDetID");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					dc = new DataColumn("R");
					dc.DataType = System.Type.GetType("System.Int16");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("T");
					dc.DataType = System.Type.GetType("System.Int16");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("SlNo");
					dc.DataType = System.Type.GetType("System.Int32");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("LocID");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					dc = new DataColumn("EDt");
					dc.DataType = System.Type.GetType("System.DateTime");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					dc = new DataColumn("PhID");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					dc = new DataColumn("TNo");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dc.DefaultValue = string.Empty;
					dt.Columns.Add(dc);
					// BillmastId is nullable here, so a BrVoDet row can be added with no bill
					// reference. VoLnUsedDet and PmcDet reject such a row.
					dc = new DataColumn("BillmastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("VoucherId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("AcmastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("AcHeadId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("AcSubId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("VomastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("Amount");
					dc.DataType = System.Type.GetType("System.Decimal");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("Dt");
					dc.DataType = System.Type.GetType("System.DateTime");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					// BrVoType, TranModeType and BrDivEntryType are Int16 columns that default to
					// 0. A row that never sets them is stored with 0, not DBNull.
					dc = new DataColumn("BrVoType");
					dc.DataType = System.Type.GetType("System.Int16");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					// RefNo, HomeAcNo, TranRefNo and Remark are required strings with empty
					// defaults. They can be left unset at insert time, but any code that assigns
					// DBNull.Value to them later throws NoNullAllowedException.
					dc = new DataColumn("RefNo");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dc.DefaultValue = string.Empty;
					dt.Columns.Add(dc);
					dc = new DataColumn("Dr");
					dc.DataType = System.Type.GetType("System.Decimal");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("Cr");
					dc.DataType = System.Type.GetType("System.Decimal");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					// The three Home id columns are nullable, while HomeAcNo just after them is
					// non-null with an empty default. An unset row therefore has DBNull in the ids
					// but "" in HomeAcNo.
					dc = new DataColumn("HomeAcmastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("HomeAcHeadId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("HomeAcSubId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("HomeAcNo");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dc.DefaultValue = string.Empty;
					dt.Columns.Add(dc);
					// OriginDt and TranRefDt are nullable DateTime columns with no default, so
					// they start as DBNull.Value.
					dc = new DataColumn("OriginDt");
					dc.DataType = System.Type.GetType("System.DateTime");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("TranModeType");
					dc.DataType = System.Type.GetType("System.Int16");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("TranRefNo");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dc.DefaultValue = string.Empty;
					dt.Columns.Add(dc);
					dc = new DataColumn("TranRefDt");
					dc.DataType = System.Type.GetType("System.DateTime");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("Remark");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dc.DefaultValue = string.Empty;
					dt.Columns.Add(dc);
					dc = new DataColumn("ConnectLocId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("BrVoBaseId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("BrDivEntryType");
					dc.DataType = System.Type.GetType("System.Int16");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("TrLocId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					// The key is BrVoDetID. Duplicate or missing ids fail on Rows.Add in the same
					// way as in the other tables.
					DataColumn[] pk = new DataColumn[1];
					pk[0] = dt.Columns["BrVoDetID"];
					dt.PrimaryKey = pk;
					return dt;
				}
		/// <summary>
		/// Returns the CQTrack layout. Apart from the key, it requires LocId, Edt and Phid, and
		/// every reference id column is nullable.
		/// </summary>
		public DataTable cQTrack()
				{
					DataTable dt = new DataTable("CQTrack");
					DataColumn dc;
					dc = new DataColumn("CQTrackId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					dc = new DataColumn("CQMastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("CQTrId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("BillMastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("VoucherId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("CQBaseId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("VoMastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					// Dt is nullable, while Edt further down is required.
					dc = new DataColumn("Dt");
					dc.DataType = System.Type.GetType("System.DateTime");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("AcmastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("AcHeadId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("AcSubId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					// PurchQty, SalesQty, StopInQty and StopOutQty are decimal columns that
					// default to 0. Summing them over freshly created rows yields 0 rather than
					// DBNull.
					dc = new DataColumn("PurchQty");
					dc.DataType = System.Type.GetType("System.Decimal");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("SalesQty");
					dc.DataType = System.Type.GetType("System.Decimal");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("R");
					dc.DataType = System.Type.GetType("System.Int16");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("T");
					dc.DataType = System.Type.GetType("System.Int16");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("BID");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("SlNo");
					dc.DataType = System.Type.GetType("System.Int32");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("LocId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					dc = new DataColumn("Edt");
					dc.DataType = System.Type.GetType("System.DateTime");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					// The name uses the casing Phid. DataColumnCollection lookups try an exact
					// match first and then a case-insensitive one, so Columns["PhId"] still finds
					// this column in a single table.
					dc = new DataColumn("Phid");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					dc = new DataColumn("StopInQty");
					dc.DataType = System.Type.GetType("System.Decimal");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("StopOutQty");
					dc.DataType = System.Type.GetType("System.Decimal");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					// Tno has an empty-string default but no length cap here, unlike the
					// 30-character Tno in VoShareDet.
					dc = new DataColumn("Tno");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dc.DefaultValue = string.Empty;
					dt.Columns.Add(dc);
					dc = new DataColumn("CqOpMastID");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					// CQTrackId becomes the key and takes the same uniqueness constraint as the
					// other tables.
					DataColumn[] pk = new DataColumn[1];
					pk[0] = dt.Columns["CQTrackId"];
					dt.PrimaryKey = pk;
					return dt;
				}
		/// <summary>
		/// Returns the PmcDet layout. It sets no MaxLength, and it is the only table here besides
		/// VoLnUsedDet whose BillMastId column is required.
		/// </summary>
		public DataTable pmcDet()
				{
					DataTable dt = new DataTable("PmcDet");
					DataColumn dc;
					dc = new DataColumn("PmcDetId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					// BillMastId is non-nullable with no default, so each row must be given a bill
					// reference before Rows.Add succeeds.
					dc = new DataColumn("BillMastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					dc = new DataColumn("Dt");
					dc.DataType = System.Type.GetType("System.DateTime");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("R");
					dc.DataType = System.Type.GetType("System.Int16");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("T");
					dc.DataType = System.Type.GetType("System.Int16");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("BID");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("SlNo");
					dc.DataType = System.Type.GetType("System.Int32");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("LocId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					// This table spells the column EDT, while other tables use Edt or EDt. Name
					// lookups resolve it through the case-insensitive fallback, and its
					// required-with-no-default rule is the same.
					dc = new DataColumn("EDT");
					dc.DataType = System.Type.GetType("System.DateTime");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					dc = new DataColumn("AcmastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("AcHeadid");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("AcSubId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("Dr");
					dc.DataType = System.Type.GetType("System.Decimal");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					dc = new DataColumn("Cr");
					dc.DataType = System.Type.GetType("System.Decimal");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					// CollectorAcId, CollectorSubId and CollectionDt are all nullable, so a row
					// can be added with none of them set.
					dc = new DataColumn("CollectorAcId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("CollectorSubId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("CollectionDt");
					dc.DataType = System.Type.GetType("System.DateTime");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					dc = new DataColumn("PhId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dt.Columns.Add(dc);
					dc = new DataColumn("Tno");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dc.DefaultValue = string.Empty;
					dt.Columns.Add(dc);
					// IsManualFed is an Int16 column defaulting to 0, the same definition as the
					// column of that name in VoShareDet.
					dc = new DataColumn("IsManualFed");
					dc.DataType = System.Type.GetType("System.Int16");
					dc.AllowDBNull = false;
					dc.DefaultValue = 0;
					dt.Columns.Add(dc);
					// EntryAcno is a required string with an empty default, so a row can be added
					// without setting it and holds "".
					dc = new DataColumn("EntryAcno");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = false;
					dc.DefaultValue = string.Empty;
					dt.Columns.Add(dc);
					dc = new DataColumn("VomastId");
					dc.DataType = System.Type.GetType("System.String");
					dc.AllowDBNull = true;
					dt.Columns.Add(dc);
					// PmcDetId becomes the key, which enables Rows.Find and rejects duplicate ids
					// with ConstraintException.
					DataColumn[] pk = new DataColumn[1];
					pk[0] = dt.Columns["PmcDetId"];
					dt.PrimaryKey = pk;
					return dt;
				}
	}
}
