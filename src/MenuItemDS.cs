#pragma warning disable 1591

namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MenuItemDS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MenuItemDS : global::System.Data.DataSet {

        /// <summary>
        /// The only table in this dataset; InitClass creates it once, and the MenuItem property
        /// returns it. It stays null until InitClass has run.
        /// </summary>
        private MenuItemDataTable tableMenuItem;
        
        /// <summary>
        /// BeginInit and EndInit bracket schema construction, so the dataset is treated as
        /// initializing while InitClass adds the table.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MenuItemDS() {
            this.BeginInit();
            // Must run before anything reads MenuItem, because the property returns this field and
            // nothing else sets it.
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization path: passing false to the base constructor stops it building a schema
        /// from the serialized data, so this class builds its own schema instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected MenuItemDS(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            this.InitClass();
            // Comes after InitClass so the serialized rows are loaded into the MenuItem table that
            // InitClass has just created.
            this.GetSerializationData(info, context);
        }
        
        /// <summary>
        /// Typed access to the table; Browsable(false) keeps it out of designer property grids.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public MenuItemDataTable MenuItem {
            get {
                return this.tableMenuItem;
            }
        }
        
        /// <summary>
        /// Shared by both constructors: names the dataset and creates and registers its single
        /// table.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "MenuItemDS";
            this.tableMenuItem = new MenuItemDataTable();
            // Adding to Tables attaches the table to this dataset, so this field and
            // Tables["MenuItem"] refer to the same object.
            base.Tables.Add(this.tableMenuItem);
        }
        
        /// <summary>
        /// Signature shared by the four typed row events that MenuItemDataTable raises.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void MenuItemRowChangeEventHandler(object sender, MenuItemRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MenuItemRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Internal, so rows come only from the table's NewRow path, which hands over the
            /// DataRowBuilder. Column values are read and written through the base DataRow
            /// indexers.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MenuItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class MenuItemRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row that changed, already cast to the typed row class by the table's On...
            /// overrides.
            /// </summary>
            private MenuItemRow eventRow;
            
            /// <summary>
            /// What happened to the row, copied from the base DataRowChangeEventArgs (for example
            /// Add, Change or Delete).
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Filled by the table's four On... overrides; the values are only read later through
            /// Row and Action.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MenuItemRowChangeEvent(MenuItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Lets handlers read the changed row without casting.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MenuItemRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Same action value that the base row event reported.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MenuItemDataTable : global::System.Data.TypedTableBase<MenuItemRow> {

            /// <summary>
            /// Key column: InitClass makes it non-null, unique, at most 40 characters and the
            /// table's primary key, which FindByMenuItemID searches.
            /// </summary>
            private global::System.Data.DataColumn columnMenuItemID;
            
            private global::System.Data.DataColumn columnMenuName;
            
            /// <summary>
            /// Required string of at most 40 characters; ParentID next to it is the only one of the
            /// first four columns that may hold DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnAppUserID;
            
            private global::System.Data.DataColumn columnParentID;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnFormtype;
            
            /// <summary>
            /// MISelect through MIViewAdv are six required int columns, added in that order at
            /// positions 6 to 11.
            /// </summary>
            private global::System.Data.DataColumn columnMISelect;
            
            private global::System.Data.DataColumn columnMIDelete;
            
            private global::System.Data.DataColumn columnMIInsert;
            
            private global::System.Data.DataColumn columnMIModify;
            
            private global::System.Data.DataColumn columnMIPrint;
            
            private global::System.Data.DataColumn columnMIViewAdv;
            
            private global::System.Data.DataColumn columnDesignedBy;
            
            private global::System.Data.DataColumn columnQa;
            
            private global::System.Data.DataColumn columnTestBy;
            
            /// <summary>
            /// The only decimal column; it is required, and its value sits at index 15 of the
            /// AddMenuItemRow value array.
            /// </summary>
            private global::System.Data.DataColumn columnPrintOrder;
            
            private global::System.Data.DataColumn columnMethodName;
            
            private global::System.Data.DataColumn columnShortCut;
            
            private global::System.Data.DataColumn columnRightsFor;
            
            private global::System.Data.DataColumn columnAuthenticationModule;
            
            private global::System.Data.DataColumn columnModuleName;
            
            private global::System.Data.DataColumn columnFromTable;
            
            private global::System.Data.DataColumn columnSelectCondi;
            
            private global::System.Data.DataColumn columnMenuDesc;
            
            private global::System.Data.DataColumn columnHasMdiParent;
            
            private global::System.Data.DataColumn columnParamCount;
            
            private global::System.Data.DataColumn columnParameter;
            
            private global::System.Data.DataColumn columnparameter1;
            
            private global::System.Data.DataColumn columnparameter2;
            
            private global::System.Data.DataColumn columnparameter3;
            
            private global::System.Data.DataColumn columnBreakBar;
            
            private global::System.Data.DataColumn columnSlNo;
            
            private global::System.Data.DataColumn columnBID;
            
            /// <summary>
            /// R and T are the only short (Int16) columns, and both are required; the typed
            /// AddMenuItemRow overload takes them as short parameters.
            /// </summary>
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            /// <summary>
            /// CDT and EDT are the two DateTime columns, and both are required.
            /// </summary>
            private global::System.Data.DataColumn columnCDT;
            
            private global::System.Data.DataColumn columnCreatedBy;
            
            private global::System.Data.DataColumn columnGQRptMastID;
            
            private global::System.Data.DataColumn columnSoftwareId;
            
            private global::System.Data.DataColumn columnCrystalFileName;
            
            private global::System.Data.DataColumn columnLocId;
            
            private global::System.Data.DataColumn columnEDT;
            
            private global::System.Data.DataColumn columnFormId;
            
            private global::System.Data.DataColumn columnBackLogTblLst;
            
            private global::System.Data.DataColumn columnEnableOption;
            
            private global::System.Data.DataColumn columnReportId;
            
            private global::System.Data.DataColumn columnPhId;
            
            private global::System.Data.DataColumn columnTno;
            
            private global::System.Data.DataColumn columnMenuHeadId;
            
            /// <summary>
            /// Last column, at position 49; it is the only column with a default value (1), set at
            /// the end of InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnMIPost;
            
            /// <summary>
            /// The table name is set before InitClass so the table is already named "MenuItem" when
            /// its columns are created.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MenuItemDataTable() {
                this.TableName = "MenuItem";
                this.BeginInit();
                // Creates all 50 columns and the constraints; the column fields are usable only
                // after this call.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the column object bound by InitClass, or by InitVars on a clone, so callers
            /// can write row[table.EnableOptionColumn] instead of using a name string.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnableOptionColumn {
                get {
                    return this.columnEnableOption;
                }
            }
            /// <summary>
            /// Column object for the nullable ReportId string column (up to 40 characters).
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportIdColumn {
                get {
                    return this.columnReportId;
                }
            }
            /// <summary>
            /// Column object for the required PhId string column (up to 40 characters).
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            /// <summary>
            /// Column object for the required Tno string column, capped at 30 characters.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            /// <summary>
            /// Column object for the nullable MenuHeadId string column (up to 40 characters).
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MenuHeadIdColumn {
                get {
                    return this.columnMenuHeadId;
                }
            }
            /// <summary>
            /// Column object for MIPost, the required int column that defaults to 1.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MIPostColumn {
                get {
                    return this.columnMIPost;
                }
            }
            
            /// <summary>
            /// Counts entries in Rows, which still includes rows that were deleted but not yet
            /// accepted; rows removed with RemoveMenuItemRow are not counted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Position-based access; an index outside 0 to Count-1 makes Rows throw. The cast
            /// holds because NewRowFromBuilder creates every row.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MenuItemRow this[int index] {
                get {
                    return ((MenuItemRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised from OnRowChanging after the base handling, before a change to a row is
            /// committed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MenuItemRowChangeEventHandler MenuItemRowChanging;
            
            /// <summary>
            /// Raised from OnRowChanged once a row change has been applied.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MenuItemRowChangeEventHandler MenuItemRowChanged;
            
            /// <summary>
            /// Raised from OnRowDeleting before a row is marked deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MenuItemRowChangeEventHandler MenuItemRowDeleting;
            
            /// <summary>
            /// Raised from OnRowDeleted after a row is marked deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MenuItemRowChangeEventHandler MenuItemRowDeleted;

            
            /// <summary>
            /// Adds a row made by NewMenuItemRow and filled by the caller. Rows.Add rejects a row
            /// that already belongs to a table, a null in any of the 41 required columns, and a
            /// MenuItemID that is already present.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMenuItemRow(MenuItemRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a complete row in one call. Parameters map to columns purely by
            /// position, so the argument order must match the order in which InitClass adds the
            /// columns. Because MIPost is a non-nullable int parameter, its default of 1 never
            /// applies on this path.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MenuItemRow AddMenuItemRow(string MenuItemID, string MenuName, string AppUserID, string ParentID, int Type, int Formtype, int MISelect, int MIDelete, int MIInsert, int MIModify, int MIPrint, int MIViewAdv, string DesignedBy, string Qa, string TestBy, decimal PrintOrder, string MethodName, string ShortCut, string RightsFor, string AuthenticationModule, string ModuleName, string FromTable, string SelectCondi, string MenuDesc, int HasMdiParent, int ParamCount, string Parameter, string parameter1, string parameter2, string parameter3, int BreakBar, int SlNo, string BID, short R, short T, System.DateTime CDT, string CreatedBy, string GQRptMastID, string SoftwareId, string CrystalFileName, string LocId, System.DateTime EDT, string FormId, string BackLogTblLst, int EnableOption, string ReportId, string PhId, string Tno, string MenuHeadId, int MIPost) {
                // NewRow goes through NewRowFromBuilder, so the cast to MenuItemRow always
                // succeeds.
                MenuItemRow rowMenuItemRow = ((MenuItemRow)(this.NewRow()));
                // Index 0 is MenuItemID and index 49 is MIPost. Swapping two arguments of the same
                // type, such as AppUserID and ParentID, type-checks but stores each value in the
                // other's column.
                object[] columnValuesArray = new object[] {
                        MenuItemID,
                        MenuName,
                        AppUserID,
                        ParentID,
                        Type,
                        Formtype,
                        MISelect,
                        MIDelete,
                        MIInsert,
                        MIModify,
                        MIPrint,
                        MIViewAdv,
                        DesignedBy,
                        Qa,
                        TestBy,
                        PrintOrder,
                        MethodName,
                        ShortCut,
                        RightsFor,
                        AuthenticationModule,
                        ModuleName,
                        FromTable,
                        SelectCondi,
                        MenuDesc,
                        HasMdiParent,
                        ParamCount,
                        Parameter,
                        parameter1,
                        parameter2,
                        parameter3,
                        BreakBar,
                        SlNo,
                        BID,
                        R,
                        T,
                        CDT,
                        CreatedBy,
                        GQRptMastID,
                        SoftwareId,
                        CrystalFileName,
                        LocId,
                        EDT,
                        FormId,
                        BackLogTblLst,
                        EnableOption,
                        ReportId,
                        PhId,
                        Tno,
                        MenuHeadId,
                        MIPost};
                // Setting ItemArray converts each entry to its column type and checks string
                // length limits while the row is still detached. For example, an 11-character
                // RightsFor is refused because that column's limit is 10.
                rowMenuItemRow.ItemArray = columnValuesArray;
                // Null and key-uniqueness checks happen here. If one fails, the exception
                // propagates and the row is neither added nor returned.
                this.Rows.Add(rowMenuItemRow);
                return rowMenuItemRow;
            }
            
            /// <summary>
            /// Looks up a row by the primary key that InitClass sets on MenuItemID, and returns
            /// null when no row has that key.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MenuItemRow FindByMenuItemID(string MenuItemID) {
                // A one-element key array matches the single-column primary key; a longer array
                // would not.
                return ((MenuItemRow)(this.Rows.Find(new object[] {
                            MenuItemID})));
            }
            
            /// <summary>
            /// Copies the schema into a new instance created by CreateInstance, then rebinds the
            /// column fields to the clone's own columns.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MenuItemDataTable cln = ((MenuItemDataTable)(base.Clone()));
                // Without this, the clone's column fields and typed column properties would not
                // point at the columns in the clone's own Columns collection.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Makes the base DataTable create this typed class, not a plain DataTable, whenever it
            /// needs a new instance, as in Clone.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MenuItemDataTable();
            }
            
            /// <summary>
            /// Re-reads every column field by name from Columns. Used after cloning, when the
            /// columns already exist and InitClass must not add them again; a name not found leaves
            /// its field null.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMenuItemID = base.Columns["MenuItemID"];
                this.columnMenuName = base.Columns["MenuName"];
                this.columnAppUserID = base.Columns["AppUserID"];
                this.columnParentID = base.Columns["ParentID"];
                this.columnType = base.Columns["Type"];
                this.columnFormtype = base.Columns["Formtype"];
                this.columnMISelect = base.Columns["MISelect"];
                this.columnMIDelete = base.Columns["MIDelete"];
                this.columnMIInsert = base.Columns["MIInsert"];
                this.columnMIModify = base.Columns["MIModify"];
                this.columnMIPrint = base.Columns["MIPrint"];
                this.columnMIViewAdv = base.Columns["MIViewAdv"];
                this.columnDesignedBy = base.Columns["DesignedBy"];
                this.columnQa = base.Columns["Qa"];
                this.columnTestBy = base.Columns["TestBy"];
                this.columnPrintOrder = base.Columns["PrintOrder"];
                this.columnMethodName = base.Columns["MethodName"];
                this.columnShortCut = base.Columns["ShortCut"];
                this.columnRightsFor = base.Columns["RightsFor"];
                this.columnAuthenticationModule = base.Columns["AuthenticationModule"];
                this.columnModuleName = base.Columns["ModuleName"];
                this.columnFromTable = base.Columns["FromTable"];
                this.columnSelectCondi = base.Columns["SelectCondi"];
                this.columnMenuDesc = base.Columns["MenuDesc"];
                this.columnHasMdiParent = base.Columns["HasMdiParent"];
                this.columnParamCount = base.Columns["ParamCount"];
                this.columnParameter = base.Columns["Parameter"];
                this.columnparameter1 = base.Columns["parameter1"];
                this.columnparameter2 = base.Columns["parameter2"];
                this.columnparameter3 = base.Columns["parameter3"];
                this.columnBreakBar = base.Columns["BreakBar"];
                this.columnSlNo = base.Columns["SlNo"];
                this.columnBID = base.Columns["BID"];
                this.columnR = base.Columns["R"];
                this.columnT = base.Columns["T"];
                this.columnCDT = base.Columns["CDT"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnGQRptMastID = base.Columns["GQRptMastID"];
                this.columnSoftwareId = base.Columns["SoftwareId"];
                this.columnCrystalFileName = base.Columns["CrystalFileName"];
                this.columnLocId = base.Columns["LocId"];
                this.columnEDT = base.Columns["EDT"];
                this.columnFormId = base.Columns["FormId"];
                this.columnBackLogTblLst = base.Columns["BackLogTblLst"];
                this.columnEnableOption = base.Columns["EnableOption"];
                this.columnReportId = base.Columns["ReportId"];
                this.columnPhId = base.Columns["PhId"];
                this.columnTno = base.Columns["Tno"];
                this.columnMenuHeadId = base.Columns["MenuHeadId"];
                this.columnMIPost = base.Columns["MIPost"];
            }
            
            /// <summary>
            /// Defines the table schema. The order of the Columns.Add calls fixes each column's
            /// position, which the AddMenuItemRow value array depends on, so columns must not be
            /// added, removed or reordered in one place without the other.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is created with no expression and element mapping, so it is stored
                // as an ordinary field and written as an XML element.
                this.columnMenuItemID = new global::System.Data.DataColumn("MenuItemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenuItemID);
                this.columnMenuName = new global::System.Data.DataColumn("MenuName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenuName);
                this.columnAppUserID = new global::System.Data.DataColumn("AppUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppUserID);
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentID);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnFormtype = new global::System.Data.DataColumn("Formtype", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormtype);
                this.columnMISelect = new global::System.Data.DataColumn("MISelect", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMISelect);
                this.columnMIDelete = new global::System.Data.DataColumn("MIDelete", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIDelete);
                this.columnMIInsert = new global::System.Data.DataColumn("MIInsert", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIInsert);
                this.columnMIModify = new global::System.Data.DataColumn("MIModify", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIModify);
                this.columnMIPrint = new global::System.Data.DataColumn("MIPrint", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIPrint);
                this.columnMIViewAdv = new global::System.Data.DataColumn("MIViewAdv", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIViewAdv);
                this.columnDesignedBy = new global::System.Data.DataColumn("DesignedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesignedBy);
                this.columnQa = new global::System.Data.DataColumn("Qa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQa);
                this.columnTestBy = new global::System.Data.DataColumn("TestBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTestBy);
                this.columnPrintOrder = new global::System.Data.DataColumn("PrintOrder", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintOrder);
                this.columnMethodName = new global::System.Data.DataColumn("MethodName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMethodName);
                this.columnShortCut = new global::System.Data.DataColumn("ShortCut", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortCut);
                this.columnRightsFor = new global::System.Data.DataColumn("RightsFor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightsFor);
                this.columnAuthenticationModule = new global::System.Data.DataColumn("AuthenticationModule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthenticationModule);
                this.columnModuleName = new global::System.Data.DataColumn("ModuleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModuleName);
                this.columnFromTable = new global::System.Data.DataColumn("FromTable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromTable);
                this.columnSelectCondi = new global::System.Data.DataColumn("SelectCondi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelectCondi);
                this.columnMenuDesc = new global::System.Data.DataColumn("MenuDesc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenuDesc);
                this.columnHasMdiParent = new global::System.Data.DataColumn("HasMdiParent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasMdiParent);
                this.columnParamCount = new global::System.Data.DataColumn("ParamCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParamCount);
                this.columnParameter = new global::System.Data.DataColumn("Parameter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParameter);
                this.columnparameter1 = new global::System.Data.DataColumn("parameter1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparameter1);
                this.columnparameter2 = new global::System.Data.DataColumn("parameter2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparameter2);
                this.columnparameter3 = new global::System.Data.DataColumn("parameter3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparameter3);
                this.columnBreakBar = new global::System.Data.DataColumn("BreakBar", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBreakBar);
                this.columnSlNo = new global::System.Data.DataColumn("SlNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSlNo);
                this.columnBID = new global::System.Data.DataColumn("BID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBID);
                this.columnR = new global::System.Data.DataColumn("R", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnT = new global::System.Data.DataColumn("T", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnCDT = new global::System.Data.DataColumn("CDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDT);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnGQRptMastID = new global::System.Data.DataColumn("GQRptMastID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQRptMastID);
                this.columnSoftwareId = new global::System.Data.DataColumn("SoftwareId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoftwareId);
                this.columnCrystalFileName = new global::System.Data.DataColumn("CrystalFileName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrystalFileName);
                this.columnLocId = new global::System.Data.DataColumn("LocId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocId);
                this.columnEDT = new global::System.Data.DataColumn("EDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDT);
                this.columnFormId = new global::System.Data.DataColumn("FormId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormId);
                this.columnBackLogTblLst = new global::System.Data.DataColumn("BackLogTblLst", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackLogTblLst);
                this.columnEnableOption = new global::System.Data.DataColumn("EnableOption", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnableOption);
                this.columnReportId = new global::System.Data.DataColumn("ReportId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportId);
                this.columnPhId = new global::System.Data.DataColumn("PhId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhId);
                this.columnTno = new global::System.Data.DataColumn("Tno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTno);
                this.columnMenuHeadId = new global::System.Data.DataColumn("MenuHeadId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenuHeadId);
                this.columnMIPost = new global::System.Data.DataColumn("MIPost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMIPost);
                // The true argument makes this unique constraint the table's primary key, which
                // Rows.Find in FindByMenuItemID requires.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMenuItemID}, true));
                // Null checks are enforced when a row is added to the table, not while it is still
                // detached.
                this.columnMenuItemID.AllowDBNull = false;
                this.columnMenuItemID.Unique = true;
                // String limits here count characters; values longer than the limit are refused
                // when they are set.
                this.columnMenuItemID.MaxLength = 40;
                this.columnMenuName.AllowDBNull = false;
                this.columnMenuName.MaxLength = 100;
                this.columnAppUserID.AllowDBNull = false;
                this.columnAppUserID.MaxLength = 40;
                // ParentID gets only a length limit, so it keeps the default of allowing DBNull.
                // AuthenticationModule, BID, GQRptMastID, SoftwareId, CrystalFileName, FormId,
                // ReportId and MenuHeadId are the other columns left nullable.
                this.columnParentID.MaxLength = 40;
                this.columnType.AllowDBNull = false;
                this.columnFormtype.AllowDBNull = false;
                this.columnMISelect.AllowDBNull = false;
                this.columnMIDelete.AllowDBNull = false;
                this.columnMIInsert.AllowDBNull = false;
                this.columnMIModify.AllowDBNull = false;
                this.columnMIPrint.AllowDBNull = false;
                this.columnMIViewAdv.AllowDBNull = false;
                this.columnDesignedBy.AllowDBNull = false;
                this.columnDesignedBy.MaxLength = 50;
                this.columnQa.AllowDBNull = false;
                this.columnQa.MaxLength = 50;
                this.columnTestBy.AllowDBNull = false;
                this.columnTestBy.MaxLength = 50;
                this.columnPrintOrder.AllowDBNull = false;
                this.columnMethodName.AllowDBNull = false;
                this.columnMethodName.MaxLength = 50;
                this.columnShortCut.AllowDBNull = false;
                this.columnShortCut.MaxLength = 50;
                this.columnRightsFor.AllowDBNull = false;
                // The shortest limit in the table: a RightsFor value may have at most 10
                // characters.
                this.columnRightsFor.MaxLength = 10;
                this.columnAuthenticationModule.MaxLength = 10;
                this.columnModuleName.AllowDBNull = false;
                this.columnModuleName.MaxLength = 50;
                this.columnFromTable.AllowDBNull = false;
                this.columnFromTable.MaxLength = 50;
                this.columnSelectCondi.AllowDBNull = false;
                // SelectCondi and MenuDesc below have the largest limits in the table, 500
                // characters each.
                this.columnSelectCondi.MaxLength = 500;
                this.columnMenuDesc.AllowDBNull = false;
                this.columnMenuDesc.MaxLength = 500;
                this.columnHasMdiParent.AllowDBNull = false;
                this.columnParamCount.AllowDBNull = false;
                this.columnParameter.AllowDBNull = false;
                this.columnParameter.MaxLength = 100;
                this.columnparameter1.AllowDBNull = false;
                this.columnparameter1.MaxLength = 100;
                this.columnparameter2.AllowDBNull = false;
                this.columnparameter2.MaxLength = 100;
                this.columnparameter3.AllowDBNull = false;
                this.columnparameter3.MaxLength = 100;
                this.columnBreakBar.AllowDBNull = false;
                this.columnSlNo.AllowDBNull = false;
                this.columnBID.MaxLength = 40;
                // R and T are short columns and, like the other numeric columns, have no length
                // limit, only the null rule.
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnCDT.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedBy.MaxLength = 50;
                this.columnGQRptMastID.MaxLength = 40;
                this.columnSoftwareId.MaxLength = 40;
                this.columnCrystalFileName.MaxLength = 50;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                // EDT is required, like CDT, but neither has a default, so a row built with
                // NewMenuItemRow must set both before it is added.
                this.columnEDT.AllowDBNull = false;
                this.columnFormId.MaxLength = 40;
                this.columnBackLogTblLst.AllowDBNull = false;
                this.columnBackLogTblLst.MaxLength = 100;
                this.columnEnableOption.AllowDBNull = false;
                this.columnReportId.MaxLength = 40;
                this.columnPhId.AllowDBNull = false;
                this.columnPhId.MaxLength = 40;
                this.columnTno.AllowDBNull = false;
                // Tno has a 30-character limit, shorter than the 40 used by most identifier-like
                // string columns here.
                this.columnTno.MaxLength = 30;
                this.columnMenuHeadId.MaxLength = 40;
                this.columnMIPost.AllowDBNull = false;
                // The boxed 1 becomes MIPost in each new row until it is overwritten. A row from
                // NewMenuItemRow therefore passes the MIPost null check even if the caller never
                // sets it. Every other required column has no default and must be set.
                this.columnMIPost.DefaultValue = ((object)(1));
            }

            
            /// <summary>
            /// Returns a detached row with the table's schema and MIPost already set to 1. The row
            /// is not in the table until AddMenuItemRow(row) is called.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MenuItemRow NewMenuItemRow() {
                return ((MenuItemRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base NewRow, which is why every cast of a row in this table to
            /// MenuItemRow holds.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MenuItemRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class it holds, so it can create arrays of that row
            /// type.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MenuItemRow);
            }
            
            /// <summary>
            /// Base handling runs first, then the typed event; the null check skips the event when
            /// nothing is subscribed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MenuItemRowChanged != null)) {
                    this.MenuItemRowChanged(this, new MenuItemRowChangeEvent(((MenuItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same pattern for the before-change notification: base first, then
            /// MenuItemRowChanging with a typed row.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MenuItemRowChanging != null)) {
                    this.MenuItemRowChanging(this, new MenuItemRowChangeEvent(((MenuItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is marked deleted. The row object is still reachable through the
            /// event argument.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MenuItemRowDeleted != null)) {
                    this.MenuItemRowDeleted(this, new MenuItemRowChangeEvent(((MenuItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a row is marked deleted, after the base table's own deleting handling.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MenuItemRowDeleting != null)) {
                    this.MenuItemRowDeleting(this, new MenuItemRowChangeEvent(((MenuItemRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once, like Delete followed by
            /// AcceptChanges. Nothing is kept in Deleted state, so the removal leaves no pending
            /// change for the row.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMenuItemRow(MenuItemRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
