/*
 * Builds empty in-memory DataTable schemas for three record kinds, Acmast, AcOp and AcmastK. Each
 * one sets its column names, CLR types, null rules and defaults, plus a single string primary key.
 * Each method creates a fresh table, adds its columns in a fixed order so that ordinal positions
 * stay stable, sets the key last and returns the table with no rows. The methods read no instance
 * state and share nothing, so they can be called in any order and any number of times. Columns
 * that are non-null but have no default must be assigned by the caller before a row is added, or
 * DataTable rejects the row.
 */
using System;
using System.Data;

namespace Common
{
    public partial class Schema
    {
        //acmast               

        public System.Data.DataTable acmast()
        {
            // Builds the Acmast schema: 86 columns added one after another, then AcMastId as
            // primary key. Most non-null columns carry a default (empty string or zero), so a row
            // from NewRow already satisfies them. The non-null columns with no default are
            // AcMastId, LocId, EDT, mid and PhId. A caller must fill all five before Rows.Add, or
            // a NoNullAllowedException is raised.
            DataTable Lt = new DataTable("Acmast");

            DataColumn column1 = new DataColumn("AcMastId");
            // The type is looked up by its full name. For core types such as System.String,
            // System.Int32 and System.DateTime this yields the same Type as typeof(string) and so
            // on. DataType has to be set while the table holds no data, because it cannot be
            // changed once rows exist.
            column1.DataType  = System.Type.GetType("System.String");
            column1.AllowDBNull = false;

            Lt.Columns.Add(column1);

            DataColumn column2 = new DataColumn("TNO");
            column2.DataType = System.Type.GetType("System.String");
            column2.AllowDBNull = false;
            // An empty-string default means NewRow fills TNO with "" rather than DBNull, so this
            // non-null column never blocks Rows.Add even if the caller leaves it unset. The same
            // pairing of AllowDBNull false with an empty default recurs for most text columns
            // below.
            column2.DefaultValue = string.Empty ;

            Lt.Columns.Add(column2);

             DataColumn column3 = new DataColumn("SlNo");
             column3.DataType = System.Type.GetType("System.Int32");
             column3.AllowDBNull = false;
             // The literal 0 is an Int32, and DataColumn converts a default to the column's
             // DataType when it is assigned, which is why DataType is set first. Here the types
             // already match. For the Int16 and Decimal columns below, the same 0 is stored as a
             // short or decimal zero.
             column3.DefaultValue = 0 ;

             Lt.Columns.Add(column3);

             DataColumn column4 = new DataColumn("Account");
             column4.DataType = System.Type.GetType("System.String");
             column4.AllowDBNull = false;
             column4.DefaultValue = string.Empty ;

             Lt.Columns.Add(column4);

             DataColumn column5 = new DataColumn("Type");
             column5.DataType = System.Type.GetType("System.Int32");
             column5.AllowDBNull = false;
             column5.DefaultValue = 0 ;

             Lt.Columns.Add(column5);

             DataColumn column6 = new DataColumn("BalSheet");
             column6.DataType = System.Type.GetType("System.Int32");
             column6.AllowDBNull = false;
             column6.DefaultValue = 0 ;

             Lt.Columns.Add(column6);

             
            // AcSuperId, AcActId and AcParentId allow nulls and have no default, so a new row
            // holds DBNull in them. Code reading these must test IsNull (or compare with
            // DBNull.Value) before casting to string, or the cast throws InvalidCastException.
            DataColumn column7 = new DataColumn("AcSuperId");
            column7.DataType = System.Type.GetType("System.String");
            column7.AllowDBNull = true;

            Lt.Columns.Add(column7);

            DataColumn column8 = new DataColumn("AcActId");
            column8.DataType = System.Type.GetType("System.String");
            column8.AllowDBNull = true;

            Lt.Columns.Add(column8);

            DataColumn column9  = new DataColumn("AcParentId");
            column9.DataType = System.Type.GetType("System.String");
            column9.AllowDBNull = true;

            Lt.Columns.Add(column9);

             // HasSubAc and LinkSub are Int32 columns defaulting to 0. No constraint here limits
             // their values beyond the Int32 range.
             DataColumn column10 = new DataColumn("HasSubAc");
             column10.DataType = System.Type.GetType("System.Int32");
             column10.AllowDBNull = false;
             column10.DefaultValue = 0 ;

             Lt.Columns.Add(column10);

             DataColumn column11 = new DataColumn("LinkSub");
             column11.DataType = System.Type.GetType("System.Int32");
             column11.AllowDBNull = false;
             column11.DefaultValue = 0 ;

             Lt.Columns.Add(column11);

             
             DataColumn column12 = new DataColumn("Inveffect");
             // Inveffect is Int16 rather than Int32. A DataRow assignment is converted to the
             // column type, so an int such as 1 is stored as a short. A value outside the Int16
             // range, such as 40000, cannot be stored, and the assignment throws an
             // ArgumentException.
             column12.DataType = System.Type.GetType("System.Int16");
             column12.AllowDBNull = false;
             column12.DefaultValue = 0 ;

             Lt.Columns.Add(column12);

             
             // Pfix, Vcno and Sfix sit together with empty-string, zero and empty-string defaults,
             // so a new row holds "", 0 and "" in them until set.
             DataColumn column13 = new DataColumn("Pfix");
             column13.DataType = System.Type.GetType("System.String");
             column13.AllowDBNull = false;
             column13.DefaultValue = string.Empty ;

             Lt.Columns.Add(column13);

             DataColumn column14 = new DataColumn("Vcno");
             column14.DataType = System.Type.GetType("System.Int32");
             column14.AllowDBNull = false;
             column14.DefaultValue = 0 ;

             Lt.Columns.Add(column14);

             DataColumn column15 = new DataColumn("Sfix");
             column15.DataType = System.Type.GetType("System.String");
             column15.AllowDBNull = false;
             column15.DefaultValue = string.Empty ;

             Lt.Columns.Add(column15);

                          
             DataColumn column16 = new DataColumn("PartyMastId");
             column16.DataType = System.Type.GetType("System.String");
             column16.AllowDBNull = true;

             Lt.Columns.Add(column16);

             // From Name through PinCode each text column is non-null with an empty default, so an
             // unset row holds "" everywhere in this block rather than DBNull. Code that tests for
             // an absent value here must compare with the empty string, not with DBNull.
             DataColumn column17 = new DataColumn("Name");
             column17.DataType = System.Type.GetType("System.String");
             column17.AllowDBNull = false;
             column17.DefaultValue = string.Empty ;

             Lt.Columns.Add(column17);

             DataColumn column18 = new DataColumn("Pname");
             column18.DataType = System.Type.GetType("System.String");
             column18.AllowDBNull = false;
             column18.DefaultValue = string.Empty ;

             Lt.Columns.Add(column18);

             DataColumn column19 = new DataColumn("DoorNo");
             column19.DataType = System.Type.GetType("System.String");
             column19.AllowDBNull = false;
             column19.DefaultValue = string.Empty ;

             Lt.Columns.Add(column19);

             DataColumn column20 = new DataColumn("Add1");
             column20.DataType = System.Type.GetType("System.String");
             column20.AllowDBNull = false;
             column20.DefaultValue = string.Empty ;

             Lt.Columns.Add(column20);

             DataColumn column21 = new DataColumn("Add2");
             column21.DataType = System.Type.GetType("System.String");
             column21.AllowDBNull = false;
             column21.DefaultValue = string.Empty ;

             Lt.Columns.Add(column21);

             DataColumn column22 = new DataColumn("Add3");
             column22.DataType = System.Type.GetType("System.String");
             column22.AllowDBNull = false;
             column22.DefaultValue = string.Empty ;

             Lt.Columns.Add(column22);

             DataColumn column23 = new DataColumn("Post");
             column23.DataType = System.Type.GetType("System.String");
             column23.AllowDBNull = false;
             column23.DefaultValue = string.Empty ;

             Lt.Columns.Add(column23);

             DataColumn column24 = new DataColumn("PinCode");
             column24.DataType = System.Type.GetType("System.String");
             column24.AllowDBNull = false;
             column24.DefaultValue = string.Empty ;

             Lt.Columns.Add(column24);

             // VillageId, AreaId, OccupationId and DesignationId are nullable string columns with
             // no default, so DBNull is their unset state.
             DataColumn column25 = new DataColumn("VillageId");
             column25.DataType = System.Type.GetType("System.String");
             column25.AllowDBNull = true;

             Lt.Columns.Add(column25);

             DataColumn column26 = new DataColumn("AreaId");
             column26.DataType = System.Type.GetType("System.String");
             column26.AllowDBNull = true;

             Lt.Columns.Add(column26);

             DataColumn column27 = new DataColumn("OccupationId");
             column27.DataType = System.Type.GetType("System.String");
             column27.AllowDBNull = true;

             Lt.Columns.Add(column27);

             DataColumn column28 = new DataColumn("DesignationId");
             column28.DataType = System.Type.GetType("System.String");
             column28.AllowDBNull = true;

             Lt.Columns.Add(column28);

             // LocId is non-null but, unlike the text columns around it, has no default. A row
             // added without an explicit LocId fails with a NoNullAllowedException. The same rule
             // holds for LocId in the other two tables built here.
             DataColumn column29 = new DataColumn("LocId");
             column29.DataType = System.Type.GetType("System.String");
             column29.AllowDBNull = false;


             Lt.Columns.Add(column29);

             DataColumn column30 = new DataColumn("Accountk");
             column30.DataType = System.Type.GetType("System.String");
             column30.AllowDBNull = false;
             column30.DefaultValue = string.Empty ;

             Lt.Columns.Add(column30);

             DataColumn column31 = new DataColumn("UID");
             column31.DataType = System.Type.GetType("System.String");
             column31.AllowDBNull = true;

             Lt.Columns.Add(column31);

             DataColumn column32 = new DataColumn("UCID");
             column32.DataType = System.Type.GetType("System.String");
             column32.AllowDBNull = true;

             Lt.Columns.Add(column32);

             // isvatHead is Int32 with a 0 default, while vatClassId after it is nullable with no
             // default, so the two start as 0 and DBNull respectively.
             DataColumn column33 = new DataColumn("isvatHead");
             column33.DataType = System.Type.GetType("System.Int32");
             column33.AllowDBNull = false;
             column33.DefaultValue = 0 ;

             Lt.Columns.Add(column33);

             DataColumn column34 = new DataColumn("vatClassId");
             column34.DataType = System.Type.GetType("System.String");
             column34.AllowDBNull = true;

             Lt.Columns.Add(column34);

             // R and T are Int16 columns defaulting to 0. They appear with the same type,
             // nullability and default in Acmast, AcOp and AcmastK, so copying them between these
             // tables needs no conversion.
             DataColumn column35 = new DataColumn("R");
             column35.DataType = System.Type.GetType("System.Int16");
             column35.AllowDBNull = false;
             column35.DefaultValue = 0 ;

             Lt.Columns.Add(column35);

             DataColumn column36 = new DataColumn("T");
             column36.DataType = System.Type.GetType("System.Int16");
             column36.AllowDBNull = false;
             column36.DefaultValue = 0 ;

             Lt.Columns.Add(column36);

             // BID is nullable and, like R and T, is present in all three tables. Here it has no
             // MaxLength, while AcOp caps its BID at 40 characters. A value that fits here can
             // therefore be rejected when copied into AcOp.
             DataColumn column37 = new DataColumn("BID");
             column37.DataType = System.Type.GetType("System.String");
             column37.AllowDBNull = true;

             Lt.Columns.Add(column37);

             DataColumn column38 = new DataColumn("AcOpenDt");
             // AcOpenDt is a nullable DateTime with no default. An unset row holds DBNull, so a
             // cast to DateTime throws until a date is stored.
             column38.DataType = System.Type.GetType("System.DateTime");
             column38.AllowDBNull = true;

             Lt.Columns.Add(column38);

             DataColumn column39 = new DataColumn("UN");
             column39.DataType = System.Type.GetType("System.String");
             column39.AllowDBNull = false;
             column39.DefaultValue = string.Empty ;

             Lt.Columns.Add(column39);

             DataColumn column40 = new DataColumn("UC");
             column40.DataType = System.Type.GetType("System.String");
             column40.AllowDBNull = false;
             column40.DefaultValue = string.Empty ;

             Lt.Columns.Add(column40);

             DataColumn column41 = new DataColumn("AP");
             column41.DataType = System.Type.GetType("System.String");
             column41.AllowDBNull = false;
             column41.DefaultValue = string.Empty ;

             Lt.Columns.Add(column41);

             DataColumn column42 = new DataColumn("AID");
             column42.DataType = System.Type.GetType("System.String");
             column42.AllowDBNull = true;

             Lt.Columns.Add(column42);

             // EDT is a DateTime that allows no null and has no default, so a DateTime value has
             // to be assigned before the row is added. All three tables here declare EDT the same
             // way.
             DataColumn column43 = new DataColumn("EDT");
             column43.DataType = System.Type.GetType("System.DateTime");
             column43.AllowDBNull = false;

             Lt.Columns.Add(column43);

             DataColumn column44 = new DataColumn("BillToBill");
             column44.DataType = System.Type.GetType("System.Int32");
             column44.AllowDBNull = false;
             column44.DefaultValue = 0 ;

             Lt.Columns.Add(column44);
             
             DataColumn column45 = new DataColumn("QuickAdd");
             column45.DataType = System.Type.GetType("System.Int32");
             column45.AllowDBNull = false;
             column45.DefaultValue = 0 ;

             Lt.Columns.Add(column45);

             DataColumn column46 = new DataColumn("ShrinkType");
             column46.DataType = System.Type.GetType("System.Int32");
             column46.AllowDBNull = false;
             column46.DefaultValue = 0 ;

             Lt.Columns.Add(column46);

             DataColumn column47 = new DataColumn("PrintOrder");
             // PrintOrder is Decimal, so the 0 default is stored as 0m, and fractional values such
             // as 1.5 are kept exactly rather than rounded to an integer.
             column47.DataType = System.Type.GetType("System.Decimal");
             column47.AllowDBNull = false;
             column47.DefaultValue = 0 ;

             Lt.Columns.Add(column47);

             DataColumn column48 = new DataColumn("SecId");
             column48.DataType = System.Type.GetType("System.String");
             column48.AllowDBNull = true;

             Lt.Columns.Add(column48);

             // TinNo, CstNo and EccNo allow nulls and have no default, while Contactperson and
             // Email nearby are non-null with empty defaults. Readers must handle DBNull on the
             // first group and "" on the second.
             DataColumn column49 = new DataColumn("TinNo");
             column49.DataType = System.Type.GetType("System.String");
             column49.AllowDBNull = true;

             Lt.Columns.Add(column49);

             DataColumn column50 = new DataColumn("CstNo");
             column50.DataType = System.Type.GetType("System.String");
             column50.AllowDBNull = true;

             Lt.Columns.Add(column50);

             DataColumn column51 = new DataColumn("EccNo");
             column51.DataType = System.Type.GetType("System.String");
             column51.AllowDBNull = true;

             Lt.Columns.Add(column51);

             DataColumn column52 = new DataColumn("Contactperson");
             column52.DataType = System.Type.GetType("System.String");
             column52.AllowDBNull = false;
             column52.DefaultValue = string.Empty ;

             Lt.Columns.Add(column52);

             DataColumn column53 = new DataColumn("TaxNo");
             column53.DataType = System.Type.GetType("System.String");
             column53.AllowDBNull = true;

             Lt.Columns.Add(column53);

             DataColumn column54 = new DataColumn("faxNo");
             column54.DataType = System.Type.GetType("System.String");
             column54.AllowDBNull = true;

             Lt.Columns.Add(column54);

             DataColumn column55 = new DataColumn("Email");
             column55.DataType = System.Type.GetType("System.String");
             column55.AllowDBNull = false;
             column55.DefaultValue = string.Empty ;

             Lt.Columns.Add(column55);

            
             // mid is non-null with no default, so, like AcMastId, LocId, EDT and PhId, it has to
             // be assigned before the row is added.
             DataColumn column56 = new DataColumn("mid");
             column56.DataType = System.Type.GetType("System.String");
             column56.AllowDBNull = false;

             Lt.Columns.Add(column56);

             DataColumn column57 = new DataColumn("PartyRefType");
             // PartyRefType is Int16 with a 0 default, so the same Int16 range rule described for
             // Inveffect applies to it.
             column57.DataType = System.Type.GetType("System.Int16");
             column57.AllowDBNull = false;
             column57.DefaultValue = 0 ;

             Lt.Columns.Add(column57);

             DataColumn column58 = new DataColumn("Prelation");
             column58.DataType = System.Type.GetType("System.String");
             column58.AllowDBNull = false;
             column58.DefaultValue = string.Empty ;

             Lt.Columns.Add(column58);

             DataColumn column59 = new DataColumn("CasteId");
             column59.DataType = System.Type.GetType("System.String");
             column59.AllowDBNull = true;

             Lt.Columns.Add(column59);

             DataColumn column60 = new DataColumn("MobileNo");
             // MobileNo and the phone code and number columns after it are strings, not numbers,
             // so a leading zero as in "0044" is kept as typed. Each is non-null with an empty
             // default.
             column60.DataType = System.Type.GetType("System.String");
             column60.AllowDBNull = false;
             column60.DefaultValue = string.Empty ;

             Lt.Columns.Add(column60);

             DataColumn column61 = new DataColumn("ResPhoneCode");
             column61.DataType = System.Type.GetType("System.String");
             column61.AllowDBNull = false;
             column61.DefaultValue = string.Empty ;

             Lt.Columns.Add(column61);

             DataColumn column62 = new DataColumn("ResPhoneNo");
             column62.DataType = System.Type.GetType("System.String");
             column62.AllowDBNull = false;
             column62.DefaultValue = string.Empty ;

             Lt.Columns.Add(column62);

             DataColumn column63 = new DataColumn("OfficePhoneCode");
             column63.DataType = System.Type.GetType("System.String");
             column63.AllowDBNull = false;
             column63.DefaultValue = string.Empty ;

             Lt.Columns.Add(column63);

             DataColumn column64 = new DataColumn("OfficePhoneNo");
             column64.DataType = System.Type.GetType("System.String");
             column64.AllowDBNull = false;
             column64.DefaultValue = string.Empty ;

             Lt.Columns.Add(column64);

             DataColumn column65 = new DataColumn("BirthDt");
             // BirthDt is a nullable DateTime with no default, handled like AcOpenDt: DBNull until
             // a date is stored.
             column65.DataType = System.Type.GetType("System.DateTime");
             column65.AllowDBNull = true;

             Lt.Columns.Add(column65);

             DataColumn column66 = new DataColumn("CategoryId");
             column66.DataType = System.Type.GetType("System.String");
             column66.AllowDBNull = true;

             Lt.Columns.Add(column66);

             DataColumn column67 = new DataColumn("salute");
             column67.DataType = System.Type.GetType("System.String");
             column67.AllowDBNull = false;
             column67.DefaultValue = string.Empty ;

             Lt.Columns.Add(column67);

             DataColumn column68 = new DataColumn("NoEntryType");
             column68.DataType = System.Type.GetType("System.Int16");
             column68.AllowDBNull = false;
             column68.DefaultValue = 0 ;

             Lt.Columns.Add(column68);

             // RefAcmastId and RefAcSubId are nullable strings. Nothing here ties RefAcmastId to
             // the AcMastId key, so the table does not check that it names an existing row.
             DataColumn column69 = new DataColumn("RefAcmastId");
             column69.DataType = System.Type.GetType("System.String");
             column69.AllowDBNull = true;

             Lt.Columns.Add(column69);


             DataColumn column70 = new DataColumn("RefAcSubId");
             column70.DataType = System.Type.GetType("System.String");
             column70.AllowDBNull = true;

             Lt.Columns.Add(column70);


             DataColumn column71 = new DataColumn("isFromCenter");
             column71.DataType = System.Type.GetType("System.Int32");
             column71.AllowDBNull = false;
             column71.DefaultValue = 0 ;

             Lt.Columns.Add(column71);

             DataColumn column72 = new DataColumn("NoLocid");
             column72.DataType = System.Type.GetType("System.String");
             column72.AllowDBNull = true;

             Lt.Columns.Add(column72);

             DataColumn column73 = new DataColumn("sex");
             column73.DataType = System.Type.GetType("System.String");
             column73.AllowDBNull = false;
             column73.DefaultValue = string.Empty ;

             Lt.Columns.Add(column73);

             DataColumn column74 = new DataColumn("Grade");
             column74.DataType = System.Type.GetType("System.String");
             column74.AllowDBNull = false;
             column74.DefaultValue = string.Empty ;

             Lt.Columns.Add(column74);

             DataColumn column75 = new DataColumn("KindId");
             column75.DataType = System.Type.GetType("System.String");
             column75.AllowDBNull = true;

             Lt.Columns.Add(column75);

             // PhId is required and has no default. AcOp and AcmastK declare PhId the same way, so
             // every table built here needs it set explicitly.
             DataColumn column76 = new DataColumn("PhId");
             column76.DataType = System.Type.GetType("System.String");
             column76.AllowDBNull = false;


             Lt.Columns.Add(column76);

             // AddToParty is the only Int16 column in Acmast that allows nulls, and it has no
             // default, so a new row holds DBNull here instead of 0. Reading it as a short without
             // an IsNull check throws.
             DataColumn column77 = new DataColumn("AddToParty");
             column77.DataType = System.Type.GetType("System.Int16");
             column77.AllowDBNull = true;


             Lt.Columns.Add(column77);

             DataColumn column78 = new DataColumn("IsClosed");
             column78.DataType = System.Type.GetType("System.Int16");
             column78.AllowDBNull = false;
             column78.DefaultValue = 0 ;

             Lt.Columns.Add(column78);

             DataColumn column79 = new DataColumn("DrCr");
             column79.DataType = System.Type.GetType("System.Int32");
             column79.AllowDBNull = false;
             column79.DefaultValue = 0 ;

             Lt.Columns.Add(column79);

             DataColumn column80 = new DataColumn("Pzero");
             column80.DataType = System.Type.GetType("System.String");
             column80.AllowDBNull = false;
             column80.DefaultValue = string.Empty ;

             Lt.Columns.Add(column80);

             DataColumn column81 = new DataColumn("BillMastId");
             column81.DataType = System.Type.GetType("System.String");
             column81.AllowDBNull = true;

             Lt.Columns.Add(column81);

             DataColumn column82 = new DataColumn("PinMastId");
             column82.DataType = System.Type.GetType("System.String");
             column82.AllowDBNull = true;

             Lt.Columns.Add(column82);

             DataColumn column83 = new DataColumn("PanNo");
             column83.DataType = System.Type.GetType("System.String");
             column83.AllowDBNull = false;
             column83.DefaultValue = string.Empty ;

             Lt.Columns.Add(column83);

             DataColumn column84 = new DataColumn("NomastId");
             column84.DataType = System.Type.GetType("System.String");
             column84.AllowDBNull = true;

             Lt.Columns.Add(column84);

             DataColumn column85 = new DataColumn("MobileCode");
             // MobileCode is non-null with an empty default, like the phone columns above, so an
             // unset row holds "" here.
             column85.DataType = System.Type.GetType("System.String");
             column85.AllowDBNull = false;
             column85.DefaultValue = string.Empty ;

             Lt.Columns.Add(column85);

             // ExtCode is the last column added, so it has ordinal 85, since columns are indexed
             // from 0 in the order they were added. Code reading by ordinal depends on this order
             // staying unchanged.
             DataColumn column86 = new DataColumn("ExtCode");
             column86.DataType = System.Type.GetType("System.String");
             column86.AllowDBNull = false;
             column86.DefaultValue = string.Empty ;

             Lt.Columns.Add(column86);

             
                
                //KeyColumns
                DataColumn[] keyColumns = new DataColumn[1];
                // The key column is found by name, and the indexer returns null for an unknown
                // name, so this string must match the name given above. Assigning PrimaryKey adds
                // a unique constraint and forces AllowDBNull false on AcMastId. Adding a second
                // row with the same AcMastId then throws a ConstraintException, and Rows.Find(id)
                // can locate a row by this value.
                keyColumns[0] = Lt.Columns["AcMastId"];
                    
                    //Set the primary key 
                Lt.PrimaryKey = keyColumns;
                
                             

                // The table is returned with its columns and key but no rows. Each call builds a
                // new table, so changes made to one call's table never reach another's. Two tables
                // named "Acmast" cannot share one DataSet, so adding the result of two calls to
                // the same DataSet throws a DuplicateNameException.
                return Lt;
        }

        //acOp               

        public System.Data.DataTable  acOp ()
        {
            // Builds the AcOp schema: 26 columns, with AcOpId as primary key. Unlike Acmast, the
            // string id columns here carry a MaxLength of 40 and Tno one of 30. A longer string
            // assigned to any of them is rejected with an ArgumentException.
            DataTable Lt = new DataTable("AcOp");

            DataColumn column1 = new DataColumn("AcOpId");
            column1.DataType  = System.Type.GetType("System.String");
            column1.AllowDBNull = false;
            // MaxLength counts characters, so a 40-character AcOpId is accepted and a 41-character
            // one is rejected. Only string columns take a MaxLength; the numeric and date columns
            // below have none.
            column1.MaxLength = 40;


            Lt.Columns.Add(column1);

            // AcMastId here is required and limited to 40 characters, but it is neither unique nor
            // linked by a DataRelation to the Acmast table. Several AcOp rows may carry the same
            // AcMastId, and a value with no matching Acmast row is still accepted.
            DataColumn column2 = new DataColumn("AcMastId");
            column2.DataType  = System.Type.GetType("System.String");
            column2.AllowDBNull = false;
            column2.MaxLength = 40;


            Lt.Columns.Add(column2);

            // OpAmt and the Decimal columns after it are non-null with a 0 default, so a new row
            // starts at 0m in each and needs no explicit amount before Rows.Add.
            DataColumn column3 = new DataColumn("OpAmt");
            column3.DataType  = System.Type.GetType("System.Decimal");
            column3.AllowDBNull = false;
            column3.DefaultValue = 0 ;


            Lt.Columns.Add(column3);

            DataColumn column4 = new DataColumn("OpCr");
            column4.DataType  = System.Type.GetType("System.Decimal");
            column4.AllowDBNull = false;
            column4.DefaultValue = 0 ;


            Lt.Columns.Add(column4);

            DataColumn column5 = new DataColumn("OpDr");
            column5.DataType  = System.Type.GetType("System.Decimal");
            column5.AllowDBNull = false;
            column5.DefaultValue = 0 ;


            Lt.Columns.Add(column5);

            DataColumn column6 = new DataColumn("OpInt");
            column6.DataType  = System.Type.GetType("System.Decimal");
            column6.AllowDBNull = false;
            column6.DefaultValue = 0 ;


            Lt.Columns.Add(column6);

            DataColumn column7 = new DataColumn("OpProduct");
            column7.DataType  = System.Type.GetType("System.Decimal");
            column7.AllowDBNull = false;
            column7.DefaultValue = 0 ;


            Lt.Columns.Add(column7);

            // OpIntDt is a nullable DateTime with no default, so unlike the Decimal columns around
            // it, its unset state is DBNull rather than zero.
            DataColumn column8 = new DataColumn("OpIntDt");
            column8.DataType  = System.Type.GetType("System.DateTime");
            column8.AllowDBNull = true;


            Lt.Columns.Add(column8);

            DataColumn column9 = new DataColumn("OpActualInt");
            column9.DataType  = System.Type.GetType("System.Decimal");
            column9.AllowDBNull = false;
            column9.DefaultValue = 0 ;


            Lt.Columns.Add(column9);

            DataColumn column10 = new DataColumn("OpPaidInt");
            column10.DataType  = System.Type.GetType("System.Decimal");
            column10.AllowDBNull = false;
            column10.DefaultValue = 0 ;


            Lt.Columns.Add(column10);

            DataColumn column11 = new DataColumn("OpIntDiff");
            column11.DataType  = System.Type.GetType("System.Decimal");
            column11.AllowDBNull = false;
            column11.DefaultValue = 0 ;


            Lt.Columns.Add(column11);

            // BookBeginDT is nullable in the same way, as is LastTranDt further down. The only
            // DateTime column in this table that must be filled is EDT.
            DataColumn column12 = new DataColumn("BookBeginDT");
            column12.DataType  = System.Type.GetType("System.DateTime");
            column12.AllowDBNull = true;


            Lt.Columns.Add(column12);

            DataColumn column13 = new DataColumn("DivDue");
            column13.DataType  = System.Type.GetType("System.Decimal");
            column13.AllowDBNull = false;
            column13.DefaultValue = 0 ;


            Lt.Columns.Add(column13);

            DataColumn column14 = new DataColumn("R");
            column14.DataType  = System.Type.GetType("System.Int16");
            column14.AllowDBNull = false;
            column14.DefaultValue = 0 ;


            Lt.Columns.Add(column14);

            DataColumn column15 = new DataColumn("T");
            column15.DataType  = System.Type.GetType("System.Int16");
            column15.AllowDBNull = false;
            column15.DefaultValue = 0 ;


            Lt.Columns.Add(column15);

            // BID here is capped at 40 characters, unlike the unbounded BID in Acmast and AcmastK.
            DataColumn column16 = new DataColumn("BID");
            column16.DataType  = System.Type.GetType("System.String");
            column16.AllowDBNull = true;
            column16.MaxLength = 40;


            Lt.Columns.Add(column16);

            DataColumn column17 = new DataColumn("SlNo");
            column17.DataType  = System.Type.GetType("System.Int32");
            column17.AllowDBNull = false;
            column17.DefaultValue = 0 ;


            Lt.Columns.Add(column17);

            // LocId, EDT and PhId again have no default. A caller must therefore set AcOpId,
            // AcMastId, LocId, EDT and PhId before Rows.Add, since these are the non-null columns
            // here with no default.
            DataColumn column18 = new DataColumn("LocId");
            column18.DataType  = System.Type.GetType("System.String");
            column18.AllowDBNull = false;
            column18.MaxLength = 40;


            Lt.Columns.Add(column18);

            DataColumn column19 = new DataColumn("EDT");
            column19.DataType  = System.Type.GetType("System.DateTime");
            column19.AllowDBNull = false;


            Lt.Columns.Add(column19);

            DataColumn column20 = new DataColumn("PhId");
            column20.DataType  = System.Type.GetType("System.String");
            column20.AllowDBNull = false;
            column20.MaxLength = 40;


            Lt.Columns.Add(column20);

            DataColumn column21 = new DataColumn("LastTranDt");
            column21.DataType  = System.Type.GetType("System.DateTime");
            column21.AllowDBNull = true;


            Lt.Columns.Add(column21);

            // Tno is limited to 30 characters and defaults to "". Acmast spells this column TNO.
            // DataColumnCollection falls back to a case-insensitive match when no exact name
            // exists, so Columns["Tno"] finds either one. Even so, a 31-character value copied
            // from Acmast is rejected here.
            DataColumn column22 = new DataColumn("Tno");
            column22.DataType = System.Type.GetType("System.String");
            column22.AllowDBNull = false;
            column22.MaxLength = 30;
            column22.DefaultValue = string.Empty ;

            Lt.Columns.Add(column22);

             // OpPInt, OpDmd, OpTDSInt and OpTDS follow the same Decimal, non-null, 0-default rule
             // as the earlier Decimal columns, so every Decimal column in this table starts at 0m.
             DataColumn column23 = new DataColumn("OpPInt");
             column23.DataType  = System.Type.GetType("System.Decimal");
             column23.AllowDBNull = false;
             column23.DefaultValue = 0 ;

             Lt.Columns.Add(column23);

             DataColumn column24 = new DataColumn("OpDmd");
             column24.DataType  = System.Type.GetType("System.Decimal");
             column24.AllowDBNull = false;
             column24.DefaultValue = 0 ;

             Lt.Columns.Add(column24);

             DataColumn column25 = new DataColumn("OpTDSInt");
             column25.DataType  = System.Type.GetType("System.Decimal");
             column25.AllowDBNull = false;
             column25.DefaultValue = 0 ;

             Lt.Columns.Add(column25);

             // OpTDS is the 26th and last column, so it sits at ordinal 25.
             DataColumn column26 = new DataColumn("OpTDS");
             column26.DataType  = System.Type.GetType("System.Decimal");
             column26.AllowDBNull = false;
             column26.DefaultValue = 0 ;

             Lt.Columns.Add(column26);

                
                //KeyColumns
                DataColumn[] keyColumns = new DataColumn[1];
                // AcOpId is the key, so each AcOp row needs a distinct, non-null id of at most 40
                // characters, because the MaxLength set above still applies to the key column.
                // Duplicates throw a ConstraintException on Rows.Add.
                keyColumns[0] = Lt.Columns["AcOpId"];
                    
                    //Set the primary key 
                Lt.PrimaryKey = keyColumns;
                
                             

                // Returns a new, empty table. Nothing is kept on the instance, so the caller owns
                // the result and can add it to a DataSet alongside an Acmast table, since the
                // names differ.
                return Lt;
        }

        //acmastK               

        public System.Data.DataTable  acmastK ()
        {
            // Builds the AcmastK schema: 20 columns, with AcMastKId as primary key. No column here
            // has a MaxLength. NameK through PostK follow the same non-null, empty-default rule as
            // Name through Post in Acmast.
            DataTable Lt = new DataTable("AcmastK");

            DataColumn column1 = new DataColumn("AcMastKId");
            column1.DataType  = System.Type.GetType("System.String");
            column1.AllowDBNull = false;

            Lt.Columns.Add(column1);

            // AcMastId and PartyMastId are nullable here, whereas AcOp requires AcMastId. A row
            // can be added with neither set, and no relation checks that a given value exists in
            // Acmast.
            DataColumn column2 = new DataColumn("AcMastId");
            column2.DataType  = System.Type.GetType("System.String");
            column2.AllowDBNull = true;

            Lt.Columns.Add(column2);

            DataColumn column3 = new DataColumn("PartyMastId");
            column3.DataType  = System.Type.GetType("System.String");
            column3.AllowDBNull = true;

            Lt.Columns.Add(column3);

            
            DataColumn column4 = new DataColumn("NameK");
            column4.DataType = System.Type.GetType("System.String");
            column4.AllowDBNull = false;
            column4.DefaultValue = string.Empty ;

            Lt.Columns.Add(column4);

            DataColumn column5 = new DataColumn("PNameK");
            column5.DataType = System.Type.GetType("System.String");
            column5.AllowDBNull = false;
            column5.DefaultValue = string.Empty ;

            Lt.Columns.Add(column5);

            DataColumn column6 = new DataColumn("DoorNoK");
            column6.DataType = System.Type.GetType("System.String");
            column6.AllowDBNull = false;
            column6.DefaultValue = string.Empty ;

            Lt.Columns.Add(column6);

            DataColumn column7 = new DataColumn("Add1K");
            column7.DataType = System.Type.GetType("System.String");
            column7.AllowDBNull = false;
            column7.DefaultValue = string.Empty ;

            Lt.Columns.Add(column7);

            DataColumn column8 = new DataColumn("Add2K");
            column8.DataType = System.Type.GetType("System.String");
            column8.AllowDBNull = false;
            column8.DefaultValue = string.Empty ;

            Lt.Columns.Add(column8);

            DataColumn column9 = new DataColumn("Add3K");
            column9.DataType = System.Type.GetType("System.String");
            column9.AllowDBNull = false;
            column9.DefaultValue = string.Empty ;

            Lt.Columns.Add(column9);

            DataColumn column10 = new DataColumn("PostK");
            column10.DataType = System.Type.GetType("System.String");
            column10.AllowDBNull = false;
            column10.DefaultValue = string.Empty ;

            Lt.Columns.Add(column10);

            // Lang is non-null with an empty default, so a row added without it holds "". Because
            // AcMastKId is the only key, nothing stops two rows from having the same AcMastId and
            // Lang.
            DataColumn column11 = new DataColumn("Lang");
            column11.DataType = System.Type.GetType("System.String");
            column11.AllowDBNull = false;
            column11.DefaultValue = string.Empty ;
            Lt.Columns.Add(column11);
            // R and T are again Int16 with a 0 default, matching their declarations in Acmast and
            // AcOp.
            DataColumn column12 = new DataColumn("R");
            column12.DataType  = System.Type.GetType("System.Int16");
            column12.AllowDBNull = false;
            column12.DefaultValue = 0 ;


            Lt.Columns.Add(column12);

            DataColumn column13 = new DataColumn("T");
            column13.DataType  = System.Type.GetType("System.Int16");
            column13.AllowDBNull = false;
            column13.DefaultValue = 0 ;


            Lt.Columns.Add(column13);

            DataColumn column14 = new DataColumn("BID");
            column14.DataType  = System.Type.GetType("System.String");
            column14.AllowDBNull = true;


            Lt.Columns.Add(column14);

            DataColumn column15 = new DataColumn("SlNo");
            column15.DataType  = System.Type.GetType("System.Int32");
            column15.AllowDBNull = false;
            column15.DefaultValue = 0 ;



            Lt.Columns.Add(column15);

            // LocId, EDT and PhId have no default here either. AcMastKId, LocId, EDT and PhId are
            // therefore the four values a caller must set before Rows.Add.
            DataColumn column16 = new DataColumn("LocId");
            column16.DataType  = System.Type.GetType("System.String");
            column16.AllowDBNull = false;


            Lt.Columns.Add(column16);

            DataColumn column17 = new DataColumn("EDT");
            column17.DataType  = System.Type.GetType("System.DateTime");
            column17.AllowDBNull = false;


            Lt.Columns.Add(column17);

            DataColumn column18 = new DataColumn("PhId");
            column18.DataType  = System.Type.GetType("System.String");
            column18.AllowDBNull = false;


            Lt.Columns.Add(column18);

            // Tno here has no length limit, unlike the 30-character Tno in AcOp.
            DataColumn column19 = new DataColumn("Tno");
            column19.DataType = System.Type.GetType("System.String");
            column19.AllowDBNull = false;
            column19.DefaultValue = string.Empty ;

            Lt.Columns.Add(column19);

            // SaluteK is the last column, at ordinal 19, and is non-null with an empty default.
            DataColumn column20 = new DataColumn("SaluteK");
            column20.DataType = System.Type.GetType("System.String");
            column20.AllowDBNull = false;
            column20.DefaultValue = string.Empty ;

            Lt.Columns.Add(column20);

                
                //KeyColumns
                DataColumn[] keyColumns = new DataColumn[1];
                // AcMastKId becomes the key, so duplicate ids throw a ConstraintException on
                // Rows.Add and Rows.Find(id) can locate rows by it.
                keyColumns[0] = Lt.Columns["AcMastKId"];
                    
                    //Set the primary key 
                Lt.PrimaryKey = keyColumns;
                
                             

                // Returns a new, empty table that no other call shares, leaving the caller free to
                // fill or discard it.
                return Lt;
        }
    }
}
