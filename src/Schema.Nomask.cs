/*
 * Builds empty in-memory ADO.NET table definitions for six record types. Each method creates a
 * fresh DataTable, adds typed columns in a fixed order with nullability, string length caps and
 * defaults, and makes its first column a single-column primary key before returning it. No rows,
 * DataRelations or foreign-key constraints are created, and the methods share no state, so they
 * can be called in any order. Every call returns an independent table that the caller owns and
 * fills. Many column names (SlNo, R, T, BID, LocId, PhId and the EDt and Tno spellings) recur
 * across the tables, usually with the same type.
 */
using System;
using System.Data;

namespace Common
{
	public partial class Schema
	{
		/// <summary>
		/// Returns a new table named Nomask with 21 columns keyed on NoMaskId. Each call builds a
		/// separate instance, so adding two results to one DataSet fails on the duplicate table
		/// name unless one is renamed first.
		/// </summary>
		public DataTable nomask()
		  {
			  // The name given here becomes TableName, which is how a DataSet looks the table up
			  // and what XML written from it uses as the row element name.
			  System.Data.DataTable dlsnomask = new DataTable("Nomask");
			  // One variable is reused for every column. Each DataColumn is added to the table
			  // before the variable is reassigned, so reassigning it never changes a column
			  // already added.
			  DataColumn dlsnomaskcol;
			  // Type.GetType with a full core type name resolves to that type; a misspelled name
			  // would give null instead. The key column is non-null with no default, so it must be
			  // set before Rows.Add or a NoNullAllowedException follows. A string longer than 40
			  // characters is rejected when assigned.
			  dlsnomaskcol = new DataColumn("NoMaskId", System.Type.GetType("System.String"));dlsnomaskcol.AllowDBNull = false;dlsnomaskcol.MaxLength = 40;dlsnomask.Columns.Add(dlsnomaskcol);	
// Non-null numeric columns get a DefaultValue of 0, so NewRow starts them at 0 and a row added
// without touching them still passes the null check.
dlsnomaskcol = new DataColumn("SlNo", System.Type.GetType("System.Int32"));dlsnomaskcol.AllowDBNull = false;dlsnomaskcol.DefaultValue = 0;dlsnomask.Columns.Add(dlsnomaskcol);	
dlsnomaskcol = new DataColumn("NoMaskType", System.Type.GetType("System.Int32"));dlsnomaskcol.AllowDBNull = false;dlsnomaskcol.DefaultValue = 0;dlsnomask.Columns.Add(dlsnomaskcol);	
// Nullable string columns have no default, so they start as DBNull and may stay that way when the
// row is added.
dlsnomaskcol = new DataColumn("UID", System.Type.GetType("System.String"));dlsnomaskcol.AllowDBNull = true;dlsnomaskcol.MaxLength = 40;dlsnomask.Columns.Add(dlsnomaskcol);	
dlsnomaskcol = new DataColumn("UCID", System.Type.GetType("System.String"));dlsnomaskcol.AllowDBNull = true;dlsnomaskcol.MaxLength = 40;dlsnomask.Columns.Add(dlsnomaskcol);	
// R and T are Int16, so they hold only -32768 to 32767. A larger value such as 40000 fails when it
// is converted to the column type.
dlsnomaskcol = new DataColumn("R", System.Type.GetType("System.Int16"));dlsnomaskcol.AllowDBNull = false;dlsnomaskcol.DefaultValue = 0;dlsnomask.Columns.Add(dlsnomaskcol);	
dlsnomaskcol = new DataColumn("T", System.Type.GetType("System.Int16"));dlsnomaskcol.AllowDBNull = false;dlsnomaskcol.DefaultValue = 0;dlsnomask.Columns.Add(dlsnomaskcol);	
dlsnomaskcol = new DataColumn("BID", System.Type.GetType("System.String"));dlsnomaskcol.AllowDBNull = true;dlsnomaskcol.MaxLength = 40;dlsnomask.Columns.Add(dlsnomaskcol);	
// Non-null string columns with a string.Empty default start new rows as "" rather than DBNull. The
// cap still applies: TNO takes a 30-character value but rejects one of 31.
dlsnomaskcol = new DataColumn("TNO", System.Type.GetType("System.String"));dlsnomaskcol.AllowDBNull = false;dlsnomaskcol.MaxLength = 30;dlsnomaskcol.DefaultValue = string.Empty;dlsnomask.Columns.Add(dlsnomaskcol);	
dlsnomaskcol = new DataColumn("UN", System.Type.GetType("System.String"));dlsnomaskcol.AllowDBNull = false;dlsnomaskcol.MaxLength = 20;dlsnomaskcol.DefaultValue = string.Empty;dlsnomask.Columns.Add(dlsnomaskcol);	
dlsnomaskcol = new DataColumn("AP", System.Type.GetType("System.String"));dlsnomaskcol.AllowDBNull = false;dlsnomaskcol.MaxLength = 20;dlsnomaskcol.DefaultValue = string.Empty;dlsnomask.Columns.Add(dlsnomaskcol);	
dlsnomaskcol = new DataColumn("UC", System.Type.GetType("System.String"));dlsnomaskcol.AllowDBNull = false;dlsnomaskcol.MaxLength = 20;dlsnomaskcol.DefaultValue = string.Empty;dlsnomask.Columns.Add(dlsnomaskcol);	
dlsnomaskcol = new DataColumn("AID", System.Type.GetType("System.String"));dlsnomaskcol.AllowDBNull = true;dlsnomaskcol.MaxLength = 40;dlsnomask.Columns.Add(dlsnomaskcol);	
// MaxLength does not apply to DateTime columns. With no default and nulls disallowed, EDt must be
// assigned explicitly, just like the key.
dlsnomaskcol = new DataColumn("EDt", System.Type.GetType("System.DateTime"));dlsnomaskcol.AllowDBNull = false;dlsnomask.Columns.Add(dlsnomaskcol);	
// mid, LocId and PhId are also non-null with no default. Together with NoMaskId and EDt, these
// five values must be filled before a Nomask row can be added.
dlsnomaskcol = new DataColumn("mid", System.Type.GetType("System.String"));dlsnomaskcol.AllowDBNull = false;dlsnomaskcol.MaxLength = 40;dlsnomask.Columns.Add(dlsnomaskcol);	
dlsnomaskcol = new DataColumn("LocId", System.Type.GetType("System.String"));dlsnomaskcol.AllowDBNull = false;dlsnomaskcol.MaxLength = 40;dlsnomask.Columns.Add(dlsnomaskcol);	
dlsnomaskcol = new DataColumn("SecId", System.Type.GetType("System.String"));dlsnomaskcol.AllowDBNull = true;dlsnomaskcol.MaxLength = 40;dlsnomask.Columns.Add(dlsnomaskcol);	
dlsnomaskcol = new DataColumn("PhId", System.Type.GetType("System.String"));dlsnomaskcol.AllowDBNull = false;dlsnomaskcol.MaxLength = 40;dlsnomask.Columns.Add(dlsnomaskcol);	
dlsnomaskcol = new DataColumn("Name", System.Type.GetType("System.String"));dlsnomaskcol.AllowDBNull = false;dlsnomaskcol.MaxLength = 40;dlsnomaskcol.DefaultValue = string.Empty;dlsnomask.Columns.Add(dlsnomaskcol);	
dlsnomaskcol = new DataColumn("NoWidth", System.Type.GetType("System.Int16"));dlsnomaskcol.AllowDBNull = false;dlsnomaskcol.DefaultValue = 0;dlsnomask.Columns.Add(dlsnomaskcol);	
dlsnomaskcol = new DataColumn("NoGenCode", System.Type.GetType("System.String"));dlsnomaskcol.AllowDBNull = false;dlsnomaskcol.MaxLength = 10;dlsnomaskcol.DefaultValue = string.Empty;dlsnomask.Columns.Add(dlsnomaskcol);	
// The key array holds the column object taken from this table, so the primary key refers to the
// same column that was added above.
DataColumn [] dlsnomaskkey = new DataColumn[1];
dlsnomaskkey[0] = dlsnomask.Columns["NoMaskId"];
// Setting PrimaryKey adds a unique constraint on NoMaskId. A second row with an existing id throws
// ConstraintException, and Rows.Find(id) can locate a row by this value.
dlsnomask.PrimaryKey = dlsnomaskkey;
// The table is returned with its schema only and zero rows.
return dlsnomask;
		  }
		 /// <summary>
		 /// Returns a new Nomaskdet table with 17 columns keyed on NoMaskDetID. The required values
		 /// without defaults are NoMaskDetID, LocId, EDT and PhId. The NoMaskID column can hold a
		 /// Nomask key, but no relation ties the two tables, so its values are not checked against
		 /// any Nomask row.
		 /// </summary>
		 public DataTable nomaskdet()
		  {
			  System.Data.DataTable dlsnomaskdet = new DataTable("Nomaskdet");
			  DataColumn dlsnomaskdetcol;
			  dlsnomaskdetcol = new DataColumn("NoMaskDetID", System.Type.GetType("System.String"));dlsnomaskdetcol.AllowDBNull = false;dlsnomaskdetcol.MaxLength = 40;dlsnomaskdet.Columns.Add(dlsnomaskdetcol);	
// NoMaskID allows DBNull, so a detail row can exist without pointing at any mask.
dlsnomaskdetcol = new DataColumn("NoMaskID", System.Type.GetType("System.String"));dlsnomaskdetcol.AllowDBNull = true;dlsnomaskdetcol.MaxLength = 40;dlsnomaskdet.Columns.Add(dlsnomaskdetcol);	
dlsnomaskdetcol = new DataColumn("SlNo", System.Type.GetType("System.Int32"));dlsnomaskdetcol.AllowDBNull = false;dlsnomaskdetcol.DefaultValue = 0;dlsnomaskdet.Columns.Add(dlsnomaskdetcol);	
dlsnomaskdetcol = new DataColumn("R", System.Type.GetType("System.Int16"));dlsnomaskdetcol.AllowDBNull = false;dlsnomaskdetcol.DefaultValue = 0;dlsnomaskdet.Columns.Add(dlsnomaskdetcol);	
dlsnomaskdetcol = new DataColumn("T", System.Type.GetType("System.Int16"));dlsnomaskdetcol.AllowDBNull = false;dlsnomaskdetcol.DefaultValue = 0;dlsnomaskdet.Columns.Add(dlsnomaskdetcol);	
dlsnomaskdetcol = new DataColumn("BID", System.Type.GetType("System.String"));dlsnomaskdetcol.AllowDBNull = true;dlsnomaskdetcol.MaxLength = 40;dlsnomaskdet.Columns.Add(dlsnomaskdetcol);	
dlsnomaskdetcol = new DataColumn("LocId", System.Type.GetType("System.String"));dlsnomaskdetcol.AllowDBNull = false;dlsnomaskdetcol.MaxLength = 40;dlsnomaskdet.Columns.Add(dlsnomaskdetcol);	
// This column is spelled EDT here and EDt in Nomask. Name lookups on the column collection fall
// back to a case-insensitive match, so either spelling finds it, but code that compares ColumnName
// strings directly sees two different names.
dlsnomaskdetcol = new DataColumn("EDT", System.Type.GetType("System.DateTime"));dlsnomaskdetcol.AllowDBNull = false;dlsnomaskdet.Columns.Add(dlsnomaskdetcol);	
dlsnomaskdetcol = new DataColumn("PhId", System.Type.GetType("System.String"));dlsnomaskdetcol.AllowDBNull = false;dlsnomaskdetcol.MaxLength = 40;dlsnomaskdet.Columns.Add(dlsnomaskdetcol);	
// These element columns are Int32, not the Int16 used for R and T. They default to 0, so each
// element field reads 0 until it is set.
dlsnomaskdetcol = new DataColumn("NoElementType", System.Type.GetType("System.Int32"));dlsnomaskdetcol.AllowDBNull = false;dlsnomaskdetcol.DefaultValue = 0;dlsnomaskdet.Columns.Add(dlsnomaskdetcol);	
dlsnomaskdetcol = new DataColumn("NoElementOrd", System.Type.GetType("System.Int32"));dlsnomaskdetcol.AllowDBNull = false;dlsnomaskdetcol.DefaultValue = 0;dlsnomaskdet.Columns.Add(dlsnomaskdetcol);	
dlsnomaskdetcol = new DataColumn("ElementWidth", System.Type.GetType("System.Int32"));dlsnomaskdetcol.AllowDBNull = false;dlsnomaskdetcol.DefaultValue = 0;dlsnomaskdet.Columns.Add(dlsnomaskdetcol);	
// PrefixChar and Saparator are capped at 10 characters and default to "". Saparator must be
// referenced by exactly this spelling, because the case-insensitive fallback does not match other
// spellings.
dlsnomaskdetcol = new DataColumn("PrefixChar", System.Type.GetType("System.String"));dlsnomaskdetcol.AllowDBNull = false;dlsnomaskdetcol.MaxLength = 10;dlsnomaskdetcol.DefaultValue = string.Empty;dlsnomaskdet.Columns.Add(dlsnomaskdetcol);	
dlsnomaskdetcol = new DataColumn("Tno", System.Type.GetType("System.String"));dlsnomaskdetcol.AllowDBNull = false;dlsnomaskdetcol.MaxLength = 30;dlsnomaskdetcol.DefaultValue = string.Empty;dlsnomaskdet.Columns.Add(dlsnomaskdetcol);	
dlsnomaskdetcol = new DataColumn("Saparator", System.Type.GetType("System.String"));dlsnomaskdetcol.AllowDBNull = false;dlsnomaskdetcol.MaxLength = 10;dlsnomaskdetcol.DefaultValue = string.Empty;dlsnomaskdet.Columns.Add(dlsnomaskdetcol);	
// SqFillType is Int32 in this table but Int16 in Noconfig, so values copied from here into
// Noconfig must fit the Int16 range.
dlsnomaskdetcol = new DataColumn("SqFillType", System.Type.GetType("System.Int32"));dlsnomaskdetcol.AllowDBNull = false;dlsnomaskdetcol.DefaultValue = 0;dlsnomaskdet.Columns.Add(dlsnomaskdetcol);	
dlsnomaskdetcol = new DataColumn("SaparatorPosition", System.Type.GetType("System.Int32"));dlsnomaskdetcol.AllowDBNull = false;dlsnomaskdetcol.DefaultValue = 0;dlsnomaskdet.Columns.Add(dlsnomaskdetcol);	
DataColumn [] dlsnomaskdetkey = new DataColumn[1];
dlsnomaskdetkey[0] = dlsnomaskdet.Columns["NoMaskDetID"];
dlsnomaskdet.PrimaryKey = dlsnomaskdetkey;
// Only NoMaskDetID is unique; nothing stops several detail rows from sharing the same NoMaskID and
// SlNo.
return dlsnomaskdet;
		  }
		 /// <summary>
		 /// Returns a new Nomast table with 23 columns keyed on NoMastId. The five required values
		 /// without defaults are NoMastId, EDT, LocId, mid and PhId, and every other non-null
		 /// column falls back to 0 or "".
		 /// </summary>
		 public DataTable nomast()
		  {
			  System.Data.DataTable dlsnomast = new DataTable("Nomast");
			  DataColumn dlsnomastcol;
			  dlsnomastcol = new DataColumn("NoMastId", System.Type.GetType("System.String"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.MaxLength = 40;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("SlNo", System.Type.GetType("System.Int32"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.DefaultValue = 0;dlsnomast.Columns.Add(dlsnomastcol);	
// Name allows 50 characters here, compared with 40 in Nomask.
dlsnomastcol = new DataColumn("Name", System.Type.GetType("System.String"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.MaxLength = 50;dlsnomastcol.DefaultValue = string.Empty;dlsnomast.Columns.Add(dlsnomastcol);	
// Abrv is capped at 5 characters: "ABCDE" is accepted, and a 6-character value is rejected on
// assignment.
dlsnomastcol = new DataColumn("Abrv", System.Type.GetType("System.String"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.MaxLength = 5;dlsnomastcol.DefaultValue = string.Empty;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("UID", System.Type.GetType("System.String"));dlsnomastcol.AllowDBNull = true;dlsnomastcol.MaxLength = 40;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("UCID", System.Type.GetType("System.String"));dlsnomastcol.AllowDBNull = true;dlsnomastcol.MaxLength = 40;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("R", System.Type.GetType("System.Int16"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.DefaultValue = 0;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("T", System.Type.GetType("System.Int16"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.DefaultValue = 0;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("BID", System.Type.GetType("System.String"));dlsnomastcol.AllowDBNull = true;dlsnomastcol.MaxLength = 40;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("TNO", System.Type.GetType("System.String"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.MaxLength = 30;dlsnomastcol.DefaultValue = string.Empty;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("UN", System.Type.GetType("System.String"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.MaxLength = 20;dlsnomastcol.DefaultValue = string.Empty;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("AP", System.Type.GetType("System.String"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.MaxLength = 20;dlsnomastcol.DefaultValue = string.Empty;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("UC", System.Type.GetType("System.String"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.MaxLength = 20;dlsnomastcol.DefaultValue = string.Empty;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("AID", System.Type.GetType("System.String"));dlsnomastcol.AllowDBNull = true;dlsnomastcol.MaxLength = 40;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("EDT", System.Type.GetType("System.DateTime"));dlsnomastcol.AllowDBNull = false;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("LocId", System.Type.GetType("System.String"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.MaxLength = 40;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("mid", System.Type.GetType("System.String"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.MaxLength = 40;dlsnomast.Columns.Add(dlsnomastcol);	
// BrPrefixType, NoMastType, LocWiseNo and HasOwnNoMask are all Int16 columns defaulting to 0. A
// freshly created row therefore carries 0 in each until a caller sets it.
dlsnomastcol = new DataColumn("BrPrefixType", System.Type.GetType("System.Int16"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.DefaultValue = 0;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("NoMastType", System.Type.GetType("System.Int16"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.DefaultValue = 0;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("LocWiseNo", System.Type.GetType("System.Int16"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.DefaultValue = 0;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("PhId", System.Type.GetType("System.String"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.MaxLength = 40;dlsnomast.Columns.Add(dlsnomastcol);	
// NoGenCode matches the Nomask column of the same name in type, 10-character cap and "" default.
dlsnomastcol = new DataColumn("NoGenCode", System.Type.GetType("System.String"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.MaxLength = 10;dlsnomastcol.DefaultValue = string.Empty;dlsnomast.Columns.Add(dlsnomastcol);	
dlsnomastcol = new DataColumn("HasOwnNoMask", System.Type.GetType("System.Int16"));dlsnomastcol.AllowDBNull = false;dlsnomastcol.DefaultValue = 0;dlsnomast.Columns.Add(dlsnomastcol);	
// As in the other methods, the single key column gives a unique constraint and allows Rows.Find by
// NoMastId.
DataColumn [] dlsnomastkey = new DataColumn[1];
dlsnomastkey[0] = dlsnomast.Columns["NoMastId"];
dlsnomast.PrimaryKey = dlsnomastkey;
return dlsnomast;

		  }
		 /// <summary>
		 /// Returns a new Nomastmask table with 11 columns keyed on NoMastMaskID. It carries both a
		 /// NoMastId and a NoMaskID value per row. Both are nullable and unconstrained, and no
		 /// relation to Nomast or Nomask is built.
		 /// </summary>
		 public DataTable nomastmask()
		  {
			  System.Data.DataTable dlsnomastmask = new DataTable("Nomastmask");
			  DataColumn dlsnomastmaskcol;
			  dlsnomastmaskcol = new DataColumn("NoMastMaskID", System.Type.GetType("System.String"));dlsnomastmaskcol.AllowDBNull = false;dlsnomastmaskcol.MaxLength = 40;dlsnomastmask.Columns.Add(dlsnomastmaskcol);	
dlsnomastmaskcol = new DataColumn("R", System.Type.GetType("System.Int16"));dlsnomastmaskcol.AllowDBNull = false;dlsnomastmaskcol.DefaultValue = 0;dlsnomastmask.Columns.Add(dlsnomastmaskcol);	
dlsnomastmaskcol = new DataColumn("T", System.Type.GetType("System.Int16"));dlsnomastmaskcol.AllowDBNull = false;dlsnomastmaskcol.DefaultValue = 0;dlsnomastmask.Columns.Add(dlsnomastmaskcol);	
dlsnomastmaskcol = new DataColumn("SlNo", System.Type.GetType("System.Int32"));dlsnomastmaskcol.AllowDBNull = false;dlsnomastmaskcol.DefaultValue = 0;dlsnomastmask.Columns.Add(dlsnomastmaskcol);	
dlsnomastmaskcol = new DataColumn("LocID", System.Type.GetType("System.String"));dlsnomastmaskcol.AllowDBNull = false;dlsnomastmaskcol.MaxLength = 40;dlsnomastmask.Columns.Add(dlsnomastmaskcol);	
dlsnomastmaskcol = new DataColumn("EDt", System.Type.GetType("System.DateTime"));dlsnomastmaskcol.AllowDBNull = false;dlsnomastmask.Columns.Add(dlsnomastmaskcol);	
dlsnomastmaskcol = new DataColumn("PhID", System.Type.GetType("System.String"));dlsnomastmaskcol.AllowDBNull = false;dlsnomastmaskcol.MaxLength = 40;dlsnomastmask.Columns.Add(dlsnomastmaskcol);	
dlsnomastmaskcol = new DataColumn("TNo", System.Type.GetType("System.String"));dlsnomastmaskcol.AllowDBNull = false;dlsnomastmaskcol.MaxLength = 30;dlsnomastmaskcol.DefaultValue = string.Empty;dlsnomastmask.Columns.Add(dlsnomastmaskcol);	
// Because these two columns allow DBNull and have no unique constraint, the same pair of ids can
// appear on several rows, and a row can have one or both missing.
dlsnomastmaskcol = new DataColumn("NoMastId", System.Type.GetType("System.String"));dlsnomastmaskcol.AllowDBNull = true;dlsnomastmaskcol.MaxLength = 40;dlsnomastmask.Columns.Add(dlsnomastmaskcol);	
dlsnomastmaskcol = new DataColumn("NoMaskID", System.Type.GetType("System.String"));dlsnomastmaskcol.AllowDBNull = true;dlsnomastmaskcol.MaxLength = 40;dlsnomastmask.Columns.Add(dlsnomastmaskcol);	
// NoMastType is a nullable string of up to 40 characters here, unlike the Int16 column of the same
// name built by nomast. Values moved between the two tables need conversion.
dlsnomastmaskcol = new DataColumn("NoMastType", System.Type.GetType("System.String"));dlsnomastmaskcol.AllowDBNull = true;dlsnomastmaskcol.MaxLength = 40;dlsnomastmask.Columns.Add(dlsnomastmaskcol);	
DataColumn [] dlsnomastmaskkey = new DataColumn[1];
dlsnomastmaskkey[0] = dlsnomastmask.Columns["NoMastMaskID"];
dlsnomastmask.PrimaryKey = dlsnomastmaskkey;
// The returned table is empty, and its key lives only on NoMastMaskID.
return dlsnomastmask;
		  }
		 /// <summary>
		 /// Returns a new Noconfig table with 25 columns keyed on NoConfigId. The required values
		 /// without defaults are NoConfigId, LocId, EDt and PhId. It holds a nullable noMastId with
		 /// no relation to Nomast.
		 /// </summary>
		 public DataTable noconfig()
		  {
			  System.Data.DataTable dlsNoconfig = new DataTable("Noconfig");
			  DataColumn dlsNoconfigcol;
			  dlsNoconfigcol = new DataColumn("NoConfigId", System.Type.GetType("System.String"));dlsNoconfigcol.AllowDBNull = false;dlsNoconfigcol.MaxLength = 40;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
dlsNoconfigcol = new DataColumn("SlNo", System.Type.GetType("System.Int32"));dlsNoconfigcol.AllowDBNull = false;dlsNoconfigcol.DefaultValue = 0;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
// This column is spelled noMastId here. The case-insensitive fallback in name lookups still lets
// "NoMastId" find it.
dlsNoconfigcol = new DataColumn("noMastId", System.Type.GetType("System.String"));dlsNoconfigcol.AllowDBNull = true;dlsNoconfigcol.MaxLength = 40;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
// Dt is a nullable DateTime, unlike EDt, so a row can be added with no Dt at all.
dlsNoconfigcol = new DataColumn("Dt", System.Type.GetType("System.DateTime"));dlsNoconfigcol.AllowDBNull = true;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
dlsNoconfigcol = new DataColumn("PrdTypeId", System.Type.GetType("System.String"));dlsNoconfigcol.AllowDBNull = true;dlsNoconfigcol.MaxLength = 40;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
// EnablePfix and EnableSfix are Int32 columns defaulting to 0, sitting beside the PFix and SFix
// strings. Those strings are capped at 15 characters and default to "".
dlsNoconfigcol = new DataColumn("EnablePfix", System.Type.GetType("System.Int32"));dlsNoconfigcol.AllowDBNull = false;dlsNoconfigcol.DefaultValue = 0;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
dlsNoconfigcol = new DataColumn("PFix", System.Type.GetType("System.String"));dlsNoconfigcol.AllowDBNull = false;dlsNoconfigcol.MaxLength = 15;dlsNoconfigcol.DefaultValue = string.Empty;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
// StartNo and EndNo are Int32 columns defaulting to 0. The table keeps no rule between them, so a
// row with both at 0, or with EndNo below StartNo, is accepted.
dlsNoconfigcol = new DataColumn("StartNo", System.Type.GetType("System.Int32"));dlsNoconfigcol.AllowDBNull = false;dlsNoconfigcol.DefaultValue = 0;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
dlsNoconfigcol = new DataColumn("EnableSfix", System.Type.GetType("System.Int32"));dlsNoconfigcol.AllowDBNull = false;dlsNoconfigcol.DefaultValue = 0;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
dlsNoconfigcol = new DataColumn("SFix", System.Type.GetType("System.String"));dlsNoconfigcol.AllowDBNull = false;dlsNoconfigcol.MaxLength = 15;dlsNoconfigcol.DefaultValue = string.Empty;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
dlsNoconfigcol = new DataColumn("EndNo", System.Type.GetType("System.Int32"));dlsNoconfigcol.AllowDBNull = false;dlsNoconfigcol.DefaultValue = 0;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
dlsNoconfigcol = new DataColumn("R", System.Type.GetType("System.Int16"));dlsNoconfigcol.AllowDBNull = false;dlsNoconfigcol.DefaultValue = 0;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
dlsNoconfigcol = new DataColumn("T", System.Type.GetType("System.Int16"));dlsNoconfigcol.AllowDBNull = false;dlsNoconfigcol.DefaultValue = 0;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
dlsNoconfigcol = new DataColumn("BID", System.Type.GetType("System.String"));dlsNoconfigcol.AllowDBNull = true;dlsNoconfigcol.MaxLength = 40;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
dlsNoconfigcol = new DataColumn("LocId", System.Type.GetType("System.String"));dlsNoconfigcol.AllowDBNull = false;dlsNoconfigcol.MaxLength = 40;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
dlsNoconfigcol = new DataColumn("EDt", System.Type.GetType("System.DateTime"));dlsNoconfigcol.AllowDBNull = false;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
// NoEntryType and ChkDupli are Int16 columns defaulting to 0.
dlsNoconfigcol = new DataColumn("NoEntryType", System.Type.GetType("System.Int16"));dlsNoconfigcol.AllowDBNull = false;dlsNoconfigcol.DefaultValue = 0;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
dlsNoconfigcol = new DataColumn("ChkDupli", System.Type.GetType("System.Int16"));dlsNoconfigcol.AllowDBNull = false;dlsNoconfigcol.DefaultValue = 0;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
dlsNoconfigcol = new DataColumn("NoLocid", System.Type.GetType("System.String"));dlsNoconfigcol.AllowDBNull = true;dlsNoconfigcol.MaxLength = 40;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
dlsNoconfigcol = new DataColumn("PhId", System.Type.GetType("System.String"));dlsNoconfigcol.AllowDBNull = false;dlsNoconfigcol.MaxLength = 40;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
dlsNoconfigcol = new DataColumn("Tno", System.Type.GetType("System.String"));dlsNoconfigcol.AllowDBNull = false;dlsNoconfigcol.MaxLength = 30;dlsNoconfigcol.DefaultValue = string.Empty;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
dlsNoconfigcol = new DataColumn("NoSecId", System.Type.GetType("System.String"));dlsNoconfigcol.AllowDBNull = true;dlsNoconfigcol.MaxLength = 40;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
// DistrictId and TalukId are optional 40-character strings with no default, so they stay DBNull
// unless set.
dlsNoconfigcol = new DataColumn("DistrictId", System.Type.GetType("System.String"));dlsNoconfigcol.AllowDBNull = true;dlsNoconfigcol.MaxLength = 40;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
dlsNoconfigcol = new DataColumn("TalukId", System.Type.GetType("System.String"));dlsNoconfigcol.AllowDBNull = true;dlsNoconfigcol.MaxLength = 40;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
// SqFillType is Int16 here, so it holds a narrower range than the Int32 column of the same name in
// Nomaskdet.
dlsNoconfigcol = new DataColumn("SqFillType", System.Type.GetType("System.Int16"));dlsNoconfigcol.AllowDBNull = false;dlsNoconfigcol.DefaultValue = 0;dlsNoconfig.Columns.Add(dlsNoconfigcol);	
DataColumn [] dlsNoconfigkey = new DataColumn[1];
dlsNoconfigkey[0] = dlsNoconfig.Columns["NoConfigId"];
dlsNoconfig.PrimaryKey = dlsNoconfigkey;
return dlsNoconfig;
		  }
		 /// <summary>
		 /// Returns a new RepAcLink table with 20 columns keyed on RepAcLinkID. The five required
		 /// values without defaults are RepAcLinkID, LocID, EDt, PhID and MID. AcMastID and OID are
		 /// optional strings, and no relation is created for them.
		 /// </summary>
		 public DataTable repAcLink()
		  {
			  System.Data.DataTable dlsRepAcLink = new DataTable("RepAcLink");
			  DataColumn dlsRepAcLinkcol;
			  dlsRepAcLinkcol = new DataColumn("RepAcLinkID", System.Type.GetType("System.String"));dlsRepAcLinkcol.AllowDBNull = false;dlsRepAcLinkcol.MaxLength = 40;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
dlsRepAcLinkcol = new DataColumn("R", System.Type.GetType("System.Int16"));dlsRepAcLinkcol.AllowDBNull = false;dlsRepAcLinkcol.DefaultValue = 0;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
dlsRepAcLinkcol = new DataColumn("T", System.Type.GetType("System.Int16"));dlsRepAcLinkcol.AllowDBNull = false;dlsRepAcLinkcol.DefaultValue = 0;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
dlsRepAcLinkcol = new DataColumn("SlNo", System.Type.GetType("System.Int32"));dlsRepAcLinkcol.AllowDBNull = false;dlsRepAcLinkcol.DefaultValue = 0;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
dlsRepAcLinkcol = new DataColumn("LocID", System.Type.GetType("System.String"));dlsRepAcLinkcol.AllowDBNull = false;dlsRepAcLinkcol.MaxLength = 40;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
dlsRepAcLinkcol = new DataColumn("EDt", System.Type.GetType("System.DateTime"));dlsRepAcLinkcol.AllowDBNull = false;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
dlsRepAcLinkcol = new DataColumn("PhID", System.Type.GetType("System.String"));dlsRepAcLinkcol.AllowDBNull = false;dlsRepAcLinkcol.MaxLength = 40;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
// MID is non-null here, while OID allows DBNull.
dlsRepAcLinkcol = new DataColumn("MID", System.Type.GetType("System.String"));dlsRepAcLinkcol.AllowDBNull = false;dlsRepAcLinkcol.MaxLength = 40;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
dlsRepAcLinkcol = new DataColumn("OID", System.Type.GetType("System.String"));dlsRepAcLinkcol.AllowDBNull = true;dlsRepAcLinkcol.MaxLength = 40;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
dlsRepAcLinkcol = new DataColumn("UN", System.Type.GetType("System.String"));dlsRepAcLinkcol.AllowDBNull = false;dlsRepAcLinkcol.MaxLength = 20;dlsRepAcLinkcol.DefaultValue = string.Empty;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
dlsRepAcLinkcol = new DataColumn("UCID", System.Type.GetType("System.String"));dlsRepAcLinkcol.AllowDBNull = true;dlsRepAcLinkcol.MaxLength = 40;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
dlsRepAcLinkcol = new DataColumn("UC", System.Type.GetType("System.String"));dlsRepAcLinkcol.AllowDBNull = false;dlsRepAcLinkcol.MaxLength = 20;dlsRepAcLinkcol.DefaultValue = string.Empty;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
dlsRepAcLinkcol = new DataColumn("AID", System.Type.GetType("System.String"));dlsRepAcLinkcol.AllowDBNull = true;dlsRepAcLinkcol.MaxLength = 40;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
dlsRepAcLinkcol = new DataColumn("AP", System.Type.GetType("System.String"));dlsRepAcLinkcol.AllowDBNull = false;dlsRepAcLinkcol.MaxLength = 20;dlsRepAcLinkcol.DefaultValue = string.Empty;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
dlsRepAcLinkcol = new DataColumn("SecID", System.Type.GetType("System.String"));dlsRepAcLinkcol.AllowDBNull = true;dlsRepAcLinkcol.MaxLength = 40;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
dlsRepAcLinkcol = new DataColumn("TNo", System.Type.GetType("System.String"));dlsRepAcLinkcol.AllowDBNull = false;dlsRepAcLinkcol.MaxLength = 30;dlsRepAcLinkcol.DefaultValue = string.Empty;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
dlsRepAcLinkcol = new DataColumn("AcMastID", System.Type.GetType("System.String"));dlsRepAcLinkcol.AllowDBNull = true;dlsRepAcLinkcol.MaxLength = 40;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
// DispName holds up to 100 characters and DispNameK up to 150. Both default to "", so a new row
// never has DBNull in either.
dlsRepAcLinkcol = new DataColumn("DispName", System.Type.GetType("System.String"));dlsRepAcLinkcol.AllowDBNull = false;dlsRepAcLinkcol.MaxLength = 100;dlsRepAcLinkcol.DefaultValue = string.Empty;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
dlsRepAcLinkcol = new DataColumn("DispNameK", System.Type.GetType("System.String"));dlsRepAcLinkcol.AllowDBNull = false;dlsRepAcLinkcol.MaxLength = 150;dlsRepAcLinkcol.DefaultValue = string.Empty;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
// PrintOrder is Int16 and defaults to 0. Rows added without setting it all share 0 and tie when
// sorted by this column.
dlsRepAcLinkcol = new DataColumn("PrintOrder", System.Type.GetType("System.Int16"));dlsRepAcLinkcol.AllowDBNull = false;dlsRepAcLinkcol.DefaultValue = 0;dlsRepAcLink.Columns.Add(dlsRepAcLinkcol);	
// The key is the single RepAcLinkID column, so Rows.Find takes one value and duplicate ids are
// rejected when a row is added.
DataColumn [] dlsRepAcLinkkey = new DataColumn[1];
dlsRepAcLinkkey[0] = dlsRepAcLink.Columns["RepAcLinkID"];
dlsRepAcLink.PrimaryKey = dlsRepAcLinkkey;
return dlsRepAcLink;
		  }
	}
}
