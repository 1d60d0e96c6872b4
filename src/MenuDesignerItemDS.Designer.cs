namespace Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MenuDesignerItemDS : global::System.Data.DataSet {

        private MenuDesignerItemDataTable tableMenuDesignerItem;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MenuDesignerItemDS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public MenuDesignerItemDataTable MenuDesignerItem {
            get {
                return this.tableMenuDesignerItem;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "MenuDesignerItemDS";
            this.tableMenuDesignerItem = new MenuDesignerItemDataTable();
            base.Tables.Add(this.tableMenuDesignerItem);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void MenuDesignerItemRowChangeEventHandler(object sender, MenuDesignerItemRowChangeEvent e);
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MenuDesignerItemRow : global::System.Data.DataRow {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MenuDesignerItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class MenuDesignerItemRowChangeEvent : global::System.EventArgs {
            
            private MenuDesignerItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MenuDesignerItemRowChangeEvent(MenuDesignerItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MenuDesignerItemRow Row {
                get {
                    return this.eventRow;
                }
            }
            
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
        public partial class MenuDesignerItemDataTable : global::System.Data.TypedTableBase<MenuDesignerItemRow> {

            private global::System.Data.DataColumn columnMenuDesignerItemID;
            
            private global::System.Data.DataColumn columnMenuName;
            
            private global::System.Data.DataColumn columnAppUserID;
            
            private global::System.Data.DataColumn columnParentID;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnFormType;
            
            private global::System.Data.DataColumn columnMISelect;
            
            private global::System.Data.DataColumn columnMIDelete;
            
            private global::System.Data.DataColumn columnMIInsert;
            
            private global::System.Data.DataColumn columnMIModify;
            
            private global::System.Data.DataColumn columnMIPrint;
            
            private global::System.Data.DataColumn columnMIViewAdv;
            
            private global::System.Data.DataColumn columnDesignedBy;
            
            private global::System.Data.DataColumn columnQa;
            
            private global::System.Data.DataColumn columnTestBy;
            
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
            
            private global::System.Data.DataColumn columnR;
            
            private global::System.Data.DataColumn columnT;
            
            private global::System.Data.DataColumn columnCDt;
            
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
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MenuDesignerItemDataTable() {
                this.TableName = "MenuDesignerItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhIdColumn {
                get {
                    return this.columnPhId;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TnoColumn {
                get {
                    return this.columnTno;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MenuHeadIdColumn {
                get {
                    return this.columnMenuHeadId;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MenuDesignerItemRow this[int index] {
                get {
                    return ((MenuDesignerItemRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MenuDesignerItemRowChangeEventHandler MenuDesignerItemRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MenuDesignerItemRowChangeEventHandler MenuDesignerItemRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MenuDesignerItemRowChangeEventHandler MenuDesignerItemRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event MenuDesignerItemRowChangeEventHandler MenuDesignerItemRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMenuDesignerItemRow(MenuDesignerItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MenuDesignerItemRow AddMenuDesignerItemRow(string MenuDesignerItemID, string MenuName, string AppUserID, string ParentID, int Type, int FormType, int MISelect, int MIDelete, int MIInsert, int MIModify, int MIPrint, int MIViewAdv, string DesignedBy, string Qa, string TestBy, decimal PrintOrder, string MethodName, string ShortCut, string RightsFor, string AuthenticationModule, string ModuleName, string FromTable, string SelectCondi, string MenuDesc, int HasMdiParent, int ParamCount, string Parameter, string parameter1, string parameter2, string parameter3, int BreakBar, int SlNo, string BID, short R, short T, System.DateTime CDt, string CreatedBy, string GQRptMastID, string SoftwareId, string CrystalFileName, string LocId, System.DateTime EDT, string FormId, string BackLogTblLst, int EnableOption, string ReportId, string PhId, string Tno, string MenuHeadId) {
                MenuDesignerItemRow rowMenuDesignerItemRow = ((MenuDesignerItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MenuDesignerItemID,
                        MenuName,
                        AppUserID,
                        ParentID,
                        Type,
                        FormType,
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
                        CDt,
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
                        MenuHeadId};
                rowMenuDesignerItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMenuDesignerItemRow);
                return rowMenuDesignerItemRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MenuDesignerItemRow FindByMenuDesignerItemID(string MenuDesignerItemID) {
                return ((MenuDesignerItemRow)(this.Rows.Find(new object[] {
                            MenuDesignerItemID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MenuDesignerItemDataTable cln = ((MenuDesignerItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MenuDesignerItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnMenuDesignerItemID = base.Columns["MenuDesignerItemID"];
                this.columnMenuName = base.Columns["MenuName"];
                this.columnAppUserID = base.Columns["AppUserID"];
                this.columnParentID = base.Columns["ParentID"];
                this.columnType = base.Columns["Type"];
                this.columnFormType = base.Columns["FormType"];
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
                this.columnCDt = base.Columns["CDt"];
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnMenuDesignerItemID = new global::System.Data.DataColumn("MenuDesignerItemID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenuDesignerItemID);
                this.columnMenuName = new global::System.Data.DataColumn("MenuName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMenuName);
                this.columnAppUserID = new global::System.Data.DataColumn("AppUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppUserID);
                this.columnParentID = new global::System.Data.DataColumn("ParentID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentID);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnFormType = new global::System.Data.DataColumn("FormType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormType);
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
                this.columnCDt = new global::System.Data.DataColumn("CDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDt);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMenuDesignerItemID}, true));
                this.columnMenuDesignerItemID.AllowDBNull = false;
                this.columnMenuDesignerItemID.Unique = true;
                this.columnMenuDesignerItemID.MaxLength = 40;
                this.columnMenuName.AllowDBNull = false;
                this.columnMenuName.MaxLength = 100;
                this.columnAppUserID.AllowDBNull = false;
                this.columnAppUserID.MaxLength = 40;
                this.columnParentID.MaxLength = 40;
                this.columnType.AllowDBNull = false;
                this.columnFormType.AllowDBNull = false;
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
                this.columnRightsFor.MaxLength = 10;
                this.columnAuthenticationModule.MaxLength = 10;
                this.columnModuleName.AllowDBNull = false;
                this.columnModuleName.MaxLength = 50;
                this.columnFromTable.AllowDBNull = false;
                this.columnFromTable.MaxLength = 50;
                this.columnSelectCondi.AllowDBNull = false;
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
                this.columnR.AllowDBNull = false;
                this.columnT.AllowDBNull = false;
                this.columnCDt.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedBy.MaxLength = 50;
                this.columnGQRptMastID.MaxLength = 40;
                this.columnSoftwareId.MaxLength = 40;
                this.columnCrystalFileName.MaxLength = 50;
                this.columnLocId.AllowDBNull = false;
                this.columnLocId.MaxLength = 40;
                this.columnEDT.AllowDBNull = false;
                this.columnFormId.MaxLength = 40;
                this.columnBackLogTblLst.AllowDBNull = false;
                this.columnBackLogTblLst.MaxLength = 100;
                this.columnEnableOption.AllowDBNull = false;
                this.columnReportId.MaxLength = 40;
                this.columnPhId.MaxLength = 40;
                this.columnTno.AllowDBNull = false;
                this.columnTno.MaxLength = 30;
                this.columnMenuHeadId.MaxLength = 40;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MenuDesignerItemRow NewMenuDesignerItemRow() {
                return ((MenuDesignerItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MenuDesignerItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MenuDesignerItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MenuDesignerItemRowChanged != null)) {
                    this.MenuDesignerItemRowChanged(this, new MenuDesignerItemRowChangeEvent(((MenuDesignerItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MenuDesignerItemRowChanging != null)) {
                    this.MenuDesignerItemRowChanging(this, new MenuDesignerItemRowChangeEvent(((MenuDesignerItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MenuDesignerItemRowDeleted != null)) {
                    this.MenuDesignerItemRowDeleted(this, new MenuDesignerItemRowChangeEvent(((MenuDesignerItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MenuDesignerItemRowDeleting != null)) {
                    this.MenuDesignerItemRowDeleting(this, new MenuDesignerItemRowChangeEvent(((MenuDesignerItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveMenuDesignerItemRow(MenuDesignerItemRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
