/*
 * Builds empty, in-memory DataTable schemas for five record kinds: account-head extras, a P20
 * variant of them, narrations, reference masters and reference details. Each public method of the
 * partial Schema class creates a new named table and adds typed columns one at a time. Each column
 * gets its nullability and usually a default, and the two reference tables also get string length
 * limits. The method then makes one string ID column the primary key and returns the table with no
 * rows. The methods share no state, so they can be called in any order or many times. Each call
 * returns a separate table for the caller to fill.
 */
namespace Common
{
	using System;
	using System.Data;

	public partial class Schema
	{
		/// <summary>
		/// Returns a new AcHdExtra table keyed on AcHdExtraID. It starts with the R, T, SlNo,
		/// LocID, EDt, PhID and TNo block that the other tables here repeat in some form, followed
		/// by account links, Int16 flags and codes, and optional string references.
		/// </summary>
		public DataTable acHdExtra()
		{
			DataTable oTbl = new DataTable("AcHdExtra");

			// The key column has no default and rejects DBNull, so each row needs an ID before it
			// is added. Uniqueness comes from the primary key set at the end of the method. No
			// MaxLength is set, so the table does not limit the ID's length.
			DataColumn  oDcolAcHdExtraID = new DataColumn("AcHdExtraID");
			oDcolAcHdExtraID.DataType    = System.Type.GetType("System.String");
			oDcolAcHdExtraID.AllowDBNull = false;
			oTbl.Columns.Add(oDcolAcHdExtraID);

			// DataType is set before DefaultValue, so the boxed int 0 is converted to Int16 when
			// the default is stored. A row made with NewRow therefore starts with (short)0 here
			// instead of DBNull. The same order is kept for every defaulted column below.
			DataColumn  oDcolR    = new DataColumn("R");
			oDcolR.DataType    = System.Type.GetType("System.Int16");
			oDcolR.AllowDBNull = false;
			oDcolR.DefaultValue = 0;
			oTbl.Columns.Add(oDcolR);

			DataColumn  oDcolT    = new DataColumn("T");
			oDcolT.DataType    = System.Type.GetType("System.Int16");
			oDcolT.AllowDBNull = false;
			oDcolT.DefaultValue = 0;
			oTbl.Columns.Add(oDcolT);

			// SlNo is Int32, wider than the Int16 R and T columns, and it also defaults to 0.
			DataColumn  oDcolSlNo    = new DataColumn("SlNo");
			oDcolSlNo.DataType    = System.Type.GetType("System.Int32");
			oDcolSlNo.AllowDBNull = false;
			oDcolSlNo.DefaultValue = 0;
			oTbl.Columns.Add(oDcolSlNo);

			// LocID, EDt and PhID are required but have no default. A new row holds DBNull in
			// them, so adding it to the table throws a NoNullAllowedException until all three are
			// filled.
			DataColumn  oDcolLocID    = new DataColumn("LocID");
			oDcolLocID.DataType    = System.Type.GetType("System.String");
			oDcolLocID.AllowDBNull = false;
			oTbl.Columns.Add(oDcolLocID);

			DataColumn  oDcolEDt    = new DataColumn("EDt");
			oDcolEDt.DataType    = System.Type.GetType("System.DateTime");
			oDcolEDt.AllowDBNull = false;
			oTbl.Columns.Add(oDcolEDt);

			DataColumn  oDcolPhID    = new DataColumn("PhID");
			oDcolPhID.DataType    = System.Type.GetType("System.String");
			oDcolPhID.AllowDBNull = false;
			oTbl.Columns.Add(oDcolPhID);

			// TNo defaults to an empty string rather than DBNull, so a row that never sets it
			// still satisfies the non-null rule.
			DataColumn  oDcolTNo    = new DataColumn("TNo");
			oDcolTNo.DataType    = System.Type.GetType("System.String");
			oDcolTNo.AllowDBNull = false;
			oDcolTNo.DefaultValue = string.Empty;
			oTbl.Columns.Add(oDcolTNo);  

			// AcMastId is required here and has no default, so it must be set just like LocID. The
			// P20 table below allows DBNull in its account column.
			DataColumn oDcolAcMastId    = new DataColumn("AcMastId");
			oDcolAcMastId.DataType    = System.Type.GetType("System.String");
			oDcolAcMastId.AllowDBNull = false;
			oTbl.Columns.Add(oDcolAcMastId);

			// This and the following Int16 columns are non-null with a default of 0, so a row only
			// needs values for the ones that differ from 0.
			DataColumn oDcolIntToPr    = new DataColumn("IntToPr");
			oDcolIntToPr.DataType    = System.Type.GetType("System.Int16");
			oDcolIntToPr.AllowDBNull = false;
			oDcolIntToPr.DefaultValue = 0;
			oTbl.Columns.Add(oDcolIntToPr);

			DataColumn oDcolIntwlPrd    = new DataColumn("IntwlPrd");
			oDcolIntwlPrd.DataType    = System.Type.GetType("System.Int16");
			oDcolIntwlPrd.AllowDBNull = false;
			oDcolIntwlPrd.DefaultValue = 0;
			oTbl.Columns.Add(oDcolIntwlPrd);

			DataColumn oDcolIntwlPrdtype    = new DataColumn("IntwlPrdtype");
			oDcolIntwlPrdtype.DataType    = System.Type.GetType("System.Int16");
			oDcolIntwlPrdtype.AllowDBNull = false;
			oDcolIntwlPrdtype.DefaultValue = 0;
			oTbl.Columns.Add(oDcolIntwlPrdtype);

			DataColumn oDcolApplyTDS    = new DataColumn("ApplyTDS");
			oDcolApplyTDS.DataType    = System.Type.GetType("System.Int16");
			oDcolApplyTDS.AllowDBNull = false;
			oDcolApplyTDS.DefaultValue = 0;
			oTbl.Columns.Add(oDcolApplyTDS);

			// TDSAcmastId is one of the optional string references in this table. It may stay
			// DBNull, while the Int16 flags around it fall back to 0.
			DataColumn oDcolTDSAcmastId    = new DataColumn("TDSAcmastId");
			oDcolTDSAcmastId.DataType    = System.Type.GetType("System.String");
			oDcolTDSAcmastId.AllowDBNull = true;
			oTbl.Columns.Add(oDcolTDSAcmastId);

			DataColumn oDcolLinkSubState    = new DataColumn("LinkSubState");
			oDcolLinkSubState.DataType    = System.Type.GetType("System.Int16");
			oDcolLinkSubState.AllowDBNull = false;
			oDcolLinkSubState.DefaultValue = 0;
			oTbl.Columns.Add(oDcolLinkSubState);

			// TDSNatureId is optional like TDSAcmastId, so a row can enable ApplyTDS without
			// either reference being set at this level.
			DataColumn oDcolTDSNatureId    = new DataColumn("TDSNatureId");
			oDcolTDSNatureId.DataType    = System.Type.GetType("System.String");
			oDcolTDSNatureId.AllowDBNull = true;
			oTbl.Columns.Add(oDcolTDSNatureId);

			DataColumn oDcolIsLnUsedMast    = new DataColumn("IsLnUsedMast");
			oDcolIsLnUsedMast.DataType    = System.Type.GetType("System.Int16");
			oDcolIsLnUsedMast.AllowDBNull = false;
			oDcolIsLnUsedMast.DefaultValue = 0;
			oTbl.Columns.Add(oDcolIsLnUsedMast);

			// LnUsdClassCode uses the empty-string default that TNo uses, so it is never DBNull
			// even when the row is not flagged through IsLnUsedMast.
			DataColumn oDcolLnUsdClassCode    = new DataColumn("LnUsdClassCode");
			oDcolLnUsdClassCode.DataType    = System.Type.GetType("System.String");
			oDcolLnUsdClassCode.AllowDBNull = false;
			oDcolLnUsdClassCode.DefaultValue = string.Empty;
			oTbl.Columns.Add(oDcolLnUsdClassCode);

			DataColumn oDcolIsUsdDispTrk    = new DataColumn("IsUsdDispTrk");
			oDcolIsUsdDispTrk.DataType    = System.Type.GetType("System.Int16");
			oDcolIsUsdDispTrk.AllowDBNull = false;
			oDcolIsUsdDispTrk.DefaultValue = 0;
			oTbl.Columns.Add(oDcolIsUsdDispTrk);

			DataColumn oDcolIsUsdDispTlTrk    = new DataColumn("IsUsdDispTlTrk");
			oDcolIsUsdDispTlTrk.DataType    = System.Type.GetType("System.Int16");
			oDcolIsUsdDispTlTrk.AllowDBNull = false;
			oDcolIsUsdDispTlTrk.DefaultValue = 0;
			oTbl.Columns.Add(oDcolIsUsdDispTlTrk);

			DataColumn oDcolIsUsdRepayTrk    = new DataColumn("IsUsdRepayTrk");
			oDcolIsUsdRepayTrk.DataType    = System.Type.GetType("System.Int16");
			oDcolIsUsdRepayTrk.AllowDBNull = false;
			oDcolIsUsdRepayTrk.DefaultValue = 0;
			oTbl.Columns.Add(oDcolIsUsdRepayTrk);

			DataColumn oDcolIsUsdRepayTlTrk    = new DataColumn("IsUsdRepayTlTrk");
			oDcolIsUsdRepayTlTrk.DataType    = System.Type.GetType("System.Int16");
			oDcolIsUsdRepayTlTrk.AllowDBNull = false;
			oDcolIsUsdRepayTlTrk.DefaultValue = 0;
			oTbl.Columns.Add(oDcolIsUsdRepayTlTrk);

			DataColumn oDcolIntTrPrdType    = new DataColumn("IntTrPrdType");
			oDcolIntTrPrdType.DataType    = System.Type.GetType("System.Int16");
			oDcolIntTrPrdType.AllowDBNull = false;
			oDcolIntTrPrdType.DefaultValue = 0;
			oTbl.Columns.Add(oDcolIntTrPrdType);

			// NpaLnCode and LnSecuCode further down both default to an empty string.
			// PaySalDmdMastID and VatHeadId after this column may stay DBNull.
			DataColumn oDcolNpaLnCode    = new DataColumn("NpaLnCode");
			oDcolNpaLnCode.DataType    = System.Type.GetType("System.String");
			oDcolNpaLnCode.AllowDBNull = false;
			oDcolNpaLnCode.DefaultValue = string.Empty;
			oTbl.Columns.Add(oDcolNpaLnCode);

			DataColumn oDcolPaySalDmdMastID    = new DataColumn("PaySalDmdMastID");
			oDcolPaySalDmdMastID.DataType    = System.Type.GetType("System.String");
			oDcolPaySalDmdMastID.AllowDBNull = true;
			oTbl.Columns.Add(oDcolPaySalDmdMastID);

			DataColumn oDcolVatHeadId    = new DataColumn("VatHeadId");
			oDcolVatHeadId.DataType    = System.Type.GetType("System.String");
			oDcolVatHeadId.AllowDBNull = true;
			oTbl.Columns.Add(oDcolVatHeadId);
			
			DataColumn oDcolDpIntCalcType    = new DataColumn("DpIntCalcType");
			oDcolDpIntCalcType.DataType    = System.Type.GetType("System.Int16");
			oDcolDpIntCalcType.AllowDBNull = false;
			oDcolDpIntCalcType.DefaultValue = 0;
			oTbl.Columns.Add(oDcolDpIntCalcType);
			
			DataColumn oDcolLnSecuCode    = new DataColumn("LnSecuCode");
			oDcolLnSecuCode.DataType    = System.Type.GetType("System.String");
			oDcolLnSecuCode.AllowDBNull = false;
			oDcolLnSecuCode.DefaultValue = string.Empty;
			oTbl.Columns.Add(oDcolLnSecuCode);
			
			DataColumn oDcolisExpandSubAc    = new DataColumn("isExpandSubAc");
			oDcolisExpandSubAc.DataType    = System.Type.GetType("System.Int16");
			oDcolisExpandSubAc.AllowDBNull = false;
			oDcolisExpandSubAc.DefaultValue = 0;
			oTbl.Columns.Add(oDcolisExpandSubAc);
			
			// ItVatGrpId and LnSCalcTmpId are the last two columns and are both optional, so
			// appending them leaves the earlier column positions unchanged.
			DataColumn oDcolItVatGrpId    = new DataColumn("ItVatGrpId");
			oDcolItVatGrpId.DataType    = System.Type.GetType("System.String");
			oDcolItVatGrpId.AllowDBNull = true;
			oTbl.Columns.Add(oDcolItVatGrpId);			
			
			DataColumn oDcolLnSCalcTmpId    = new DataColumn("LnSCalcTmpId");
			oDcolLnSCalcTmpId.DataType    = System.Type.GetType("System.String");
			oDcolLnSCalcTmpId.AllowDBNull = true;
			oTbl.Columns.Add(oDcolLnSCalcTmpId);

			
			// Setting PrimaryKey makes AcHdExtraID unique, so adding a second row with the same ID
			// throws a ConstraintException. It also lets Rows.Find look up a row by that ID. The
			// column is fetched by its name string, so renaming the column above also requires
			// changing this lookup.
			oTbl.PrimaryKey = new DataColumn[]{oTbl.Columns["AcHdExtraID"]};

			return oTbl;
		}

		/// <summary>
		/// Returns a new P20AcHdExtra table keyed on P20AcHdExtraID. It reuses the R, T, SlNo,
		/// LocID, EDt, PhID and TNo block, then adds an optional account ID and four Int16 type
		/// codes that default to 0.
		/// </summary>
		public DataTable p20AcHdExtra()
		{
			DataTable oTbl = new DataTable("P20AcHdExtra");
			
			DataColumn  oDcolP20AcHdExtraID    = new DataColumn("P20AcHdExtraID");
			oDcolP20AcHdExtraID.DataType    = System.Type.GetType("System.String");
			oDcolP20AcHdExtraID.AllowDBNull = false;
			oTbl.Columns.Add(oDcolP20AcHdExtraID);

			DataColumn  oDcolR    = new DataColumn("R");
			oDcolR.DataType    = System.Type.GetType("System.Int16");
			oDcolR.AllowDBNull = false;
			oDcolR.DefaultValue = 0;
			oTbl.Columns.Add(oDcolR);

			DataColumn  oDcolT    = new DataColumn("T");
			oDcolT.DataType    = System.Type.GetType("System.Int16");
			oDcolT.AllowDBNull = false;
			oDcolT.DefaultValue = 0;
			oTbl.Columns.Add(oDcolT);

			DataColumn  oDcolSlNo    = new DataColumn("SlNo");
			oDcolSlNo.DataType    = System.Type.GetType("System.Int32");
			oDcolSlNo.AllowDBNull = false;
			oDcolSlNo.DefaultValue = 0;
			oTbl.Columns.Add(oDcolSlNo);

			// As in AcHdExtra, LocID, EDt and PhID have no default, so callers must set them
			// before adding the row.
			DataColumn  oDcolLocID    = new DataColumn("LocID");
			oDcolLocID.DataType    = System.Type.GetType("System.String");
			oDcolLocID.AllowDBNull = false;
			oTbl.Columns.Add(oDcolLocID);

			DataColumn  oDcolEDt    = new DataColumn("EDt");
			oDcolEDt.DataType    = System.Type.GetType("System.DateTime");
			oDcolEDt.AllowDBNull = false;
			oTbl.Columns.Add(oDcolEDt);

			DataColumn  oDcolPhID    = new DataColumn("PhID");
			oDcolPhID.DataType    = System.Type.GetType("System.String");
			oDcolPhID.AllowDBNull = false;
			oTbl.Columns.Add(oDcolPhID);

			DataColumn  oDcolTNo    = new DataColumn("TNo");
			oDcolTNo.DataType    = System.Type.GetType("System.String");
			oDcolTNo.AllowDBNull = false;
			oDcolTNo.DefaultValue = string.Empty;
			oTbl.Columns.Add(oDcolTNo);  

			// The column is named AcmastId with a lowercase m, while the variable and the
			// AcHdExtra table use AcMastId. The DataTable column indexer falls back to a
			// case-insensitive match, but code that compares names with exact case treats the two
			// spellings as different.
			DataColumn oDcolAcMastId    = new DataColumn("AcmastId");
			oDcolAcMastId.DataType    = System.Type.GetType("System.String");
			oDcolAcMastId.AllowDBNull = true;
			oTbl.Columns.Add(oDcolAcMastId);

			// The four P20 type codes that follow are all non-null Int16 columns defaulting to 0,
			// so a row with only the required fields set reads 0 in each.
			DataColumn oDcolLnP20Type    = new DataColumn("LnP20Type");
			oDcolLnP20Type.DataType    = System.Type.GetType("System.Int16");
			oDcolLnP20Type.AllowDBNull = false;
			oDcolLnP20Type.DefaultValue = 0;
			oTbl.Columns.Add(oDcolLnP20Type);

			DataColumn oDcolLnP20AreaType    = new DataColumn("LnP20AreaType");
			oDcolLnP20AreaType.DataType    = System.Type.GetType("System.Int16");
			oDcolLnP20AreaType.AllowDBNull = false;
			oDcolLnP20AreaType.DefaultValue = 0;
			oTbl.Columns.Add(oDcolLnP20AreaType);

			DataColumn oDcolTradeP20Type    = new DataColumn("TradeP20Type");
			oDcolTradeP20Type.DataType    = System.Type.GetType("System.Int16");
			oDcolTradeP20Type.AllowDBNull = false;
			oDcolTradeP20Type.DefaultValue = 0;
			oTbl.Columns.Add(oDcolTradeP20Type);

			DataColumn oDcolDpInvP20Type    = new DataColumn("DpInvP20Type");
			oDcolDpInvP20Type.DataType    = System.Type.GetType("System.Int16");
			oDcolDpInvP20Type.AllowDBNull = false;
			oDcolDpInvP20Type.DefaultValue = 0;
			oTbl.Columns.Add(oDcolDpInvP20Type);

			// Makes the P20 ID the only key column, with the same uniqueness and Find behaviour as
			// the AcHdExtra key.
			oTbl.PrimaryKey = new DataColumn[]{oTbl.Columns["P20AcHdExtraID"]};

			return oTbl;
		}

		/// <summary>
		/// Returns a new Narration table keyed on NarrationId. The text is stored in a column that
		/// is also named Narration, is required and defaults to an empty string. BillMastId, BID
		/// and MandiMastId are optional links, while LocId, EDT and PhId must be set before a row
		/// is added.
		/// </summary>
		public DataTable narration()
		{
			DataTable oTbl = new DataTable("Narration");

			DataColumn  oDcolNarrationId    = new DataColumn("NarrationId");
			oDcolNarrationId.DataType    = System.Type.GetType("System.String");
			oDcolNarrationId.AllowDBNull = false;
			oTbl.Columns.Add(oDcolNarrationId);

			DataColumn  oDcolSlNo    = new DataColumn("SlNo");
			oDcolSlNo.DataType    = System.Type.GetType("System.Int32");
			oDcolSlNo.AllowDBNull = false;
			oDcolSlNo.DefaultValue = 0;
			oTbl.Columns.Add(oDcolSlNo);

			DataColumn  oDcolBillMastId    = new DataColumn("BillMastId");
			oDcolBillMastId.DataType    = System.Type.GetType("System.String");
			oDcolBillMastId.AllowDBNull = true;
			oTbl.Columns.Add(oDcolBillMastId);

			DataColumn  oDcolNarration    = new DataColumn("Narration");
			oDcolNarration.DataType    = System.Type.GetType("System.String");
			oDcolNarration.AllowDBNull = false;
			oDcolNarration.DefaultValue = string.Empty;
			oTbl.Columns.Add(oDcolNarration);  

			// Here T comes before R, the reverse of the order in the AcHdExtra tables. Code that
			// reads columns by position instead of by name will pick up different columns here.
			DataColumn  oDcolT    = new DataColumn("T");
			oDcolT.DataType    = System.Type.GetType("System.Int16");
			oDcolT.AllowDBNull = false;
			oDcolT.DefaultValue = 0;
			oTbl.Columns.Add(oDcolT);

			DataColumn  oDcolR    = new DataColumn("R");
			oDcolR.DataType    = System.Type.GetType("System.Int16");
			oDcolR.AllowDBNull = false;
			oDcolR.DefaultValue = 0;
			oTbl.Columns.Add(oDcolR);

			DataColumn  oDcolBID    = new DataColumn("BID");
			oDcolBID.DataType    = System.Type.GetType("System.String");
			oDcolBID.AllowDBNull = true;
			oTbl.Columns.Add(oDcolBID);

			DataColumn oDcolLocId    = new DataColumn("LocId");
			oDcolLocId.DataType    = System.Type.GetType("System.String");
			oDcolLocId.AllowDBNull = false;
			oTbl.Columns.Add(oDcolLocId);

			DataColumn oDcolEDT    = new DataColumn("EDT");
			oDcolEDT.DataType    = System.Type.GetType("System.DateTime");
			oDcolEDT.AllowDBNull = false;
			oTbl.Columns.Add(oDcolEDT);

			DataColumn oDcolMandiMastId    = new DataColumn("MandiMastId");
			oDcolMandiMastId.DataType    = System.Type.GetType("System.String");
			oDcolMandiMastId.AllowDBNull = true;
			oTbl.Columns.Add(oDcolMandiMastId);

			DataColumn oDcolPhId    = new DataColumn("PhId");
			oDcolPhId.DataType    = System.Type.GetType("System.String");
			oDcolPhId.AllowDBNull = false;
			oTbl.Columns.Add(oDcolPhId);
            
			// Tno is spelled with a lowercase n here. The DataTable indexer still finds it under
			// TNo through its case-insensitive fallback.
			DataColumn oDcolTno    = new DataColumn("Tno");
			oDcolTno.DataType    = System.Type.GetType("System.String");
			oDcolTno.AllowDBNull = false;
			oDcolTno.DefaultValue = string.Empty;
			oTbl.Columns.Add(oDcolTno);
			

			// The key is fetched with the same spelling used when the column was created, and that
			// spelling must be kept if either line changes.
			oTbl.PrimaryKey = new DataColumn[]{oTbl.Columns["NarrationId"]};

			return oTbl;
		}

		/// <summary>
		/// Returns a new AcRefMast table keyed on AcRefMastId. Unlike the three tables above,
		/// nearly every string column here has a MaxLength. Assigning a longer string to a row
		/// field throws an ArgumentException instead of storing the value.
		/// </summary>
		public DataTable acRefMast()
		{
			DataTable oTbl = new DataTable("AcRefMast");

			DataColumn  oDcolAcRefMastId    = new DataColumn("AcRefMastId");
			oDcolAcRefMastId.DataType    = System.Type.GetType("System.String");
			oDcolAcRefMastId.AllowDBNull = false;
			// IDs in this table are limited to 40 characters. For example, setting a 41-character
			// AcRefMastId on a row is rejected when it is assigned.
			oDcolAcRefMastId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolAcRefMastId);

			DataColumn  oDcolAcMastId    = new DataColumn("AcMastId");
			oDcolAcMastId.DataType    = System.Type.GetType("System.String");
			oDcolAcMastId.AllowDBNull = true;
			oDcolAcMastId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolAcMastId);

			DataColumn  oDcolAcSubId    = new DataColumn("AcSubId");
			oDcolAcSubId.DataType    = System.Type.GetType("System.String");
			oDcolAcSubId.AllowDBNull = true;
			oDcolAcSubId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolAcSubId);

			// RefNo allows 50 characters here but 40 in AcRefDet. A 45-character reference
			// therefore fits this table but is rejected by the detail table.
			DataColumn  oDcolRefNo    = new DataColumn("RefNo");
			oDcolRefNo.DataType    = System.Type.GetType("System.String");
			oDcolRefNo.AllowDBNull = false;
			oDcolRefNo.MaxLength   = 50;
			oDcolRefNo.DefaultValue = string.Empty;
			oTbl.Columns.Add(oDcolRefNo);

			// PartyBilldt, BillDt and DueDt are optional and have no default, so they stay DBNull
			// until set. No rule links DueDt to BillDt and CreditDay.
			DataColumn  oDcolPartyBilldt    = new DataColumn("PartyBilldt");
			oDcolPartyBilldt.DataType    = System.Type.GetType("System.DateTime");
			oDcolPartyBilldt.AllowDBNull = true;
			oTbl.Columns.Add(oDcolPartyBilldt);

			DataColumn  oDcolBillDt    = new DataColumn("BillDt");
			oDcolBillDt.DataType    = System.Type.GetType("System.DateTime");
			oDcolBillDt.AllowDBNull = true;
			oTbl.Columns.Add(oDcolBillDt);

			DataColumn  oDcolDueDt    = new DataColumn("DueDt");
			oDcolDueDt.DataType    = System.Type.GetType("System.DateTime");
			oDcolDueDt.AllowDBNull = true;
			oTbl.Columns.Add(oDcolDueDt);

			// BillAmt is Decimal with a default of 0, so the int default is stored as 0m and the
			// column never holds DBNull.
			DataColumn  oDcolBillAmt    = new DataColumn("BillAmt");
			oDcolBillAmt.DataType    = System.Type.GetType("System.Decimal");
			oDcolBillAmt.AllowDBNull = false;
			oDcolBillAmt.DefaultValue = 0;
			oTbl.Columns.Add(oDcolBillAmt);

			DataColumn  oDcolBillMastId    = new DataColumn("BillMastId");
			oDcolBillMastId.DataType    = System.Type.GetType("System.String");
			oDcolBillMastId.AllowDBNull = true;
			oDcolBillMastId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolBillMastId);

			DataColumn  oDcolvoucherid    = new DataColumn("voucherid");
			oDcolvoucherid.DataType    = System.Type.GetType("System.String");
			oDcolvoucherid.AllowDBNull = true;
			oDcolvoucherid.MaxLength   = 40;
			oTbl.Columns.Add(oDcolvoucherid);

			// PartyBillNo is required but defaults to an empty string, so a row without a party
			// bill number is still accepted.
			DataColumn  oDcolPartyBillNo    = new DataColumn("PartyBillNo");
			oDcolPartyBillNo.DataType    = System.Type.GetType("System.String");
			oDcolPartyBillNo.AllowDBNull = false;
			oDcolPartyBillNo.MaxLength   = 40;
			oDcolPartyBillNo.DefaultValue = string.Empty;
			oTbl.Columns.Add(oDcolPartyBillNo);

			// CreditDay is a plain Int32 defaulting to 0, and no range check is applied here, so
			// negative values are accepted.
			DataColumn  oDcolCreditDay    = new DataColumn("CreditDay");
			oDcolCreditDay.DataType    = System.Type.GetType("System.Int32");
			oDcolCreditDay.AllowDBNull = false;
			oDcolCreditDay.DefaultValue = 0;
			oTbl.Columns.Add(oDcolCreditDay);

			DataColumn  oDcolR    = new DataColumn("R");
			oDcolR.DataType    = System.Type.GetType("System.Int16");
			oDcolR.AllowDBNull = false;
			oDcolR.DefaultValue = 0;
			oTbl.Columns.Add(oDcolR);

			DataColumn  oDcolT    = new DataColumn("T");
			oDcolT.DataType    = System.Type.GetType("System.Int16");
			oDcolT.AllowDBNull = false;
			oDcolT.DefaultValue = 0;
			oTbl.Columns.Add(oDcolT);

			DataColumn  oDcolBID    = new DataColumn("BID");
			oDcolBID.DataType    = System.Type.GetType("System.String");
			oDcolBID.AllowDBNull = true;
			oDcolBID.MaxLength   = 40;
			oTbl.Columns.Add(oDcolBID);

			DataColumn  oDcolSlNo    = new DataColumn("SlNo");
			oDcolSlNo.DataType    = System.Type.GetType("System.Int32");
			oDcolSlNo.AllowDBNull = false;
			oDcolSlNo.DefaultValue = 0;
			oTbl.Columns.Add(oDcolSlNo);

			// LocId, EDT and PhId are required with no default, as in the other tables, and here
			// LocId and PhId are also limited to 40 characters.
			DataColumn oDcolLocId    = new DataColumn("LocId");
			oDcolLocId.DataType    = System.Type.GetType("System.String");
			oDcolLocId.AllowDBNull = false;
			oDcolLocId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolLocId);

			DataColumn oDcolEDT    = new DataColumn("EDT");
			oDcolEDT.DataType    = System.Type.GetType("System.DateTime");
			oDcolEDT.AllowDBNull = false;
			oTbl.Columns.Add(oDcolEDT);

			DataColumn oDcolMandiMastId    = new DataColumn("MandiMastId");
			oDcolMandiMastId.DataType    = System.Type.GetType("System.String");
			oDcolMandiMastId.AllowDBNull = true;
			oDcolMandiMastId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolMandiMastId);

			DataColumn oDcolPhId    = new DataColumn("PhId");
			oDcolPhId.DataType    = System.Type.GetType("System.String");
			oDcolPhId.AllowDBNull = false;
			oDcolPhId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolPhId);
            
			// Tno is limited to 30 characters, shorter than the 40 used for the ID columns, so a
			// 31-character transaction number is rejected.
			DataColumn oDcolTno    = new DataColumn("Tno");
			oDcolTno.DataType    = System.Type.GetType("System.String");
			oDcolTno.AllowDBNull = false;
			oDcolTno.MaxLength   = 30;
			oDcolTno.DefaultValue = string.Empty;
			oTbl.Columns.Add(oDcolTno);
			
			DataColumn oDcolAcHeadId    = new DataColumn("AcHeadId");
			oDcolAcHeadId.DataType    = System.Type.GetType("System.String");
			oDcolAcHeadId.AllowDBNull = true;
			oDcolAcHeadId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolAcHeadId);
			
			DataColumn oDcolVoMastId    = new DataColumn("VoMastId");
			oDcolVoMastId.DataType    = System.Type.GetType("System.String");
			oDcolVoMastId.AllowDBNull = true;
			oDcolVoMastId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolVoMastId);
			
			// RefType is fully configured before it is added, so it becomes the last column of the
			// table, after VoMastId.
			DataColumn oDcolRefType    = new DataColumn("RefType");
			oDcolRefType.DataType    = System.Type.GetType("System.Int16");
			oDcolRefType.AllowDBNull = false;
			oDcolRefType.DefaultValue = 0;
			
			oTbl.Columns.Add(oDcolRefType);
			

			// Keys the table on AcRefMastId, which is now both unique and limited to 40
			// characters.
			oTbl.PrimaryKey = new DataColumn[]{oTbl.Columns["AcRefMastId"]};

			return oTbl;
		}

		/// <summary>
		/// Returns a new AcRefDet table keyed on AcRefDetId. Its AcRefMastid column has the
		/// 40-character width of the AcRefMast key, but it is nullable, and no DataRelation or
		/// constraint ties it to that table here. A detail row can therefore name any master ID or
		/// none.
		/// </summary>
		public DataTable acRefDet()
		{
			DataTable oTbl = new DataTable("AcRefDet");
			
			DataColumn  oDcolAcRefDetId    = new DataColumn("AcRefDetId");
			oDcolAcRefDetId.DataType    = System.Type.GetType("System.String");
			oDcolAcRefDetId.AllowDBNull = false;
			oDcolAcRefDetId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolAcRefDetId);

			DataColumn  oDcolAcRefMastid    = new DataColumn("AcRefMastid");
			oDcolAcRefMastid.DataType    = System.Type.GetType("System.String");
			oDcolAcRefMastid.AllowDBNull = true;
			oDcolAcRefMastid.MaxLength   = 40;
			oTbl.Columns.Add(oDcolAcRefMastid);

			DataColumn  oDcolAcMastId    = new DataColumn("AcMastId");
			oDcolAcMastId.DataType    = System.Type.GetType("System.String");
			oDcolAcMastId.AllowDBNull = true;
			oDcolAcMastId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolAcMastId);

			DataColumn  oDcolAcSubId    = new DataColumn("AcSubId");
			oDcolAcSubId.DataType    = System.Type.GetType("System.String");
			oDcolAcSubId.AllowDBNull = true;
			oDcolAcSubId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolAcSubId);

			// Dr and Cr are separate non-null Decimal columns, each defaulting to 0. A row given
			// only a debit of 100 reads Dr = 100 and Cr = 0, with no DBNull to handle.
			DataColumn  oDcolDr    = new DataColumn("Dr");
			oDcolDr.DataType    = System.Type.GetType("System.Decimal");
			oDcolDr.AllowDBNull = false;
			oDcolDr.DefaultValue = 0;
			oTbl.Columns.Add(oDcolDr);

			DataColumn  oDcolCr    = new DataColumn("Cr");
			oDcolCr.DataType    = System.Type.GetType("System.Decimal");
			oDcolCr.AllowDBNull = false;
			oDcolCr.DefaultValue = 0;
			oTbl.Columns.Add(oDcolCr);

			DataColumn  oDcolBillMastId    = new DataColumn("BillMastId");
			oDcolBillMastId.DataType    = System.Type.GetType("System.String");
			oDcolBillMastId.AllowDBNull = true;
			oDcolBillMastId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolBillMastId);

			DataColumn  oDcolT    = new DataColumn("T");
			oDcolT.DataType    = System.Type.GetType("System.Int16");
			oDcolT.AllowDBNull = false;
			oDcolT.DefaultValue = 0;
			oTbl.Columns.Add(oDcolT);

			DataColumn  oDcolR    = new DataColumn("R");
			oDcolR.DataType    = System.Type.GetType("System.Int16");
			oDcolR.AllowDBNull = false;
			oDcolR.DefaultValue = 0;
			oTbl.Columns.Add(oDcolR);

			DataColumn  oDcolSlNo    = new DataColumn("SlNo");
			oDcolSlNo.DataType    = System.Type.GetType("System.Int32");
			oDcolSlNo.AllowDBNull = false;
			oDcolSlNo.DefaultValue = 0;
			oTbl.Columns.Add(oDcolSlNo);

			// voucherid keeps the lowercase spelling used in AcRefMast and the same 40-character
			// limit.
			DataColumn oDcolvoucherid    = new DataColumn("voucherid");
			oDcolvoucherid.DataType    = System.Type.GetType("System.String");
			oDcolvoucherid.AllowDBNull = true;
			oDcolvoucherid.MaxLength   = 40;
			oTbl.Columns.Add(oDcolvoucherid);

			DataColumn oDcolRefType    = new DataColumn("RefType");
			oDcolRefType.DataType    = System.Type.GetType("System.Int16");
			oDcolRefType.AllowDBNull = false;
			oDcolRefType.DefaultValue = 0;
			oTbl.Columns.Add(oDcolRefType);

			// dt is an optional date with no default, so it stays DBNull until set.
			DataColumn  oDcoldt    = new DataColumn("dt");
			oDcoldt.DataType    = System.Type.GetType("System.DateTime");
			oDcoldt.AllowDBNull = true;
			oTbl.Columns.Add(oDcoldt);

			// Flag is Int32 rather than Int16 like RefType and the other codes, and it defaults to
			// 0.
			DataColumn oDcolFlag    = new DataColumn("Flag");
			oDcolFlag.DataType    = System.Type.GetType("System.Int32");
			oDcolFlag.AllowDBNull = false;
			oDcolFlag.DefaultValue = 0;
			oTbl.Columns.Add(oDcolFlag);

			// LocId, EDT and PhId are again required with no default, and LocId and PhId are
			// limited to 40 characters, matching AcRefMast.
			DataColumn oDcolLocId    = new DataColumn("LocId");
			oDcolLocId.DataType    = System.Type.GetType("System.String");
			oDcolLocId.AllowDBNull = false;
			oDcolLocId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolLocId);

			DataColumn oDcolEDT    = new DataColumn("EDT");
			oDcolEDT.DataType    = System.Type.GetType("System.DateTime");
			oDcolEDT.AllowDBNull = false;
			oTbl.Columns.Add(oDcolEDT);

			DataColumn oDcolMandiMastId    = new DataColumn("MandiMastId");
			oDcolMandiMastId.DataType    = System.Type.GetType("System.String");
			oDcolMandiMastId.AllowDBNull = true;
			oDcolMandiMastId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolMandiMastId);
			
			DataColumn oDcolPhId    = new DataColumn("PhId");
			oDcolPhId.DataType    = System.Type.GetType("System.String");
			oDcolPhId.AllowDBNull = false;
			oDcolPhId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolPhId);
            
			// Tno has the same 30-character limit and empty-string default as in AcRefMast, so
			// values move between the two tables without truncation errors.
			DataColumn oDcolTno    = new DataColumn("Tno");
			oDcolTno.DataType    = System.Type.GetType("System.String");
			oDcolTno.AllowDBNull = false;
			oDcolTno.MaxLength   = 30;
			oDcolTno.DefaultValue = string.Empty;
			oTbl.Columns.Add(oDcolTno);
			
			DataColumn oDcolAcHeadId    = new DataColumn("AcHeadId");
			oDcolAcHeadId.DataType    = System.Type.GetType("System.String");
			oDcolAcHeadId.AllowDBNull = true;
			oDcolAcHeadId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolAcHeadId);
			
			
			DataColumn oDcolVoMastId    = new DataColumn("VoMastId");
			oDcolVoMastId.DataType    = System.Type.GetType("System.String");
			oDcolVoMastId.AllowDBNull = true;
			oDcolVoMastId.MaxLength   = 40;
			oTbl.Columns.Add(oDcolVoMastId);
			
			// RefNo is limited to 40 characters here, ten fewer than the master's RefNo. Its
			// default is an empty string.
			DataColumn oDcolRefNo    = new DataColumn("RefNo");
			oDcolRefNo.DataType    = System.Type.GetType("System.String");
			oDcolRefNo.AllowDBNull = false;
			oDcolRefNo.MaxLength   = 40;
			oDcolRefNo.DefaultValue = string.Empty;
			oTbl.Columns.Add(oDcolRefNo);
			
			// BillDt is the last column and is optional, like the master's BillDt.
			DataColumn oDcolBillDt    = new DataColumn("BillDt");
			oDcolBillDt.DataType    = System.Type.GetType("System.DateTime");
			oDcolBillDt.AllowDBNull = true;
			oTbl.Columns.Add(oDcolBillDt);
			

			// Keys the detail table on AcRefDetId alone, so several detail rows may share one
			// AcRefMastid value.
			oTbl.PrimaryKey = new DataColumn[]{oTbl.Columns["AcRefDetId"]};

			return oTbl;
		}
	}
}
