#pragma warning disable 1591

namespace VALROLIO.Database.Dataset {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataBase_ShowError : global::System.Data.DataSet {

        private ShowErrorDataTable tableShowError;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataBase_ShowError() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ShowErrorDataTable ShowError {
            get {
                return this.tableShowError;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataBase_ShowError";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataBase_ShowError.xsd";
            this.EnforceConstraints = true;
            this.tableShowError = new ShowErrorDataTable();
            base.Tables.Add(this.tableShowError);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ShowErrorDataTable : global::System.Data.TypedTableBase<ShowErrorRow> {

            private global::System.Data.DataColumn columnSTT;
            private global::System.Data.DataColumn columnSheetName;
            private global::System.Data.DataColumn columnRow;
            private global::System.Data.DataColumn columnColumn;
            private global::System.Data.DataColumn columnValueError;
            private global::System.Data.DataColumn columnModify;
            private global::System.Data.DataColumn columnDelete;
            private global::System.Data.DataColumn columnNewValue;
            private global::System.Data.DataColumn columnTenCotDiem;
            private global::System.Data.DataColumn columnTenHocSinh;
            private global::System.Data.DataColumn columnTypeError;
            private global::System.Data.DataColumn columnCachChoDiem;
            private global::System.Data.DataColumn columnMaMonHoc;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShowErrorDataTable() {
                this.TableName = "ShowError";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeleteColumn { get { return this.columnDelete; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NewValueColumn { get { return this.columnNewValue; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TenCotDiemColumn { get { return this.columnTenCotDiem; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CachChoDiemColumn { get { return this.columnCachChoDiem; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaMonHocColumn { get { return this.columnMaMonHoc; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShowErrorRow this[int index] {
                get {
                    return ((ShowErrorRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShowErrorRow AddShowErrorRow(int STT, string SheetName, int Row, int Column, string ValueError, bool Modify, bool Delete, string NewValue, string TenCotDiem, string TenHocSinh, string TypeError, bool CachChoDiem, string MaMonHoc) {
                ShowErrorRow rowShowErrorRow = ((ShowErrorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        SheetName,
                        Row,
                        Column,
                        ValueError,
                        Modify,
                        Delete,
                        NewValue,
                        TenCotDiem,
                        TenHocSinh,
                        TypeError,
                        CachChoDiem,
                        MaMonHoc};
                rowShowErrorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowShowErrorRow);
                return rowShowErrorRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnSheetName = new global::System.Data.DataColumn("SheetName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSheetName);
                this.columnRow = new global::System.Data.DataColumn("Row", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRow);
                this.columnColumn = new global::System.Data.DataColumn("Column", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumn);
                this.columnValueError = new global::System.Data.DataColumn("ValueError", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValueError);
                this.columnModify = new global::System.Data.DataColumn("Modify", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModify);
                this.columnDelete = new global::System.Data.DataColumn("Delete", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelete);
                this.columnNewValue = new global::System.Data.DataColumn("NewValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewValue);
                this.columnTenCotDiem = new global::System.Data.DataColumn("TenCotDiem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenCotDiem);
                this.columnTenHocSinh = new global::System.Data.DataColumn("TenHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTenHocSinh);
                this.columnTypeError = new global::System.Data.DataColumn("TypeError", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeError);
                this.columnCachChoDiem = new global::System.Data.DataColumn("CachChoDiem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCachChoDiem);
                this.columnMaMonHoc = new global::System.Data.DataColumn("MaMonHoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaMonHoc);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ShowErrorRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ShowErrorRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ShowErrorRow : global::System.Data.DataRow {

            private ShowErrorDataTable tableShowError;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShowErrorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableShowError = ((ShowErrorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NewValue {
                get {
                    try {
                        return ((string)(this[this.tableShowError.NewValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewValue\' in table \'ShowError\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowError.NewValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TenCotDiem {
                get {
                    try {
                        return ((string)(this[this.tableShowError.TenCotDiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TenCotDiem\' in table \'ShowError\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowError.TenCotDiemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CachChoDiem {
                get {
                    try {
                        return ((bool)(this[this.tableShowError.CachChoDiemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CachChoDiem\' in table \'ShowError\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowError.CachChoDiemColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaMonHoc {
                get {
                    try {
                        return ((string)(this[this.tableShowError.MaMonHocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaMonHoc\' in table \'ShowError\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShowError.MaMonHocColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
