#pragma warning disable 1591

namespace VALROLIO.Database.Dataset {
    using System;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Database_DiemExcel")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class Database_DiemExcel : global::System.Data.DataSet {

        private BangDiemExcel_TrenTieuHocDataTable tableBangDiemExcel_TrenTieuHoc;

        private BangDiemExcel_TieuHoc_MonToanDataTable tableBangDiemExcel_TieuHoc_MonToan;

        private BangDiemExcel_TieuHoc_MonTiengVietDataTable tableBangDiemExcel_TieuHoc_MonTiengViet;

        private BangDiemExcel_TieuHoc_MonDanhGiaDataTable tableBangDiemExcel_TieuHoc_MonDanhGia;

        private BangDiemExcel_TieuHoc_MonBinhThuongDataTable tableBangDiemExcel_TieuHoc_MonBinhThuong;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Database_DiemExcel() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected Database_DiemExcel(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["BangDiemExcel_TrenTieuHoc"] != null)) {
                    base.Tables.Add(new BangDiemExcel_TrenTieuHocDataTable(ds.Tables["BangDiemExcel_TrenTieuHoc"]));
                }
                if ((ds.Tables["BangDiemExcel_TieuHoc_MonToan"] != null)) {
                    base.Tables.Add(new BangDiemExcel_TieuHoc_MonToanDataTable(ds.Tables["BangDiemExcel_TieuHoc_MonToan"]));
                }
                if ((ds.Tables["BangDiemExcel_TieuHoc_MonTiengViet"] != null)) {
                    base.Tables.Add(new BangDiemExcel_TieuHoc_MonTiengVietDataTable(ds.Tables["BangDiemExcel_TieuHoc_MonTiengViet"]));
                }
                if ((ds.Tables["BangDiemExcel_TieuHoc_MonDanhGia"] != null)) {
                    base.Tables.Add(new BangDiemExcel_TieuHoc_MonDanhGiaDataTable(ds.Tables["BangDiemExcel_TieuHoc_MonDanhGia"]));
                }
                if ((ds.Tables["BangDiemExcel_TieuHoc_MonBinhThuong"] != null)) {
                    base.Tables.Add(new BangDiemExcel_TieuHoc_MonBinhThuongDataTable(ds.Tables["BangDiemExcel_TieuHoc_MonBinhThuong"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemExcel_TrenTieuHocDataTable BangDiemExcel_TrenTieuHoc {
            get {
                return this.tableBangDiemExcel_TrenTieuHoc;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemExcel_TieuHoc_MonToanDataTable BangDiemExcel_TieuHoc_MonToan {
            get {
                return this.tableBangDiemExcel_TieuHoc_MonToan;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemExcel_TieuHoc_MonTiengVietDataTable BangDiemExcel_TieuHoc_MonTiengViet {
            get {
                return this.tableBangDiemExcel_TieuHoc_MonTiengViet;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemExcel_TieuHoc_MonDanhGiaDataTable BangDiemExcel_TieuHoc_MonDanhGia {
            get {
                return this.tableBangDiemExcel_TieuHoc_MonDanhGia;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BangDiemExcel_TieuHoc_MonBinhThuongDataTable BangDiemExcel_TieuHoc_MonBinhThuong {
            get {
                return this.tableBangDiemExcel_TieuHoc_MonBinhThuong;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Database_DiemExcel cln = ((Database_DiemExcel)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableBangDiemExcel_TrenTieuHoc = ((BangDiemExcel_TrenTieuHocDataTable)(base.Tables["BangDiemExcel_TrenTieuHoc"]));
            if ((initTable == true)) {
                if ((this.tableBangDiemExcel_TrenTieuHoc != null)) {
                    this.tableBangDiemExcel_TrenTieuHoc.InitVars();
                }
            }
            this.tableBangDiemExcel_TieuHoc_MonToan = ((BangDiemExcel_TieuHoc_MonToanDataTable)(base.Tables["BangDiemExcel_TieuHoc_MonToan"]));
            if ((initTable == true)) {
                if ((this.tableBangDiemExcel_TieuHoc_MonToan != null)) {
                    this.tableBangDiemExcel_TieuHoc_MonToan.InitVars();
                }
            }
            this.tableBangDiemExcel_TieuHoc_MonTiengViet = ((BangDiemExcel_TieuHoc_MonTiengVietDataTable)(base.Tables["BangDiemExcel_TieuHoc_MonTiengViet"]));
            if ((initTable == true)) {
                if ((this.tableBangDiemExcel_TieuHoc_MonTiengViet != null)) {
                    this.tableBangDiemExcel_TieuHoc_MonTiengViet.InitVars();
                }
            }
            this.tableBangDiemExcel_TieuHoc_MonDanhGia = ((BangDiemExcel_TieuHoc_MonDanhGiaDataTable)(base.Tables["BangDiemExcel_TieuHoc_MonDanhGia"]));
            if ((initTable == true)) {
                if ((this.tableBangDiemExcel_TieuHoc_MonDanhGia != null)) {
                    this.tableBangDiemExcel_TieuHoc_MonDanhGia.InitVars();
                }
            }
            this.tableBangDiemExcel_TieuHoc_MonBinhThuong = ((BangDiemExcel_TieuHoc_MonBinhThuongDataTable)(base.Tables["BangDiemExcel_TieuHoc_MonBinhThuong"]));
            if ((initTable == true)) {
                if ((this.tableBangDiemExcel_TieuHoc_MonBinhThuong != null)) {
                    this.tableBangDiemExcel_TieuHoc_MonBinhThuong.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Database_DiemExcel";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Database_DiemExcel.xsd";
            this.EnforceConstraints = true;
            this.tableBangDiemExcel_TrenTieuHoc = new BangDiemExcel_TrenTieuHocDataTable();
            base.Tables.Add(this.tableBangDiemExcel_TrenTieuHoc);
            this.tableBangDiemExcel_TieuHoc_MonToan = new BangDiemExcel_TieuHoc_MonToanDataTable();
            base.Tables.Add(this.tableBangDiemExcel_TieuHoc_MonToan);
            this.tableBangDiemExcel_TieuHoc_MonTiengViet = new BangDiemExcel_TieuHoc_MonTiengVietDataTable();
            base.Tables.Add(this.tableBangDiemExcel_TieuHoc_MonTiengViet);
            this.tableBangDiemExcel_TieuHoc_MonDanhGia = new BangDiemExcel_TieuHoc_MonDanhGiaDataTable();
            base.Tables.Add(this.tableBangDiemExcel_TieuHoc_MonDanhGia);
            this.tableBangDiemExcel_TieuHoc_MonBinhThuong = new BangDiemExcel_TieuHoc_MonBinhThuongDataTable();
            base.Tables.Add(this.tableBangDiemExcel_TieuHoc_MonBinhThuong);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBangDiemExcel_TrenTieuHoc() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBangDiemExcel_TieuHoc_MonToan() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBangDiemExcel_TieuHoc_MonTiengViet() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBangDiemExcel_TieuHoc_MonDanhGia() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBangDiemExcel_TieuHoc_MonBinhThuong() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            Database_DiemExcel ds = new Database_DiemExcel();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if ((xs.Contains(dsSchema.TargetNamespace) == false)) {
                xs.Add(dsSchema);
            }
            return type;
        }

        public delegate void BangDiemExcel_TrenTieuHocRowChangeEventHandler(object sender, BangDiemExcel_TrenTieuHocRowChangeEvent e);

        public delegate void BangDiemExcel_TieuHoc_MonToanRowChangeEventHandler(object sender, BangDiemExcel_TieuHoc_MonToanRowChangeEvent e);

        public delegate void BangDiemExcel_TieuHoc_MonTiengVietRowChangeEventHandler(object sender, BangDiemExcel_TieuHoc_MonTiengVietRowChangeEvent e);

        public delegate void BangDiemExcel_TieuHoc_MonDanhGiaRowChangeEventHandler(object sender, BangDiemExcel_TieuHoc_MonDanhGiaRowChangeEvent e);

        public delegate void BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEventHandler(object sender, BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemExcel_TrenTieuHocDataTable : global::System.Data.TypedTableBase<BangDiemExcel_TrenTieuHocRow> {

            private global::System.Data.DataColumn columnSTT;
            private global::System.Data.DataColumn columnHoVaTen;
            private global::System.Data.DataColumn columnNgaySinh;
            private global::System.Data.DataColumn columnMaHocSinh;
            private global::System.Data.DataColumn columnDiemMieng_1;
            private global::System.Data.DataColumn columnDiemMieng_2;
            private global::System.Data.DataColumn columnDiemMieng_3;
            private global::System.Data.DataColumn columnDiemMieng_4;
            private global::System.Data.DataColumn columnDiemMieng_5;
            private global::System.Data.DataColumn columnDiem15Phut_1;
            private global::System.Data.DataColumn columnDiem15Phut_2;
            private global::System.Data.DataColumn columnDiem15Phut_3;
            private global::System.Data.DataColumn columnDiem15Phut_4;
            private global::System.Data.DataColumn columnDiem15Phut_5;
            private global::System.Data.DataColumn columnDiemThucHanhHeSo1_1;
            private global::System.Data.DataColumn columnDiemThucHanhHeSo1_2;
            private global::System.Data.DataColumn columnDiemThucHanhHeSo1_3;
            private global::System.Data.DataColumn columnDiemThucHanhHeSo1_4;
            private global::System.Data.DataColumn columnDiemThucHanhHeSo1_5;
            private global::System.Data.DataColumn columnDiem1Tiet_1;
            private global::System.Data.DataColumn columnDiem1Tiet_2;
            private global::System.Data.DataColumn columnDiem1Tiet_3;
            private global::System.Data.DataColumn columnDiem1Tiet_4;
            private global::System.Data.DataColumn columnDiem1Tiet_5;
            private global::System.Data.DataColumn columnDiemThucHanhHeSo2_1;
            private global::System.Data.DataColumn columnDiemThucHanhHeSo2_2;
            private global::System.Data.DataColumn columnDiemThucHanhHeSo2_3;
            private global::System.Data.DataColumn columnDiemThucHanhHeSo2_4;
            private global::System.Data.DataColumn columnDiemThucHanhHeSo2_5;
            private global::System.Data.DataColumn columnDiemThiHocKy;
            private global::System.Data.DataColumn columnDiemTongKetHocKy;
            private global::System.Data.DataColumn columnDiemTongKetCaNam;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TrenTieuHocDataTable() {
                this.TableName = "BangDiemExcel_TrenTieuHoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemExcel_TrenTieuHocDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BangDiemExcel_TrenTieuHocDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn { get { return this.columnSTT; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn { get { return this.columnHoVaTen; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn { get { return this.columnNgaySinh; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn { get { return this.columnMaHocSinh; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemMieng_1Column { get { return this.columnDiemMieng_1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemMieng_2Column { get { return this.columnDiemMieng_2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemMieng_3Column { get { return this.columnDiemMieng_3; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemMieng_4Column { get { return this.columnDiemMieng_4; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemMieng_5Column { get { return this.columnDiemMieng_5; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem15Phut_1Column { get { return this.columnDiem15Phut_1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem15Phut_2Column { get { return this.columnDiem15Phut_2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem15Phut_3Column { get { return this.columnDiem15Phut_3; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem15Phut_4Column { get { return this.columnDiem15Phut_4; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem15Phut_5Column { get { return this.columnDiem15Phut_5; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo1_1Column { get { return this.columnDiemThucHanhHeSo1_1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo1_2Column { get { return this.columnDiemThucHanhHeSo1_2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo1_3Column { get { return this.columnDiemThucHanhHeSo1_3; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo1_4Column { get { return this.columnDiemThucHanhHeSo1_4; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo1_5Column { get { return this.columnDiemThucHanhHeSo1_5; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem1Tiet_1Column { get { return this.columnDiem1Tiet_1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem1Tiet_2Column { get { return this.columnDiem1Tiet_2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem1Tiet_3Column { get { return this.columnDiem1Tiet_3; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem1Tiet_4Column { get { return this.columnDiem1Tiet_4; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Diem1Tiet_5Column { get { return this.columnDiem1Tiet_5; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo2_1Column { get { return this.columnDiemThucHanhHeSo2_1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo2_2Column { get { return this.columnDiemThucHanhHeSo2_2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo2_3Column { get { return this.columnDiemThucHanhHeSo2_3; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo2_4Column { get { return this.columnDiemThucHanhHeSo2_4; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThucHanhHeSo2_5Column { get { return this.columnDiemThucHanhHeSo2_5; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemThiHocKyColumn { get { return this.columnDiemThiHocKy; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKetHocKyColumn { get { return this.columnDiemTongKetHocKy; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiemTongKetCaNamColumn { get { return this.columnDiemTongKetCaNam; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TrenTieuHocRow this[int index] {
                get {
                    return ((BangDiemExcel_TrenTieuHocRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event BangDiemExcel_TrenTieuHocRowChangeEventHandler BangDiemExcel_TrenTieuHocRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event BangDiemExcel_TrenTieuHocRowChangeEventHandler BangDiemExcel_TrenTieuHocRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event BangDiemExcel_TrenTieuHocRowChangeEventHandler BangDiemExcel_TrenTieuHocRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event BangDiemExcel_TrenTieuHocRowChangeEventHandler BangDiemExcel_TrenTieuHocRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemExcel_TrenTieuHocRow(BangDiemExcel_TrenTieuHocRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemExcel_TrenTieuHocDataTable cln = ((BangDiemExcel_TrenTieuHocDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemExcel_TrenTieuHocDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnDiemMieng_1 = base.Columns["DiemMieng_1"];
                this.columnDiemMieng_2 = base.Columns["DiemMieng_2"];
                this.columnDiemMieng_3 = base.Columns["DiemMieng_3"];
                this.columnDiemMieng_4 = base.Columns["DiemMieng_4"];
                this.columnDiemMieng_5 = base.Columns["DiemMieng_5"];
                this.columnDiem15Phut_1 = base.Columns["Diem15Phut_1"];
                this.columnDiem15Phut_2 = base.Columns["Diem15Phut_2"];
                this.columnDiem15Phut_3 = base.Columns["Diem15Phut_3"];
                this.columnDiem15Phut_4 = base.Columns["Diem15Phut_4"];
                this.columnDiem15Phut_5 = base.Columns["Diem15Phut_5"];
                this.columnDiemThucHanhHeSo1_1 = base.Columns["DiemThucHanhHeSo1_1"];
                this.columnDiemThucHanhHeSo1_2 = base.Columns["DiemThucHanhHeSo1_2"];
                this.columnDiemThucHanhHeSo1_3 = base.Columns["DiemThucHanhHeSo1_3"];
                this.columnDiemThucHanhHeSo1_4 = base.Columns["DiemThucHanhHeSo1_4"];
                this.columnDiemThucHanhHeSo1_5 = base.Columns["DiemThucHanhHeSo1_5"];
                this.columnDiem1Tiet_1 = base.Columns["Diem1Tiet_1"];
                this.columnDiem1Tiet_2 = base.Columns["Diem1Tiet_2"];
                this.columnDiem1Tiet_3 = base.Columns["Diem1Tiet_3"];
                this.columnDiem1Tiet_4 = base.Columns["Diem1Tiet_4"];
                this.columnDiem1Tiet_5 = base.Columns["Diem1Tiet_5"];
                this.columnDiemThucHanhHeSo2_1 = base.Columns["DiemThucHanhHeSo2_1"];
                this.columnDiemThucHanhHeSo2_2 = base.Columns["DiemThucHanhHeSo2_2"];
                this.columnDiemThucHanhHeSo2_3 = base.Columns["DiemThucHanhHeSo2_3"];
                this.columnDiemThucHanhHeSo2_4 = base.Columns["DiemThucHanhHeSo2_4"];
                this.columnDiemThucHanhHeSo2_5 = base.Columns["DiemThucHanhHeSo2_5"];
                this.columnDiemThiHocKy = base.Columns["DiemThiHocKy"];
                this.columnDiemTongKetHocKy = base.Columns["DiemTongKetHocKy"];
                this.columnDiemTongKetCaNam = base.Columns["DiemTongKetCaNam"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnDiemMieng_1 = new global::System.Data.DataColumn("DiemMieng_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemMieng_1);
                this.columnDiemMieng_2 = new global::System.Data.DataColumn("DiemMieng_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemMieng_2);
                this.columnDiemMieng_3 = new global::System.Data.DataColumn("DiemMieng_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemMieng_3);
                this.columnDiemMieng_4 = new global::System.Data.DataColumn("DiemMieng_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemMieng_4);
                this.columnDiemMieng_5 = new global::System.Data.DataColumn("DiemMieng_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemMieng_5);
                this.columnDiem15Phut_1 = new global::System.Data.DataColumn("Diem15Phut_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem15Phut_1);
                this.columnDiem15Phut_2 = new global::System.Data.DataColumn("Diem15Phut_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem15Phut_2);
                this.columnDiem15Phut_3 = new global::System.Data.DataColumn("Diem15Phut_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem15Phut_3);
                this.columnDiem15Phut_4 = new global::System.Data.DataColumn("Diem15Phut_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem15Phut_4);
                this.columnDiem15Phut_5 = new global::System.Data.DataColumn("Diem15Phut_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem15Phut_5);
                this.columnDiemThucHanhHeSo1_1 = new global::System.Data.DataColumn("DiemThucHanhHeSo1_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo1_1);
                this.columnDiemThucHanhHeSo1_2 = new global::System.Data.DataColumn("DiemThucHanhHeSo1_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo1_2);
                this.columnDiemThucHanhHeSo1_3 = new global::System.Data.DataColumn("DiemThucHanhHeSo1_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo1_3);
                this.columnDiemThucHanhHeSo1_4 = new global::System.Data.DataColumn("DiemThucHanhHeSo1_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo1_4);
                this.columnDiemThucHanhHeSo1_5 = new global::System.Data.DataColumn("DiemThucHanhHeSo1_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo1_5);
                this.columnDiem1Tiet_1 = new global::System.Data.DataColumn("Diem1Tiet_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem1Tiet_1);
                this.columnDiem1Tiet_2 = new global::System.Data.DataColumn("Diem1Tiet_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem1Tiet_2);
                this.columnDiem1Tiet_3 = new global::System.Data.DataColumn("Diem1Tiet_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem1Tiet_3);
                this.columnDiem1Tiet_4 = new global::System.Data.DataColumn("Diem1Tiet_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem1Tiet_4);
                this.columnDiem1Tiet_5 = new global::System.Data.DataColumn("Diem1Tiet_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiem1Tiet_5);
                this.columnDiemThucHanhHeSo2_1 = new global::System.Data.DataColumn("DiemThucHanhHeSo2_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo2_1);
                this.columnDiemThucHanhHeSo2_2 = new global::System.Data.DataColumn("DiemThucHanhHeSo2_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo2_2);
                this.columnDiemThucHanhHeSo2_3 = new global::System.Data.DataColumn("DiemThucHanhHeSo2_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo2_3);
                this.columnDiemThucHanhHeSo2_4 = new global::System.Data.DataColumn("DiemThucHanhHeSo2_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo2_4);
                this.columnDiemThucHanhHeSo2_5 = new global::System.Data.DataColumn("DiemThucHanhHeSo2_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThucHanhHeSo2_5);
                this.columnDiemThiHocKy = new global::System.Data.DataColumn("DiemThiHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemThiHocKy);
                this.columnDiemTongKetHocKy = new global::System.Data.DataColumn("DiemTongKetHocKy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKetHocKy);
                this.columnDiemTongKetCaNam = new global::System.Data.DataColumn("DiemTongKetCaNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiemTongKetCaNam);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TrenTieuHocRow NewBangDiemExcel_TrenTieuHocRow() {
                return ((BangDiemExcel_TrenTieuHocRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemExcel_TrenTieuHocRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemExcel_TrenTieuHocRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemExcel_TrenTieuHocRowChanged != null)) {
                    this.BangDiemExcel_TrenTieuHocRowChanged(this, new BangDiemExcel_TrenTieuHocRowChangeEvent(((BangDiemExcel_TrenTieuHocRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemExcel_TrenTieuHocRowChanging != null)) {
                    this.BangDiemExcel_TrenTieuHocRowChanging(this, new BangDiemExcel_TrenTieuHocRowChangeEvent(((BangDiemExcel_TrenTieuHocRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemExcel_TrenTieuHocRowDeleted != null)) {
                    this.BangDiemExcel_TrenTieuHocRowDeleted(this, new BangDiemExcel_TrenTieuHocRowChangeEvent(((BangDiemExcel_TrenTieuHocRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemExcel_TrenTieuHocRowDeleting != null)) {
                    this.BangDiemExcel_TrenTieuHocRowDeleting(this, new BangDiemExcel_TrenTieuHocRowChangeEvent(((BangDiemExcel_TrenTieuHocRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemExcel_TieuHoc_MonToanDataTable : global::System.Data.TypedTableBase<BangDiemExcel_TieuHoc_MonToanRow> {

            private global::System.Data.DataColumn columnSTT;
            private global::System.Data.DataColumn columnHoVaTen;
            private global::System.Data.DataColumn columnNgaySinh;
            private global::System.Data.DataColumn columnMaHocSinh;
            private global::System.Data.DataColumn columnKTTX1;
            private global::System.Data.DataColumn columnKTTX2;
            private global::System.Data.DataColumn columnKTTX3;
            private global::System.Data.DataColumn columnKTTX4;
            private global::System.Data.DataColumn columnKTTX5;
            private global::System.Data.DataColumn columnKTTX6;
            private global::System.Data.DataColumn columnKTTX7;
            private global::System.Data.DataColumn columnKTTX8;
            private global::System.Data.DataColumn columnKTTX9;
            private global::System.Data.DataColumn columnKTTX10;
            private global::System.Data.DataColumn columnKTTX11;
            private global::System.Data.DataColumn columnKTTX12;
            private global::System.Data.DataColumn columnKTTX13;
            private global::System.Data.DataColumn columnKTTX14;
            private global::System.Data.DataColumn columnKTTX15;
            private global::System.Data.DataColumn columnKTTX16;
            private global::System.Data.DataColumn columnKTTX17;
            private global::System.Data.DataColumn columnKTTX18;
            private global::System.Data.DataColumn columnKTTX19;
            private global::System.Data.DataColumn columnKTTX20;
            private global::System.Data.DataColumn columnKTTX21;
            private global::System.Data.DataColumn columnKTTX22;
            private global::System.Data.DataColumn columnKTTX23;
            private global::System.Data.DataColumn columnKTTX24;
            private global::System.Data.DataColumn columnKTTX25;
            private global::System.Data.DataColumn columnKTTX26;
            private global::System.Data.DataColumn columnKTTX27;
            private global::System.Data.DataColumn columnKTTX28;
            private global::System.Data.DataColumn columnKTTX29;
            private global::System.Data.DataColumn columnKTTX30;
            private global::System.Data.DataColumn columnKTTX31;
            private global::System.Data.DataColumn columnKTTX32;
            private global::System.Data.DataColumn columnKTTX33;
            private global::System.Data.DataColumn columnKTTX34;
            private global::System.Data.DataColumn columnKTTX35;
            private global::System.Data.DataColumn columnKTTX36;
            private global::System.Data.DataColumn columnGiuaKy01;
            private global::System.Data.DataColumn columnCuoiKy01;
            private global::System.Data.DataColumn columnGiuaKy02;
            private global::System.Data.DataColumn columnCuoiKy02;
            private global::System.Data.DataColumn columnHocLucMon01;
            private global::System.Data.DataColumn columnHocLucMon03;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonToanDataTable() {
                this.TableName = "BangDiemExcel_TieuHoc_MonToan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemExcel_TieuHoc_MonToanDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BangDiemExcel_TieuHoc_MonToanDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn {
                get {
                    return this.columnMaHocSinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX1Column {
                get {
                    return this.columnKTTX1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX2Column {
                get {
                    return this.columnKTTX2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX3Column {
                get {
                    return this.columnKTTX3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX4Column {
                get {
                    return this.columnKTTX4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX5Column {
                get {
                    return this.columnKTTX5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX6Column {
                get {
                    return this.columnKTTX6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX7Column {
                get {
                    return this.columnKTTX7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX8Column {
                get {
                    return this.columnKTTX8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX9Column {
                get {
                    return this.columnKTTX9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX10Column {
                get {
                    return this.columnKTTX10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX11Column {
                get {
                    return this.columnKTTX11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX12Column {
                get {
                    return this.columnKTTX12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX13Column {
                get {
                    return this.columnKTTX13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX14Column {
                get {
                    return this.columnKTTX14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX15Column {
                get {
                    return this.columnKTTX15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX16Column {
                get {
                    return this.columnKTTX16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX17Column {
                get {
                    return this.columnKTTX17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX18Column {
                get {
                    return this.columnKTTX18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX19Column {
                get {
                    return this.columnKTTX19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX20Column {
                get {
                    return this.columnKTTX20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX21Column {
                get {
                    return this.columnKTTX21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX22Column {
                get {
                    return this.columnKTTX22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX23Column {
                get {
                    return this.columnKTTX23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX24Column {
                get {
                    return this.columnKTTX24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX25Column {
                get {
                    return this.columnKTTX25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX26Column {
                get {
                    return this.columnKTTX26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX27Column {
                get {
                    return this.columnKTTX27;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX28Column {
                get {
                    return this.columnKTTX28;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX29Column {
                get {
                    return this.columnKTTX29;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX30Column {
                get {
                    return this.columnKTTX30;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX31Column {
                get {
                    return this.columnKTTX31;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX32Column {
                get {
                    return this.columnKTTX32;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX33Column {
                get {
                    return this.columnKTTX33;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX34Column {
                get {
                    return this.columnKTTX34;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX35Column {
                get {
                    return this.columnKTTX35;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX36Column {
                get {
                    return this.columnKTTX36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy01Column {
                get {
                    return this.columnGiuaKy01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy01Column {
                get {
                    return this.columnCuoiKy01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy02Column {
                get {
                    return this.columnGiuaKy02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy02Column {
                get {
                    return this.columnCuoiKy02;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucMon01Column {
                get {
                    return this.columnHocLucMon01;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucMon03Column {
                get {
                    return this.columnHocLucMon03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonToanRow this[int index] {
                get {
                    return ((BangDiemExcel_TieuHoc_MonToanRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event BangDiemExcel_TieuHoc_MonToanRowChangeEventHandler BangDiemExcel_TieuHoc_MonToanRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event BangDiemExcel_TieuHoc_MonToanRowChangeEventHandler BangDiemExcel_TieuHoc_MonToanRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event BangDiemExcel_TieuHoc_MonToanRowChangeEventHandler BangDiemExcel_TieuHoc_MonToanRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event BangDiemExcel_TieuHoc_MonToanRowChangeEventHandler BangDiemExcel_TieuHoc_MonToanRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemExcel_TieuHoc_MonToanRow(BangDiemExcel_TieuHoc_MonToanRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonToanRow AddBangDiemExcel_TieuHoc_MonToanRow(int STT, string HoVaTen, string NgaySinh, string MaHocSinh, string KTTX1, string KTTX2, string KTTX3, string KTTX4, string KTTX5, string KTTX6, string KTTX7, string KTTX8, string KTTX9, string KTTX10, string KTTX11, string KTTX12, string KTTX13, string KTTX14, string KTTX15, string KTTX16, string KTTX17, string KTTX18, string KTTX19, string KTTX20, string KTTX21, string KTTX22, string KTTX23, string KTTX24, string KTTX25, string KTTX26, string KTTX27, string KTTX28, string KTTX29, string KTTX30, string KTTX31, string KTTX32, string KTTX33, string KTTX34, string KTTX35, string KTTX36, string GiuaKy01, string CuoiKy01, string GiuaKy02, string CuoiKy02, string HocLucMon01, string HocLucMon03) {
                BangDiemExcel_TieuHoc_MonToanRow rowBangDiemExcel_TieuHoc_MonToanRow = ((BangDiemExcel_TieuHoc_MonToanRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        HoVaTen,
                        NgaySinh,
                        MaHocSinh,
                        KTTX1,
                        KTTX2,
                        KTTX3,
                        KTTX4,
                        KTTX5,
                        KTTX6,
                        KTTX7,
                        KTTX8,
                        KTTX9,
                        KTTX10,
                        KTTX11,
                        KTTX12,
                        KTTX13,
                        KTTX14,
                        KTTX15,
                        KTTX16,
                        KTTX17,
                        KTTX18,
                        KTTX19,
                        KTTX20,
                        KTTX21,
                        KTTX22,
                        KTTX23,
                        KTTX24,
                        KTTX25,
                        KTTX26,
                        KTTX27,
                        KTTX28,
                        KTTX29,
                        KTTX30,
                        KTTX31,
                        KTTX32,
                        KTTX33,
                        KTTX34,
                        KTTX35,
                        KTTX36,
                        GiuaKy01,
                        CuoiKy01,
                        GiuaKy02,
                        CuoiKy02,
                        HocLucMon01,
                        HocLucMon03};
                rowBangDiemExcel_TieuHoc_MonToanRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBangDiemExcel_TieuHoc_MonToanRow);
                return rowBangDiemExcel_TieuHoc_MonToanRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemExcel_TieuHoc_MonToanDataTable cln = ((BangDiemExcel_TieuHoc_MonToanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemExcel_TieuHoc_MonToanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnKTTX1 = base.Columns["KTTX1"];
                this.columnKTTX2 = base.Columns["KTTX2"];
                this.columnKTTX3 = base.Columns["KTTX3"];
                this.columnKTTX4 = base.Columns["KTTX4"];
                this.columnKTTX5 = base.Columns["KTTX5"];
                this.columnKTTX6 = base.Columns["KTTX6"];
                this.columnKTTX7 = base.Columns["KTTX7"];
                this.columnKTTX8 = base.Columns["KTTX8"];
                this.columnKTTX9 = base.Columns["KTTX9"];
                this.columnKTTX10 = base.Columns["KTTX10"];
                this.columnKTTX11 = base.Columns["KTTX11"];
                this.columnKTTX12 = base.Columns["KTTX12"];
                this.columnKTTX13 = base.Columns["KTTX13"];
                this.columnKTTX14 = base.Columns["KTTX14"];
                this.columnKTTX15 = base.Columns["KTTX15"];
                this.columnKTTX16 = base.Columns["KTTX16"];
                this.columnKTTX17 = base.Columns["KTTX17"];
                this.columnKTTX18 = base.Columns["KTTX18"];
                this.columnKTTX19 = base.Columns["KTTX19"];
                this.columnKTTX20 = base.Columns["KTTX20"];
                this.columnKTTX21 = base.Columns["KTTX21"];
                this.columnKTTX22 = base.Columns["KTTX22"];
                this.columnKTTX23 = base.Columns["KTTX23"];
                this.columnKTTX24 = base.Columns["KTTX24"];
                this.columnKTTX25 = base.Columns["KTTX25"];
                this.columnKTTX26 = base.Columns["KTTX26"];
                this.columnKTTX27 = base.Columns["KTTX27"];
                this.columnKTTX28 = base.Columns["KTTX28"];
                this.columnKTTX29 = base.Columns["KTTX29"];
                this.columnKTTX30 = base.Columns["KTTX30"];
                this.columnKTTX31 = base.Columns["KTTX31"];
                this.columnKTTX32 = base.Columns["KTTX32"];
                this.columnKTTX33 = base.Columns["KTTX33"];
                this.columnKTTX34 = base.Columns["KTTX34"];
                this.columnKTTX35 = base.Columns["KTTX35"];
                this.columnKTTX36 = base.Columns["KTTX36"];
                this.columnGiuaKy01 = base.Columns["GiuaKy01"];
                this.columnCuoiKy01 = base.Columns["CuoiKy01"];
                this.columnGiuaKy02 = base.Columns["GiuaKy02"];
                this.columnCuoiKy02 = base.Columns["CuoiKy02"];
                this.columnHocLucMon01 = base.Columns["HocLucMon01"];
                this.columnHocLucMon03 = base.Columns["HocLucMon03"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnKTTX1 = new global::System.Data.DataColumn("KTTX1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX1);
                this.columnKTTX2 = new global::System.Data.DataColumn("KTTX2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX2);
                this.columnKTTX3 = new global::System.Data.DataColumn("KTTX3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX3);
                this.columnKTTX4 = new global::System.Data.DataColumn("KTTX4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX4);
                this.columnKTTX5 = new global::System.Data.DataColumn("KTTX5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX5);
                this.columnKTTX6 = new global::System.Data.DataColumn("KTTX6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX6);
                this.columnKTTX7 = new global::System.Data.DataColumn("KTTX7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX7);
                this.columnKTTX8 = new global::System.Data.DataColumn("KTTX8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX8);
                this.columnKTTX9 = new global::System.Data.DataColumn("KTTX9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX9);
                this.columnKTTX10 = new global::System.Data.DataColumn("KTTX10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX10);
                this.columnKTTX11 = new global::System.Data.DataColumn("KTTX11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX11);
                this.columnKTTX12 = new global::System.Data.DataColumn("KTTX12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX12);
                this.columnKTTX13 = new global::System.Data.DataColumn("KTTX13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX13);
                this.columnKTTX14 = new global::System.Data.DataColumn("KTTX14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX14);
                this.columnKTTX15 = new global::System.Data.DataColumn("KTTX15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX15);
                this.columnKTTX16 = new global::System.Data.DataColumn("KTTX16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX16);
                this.columnKTTX17 = new global::System.Data.DataColumn("KTTX17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX17);
                this.columnKTTX18 = new global::System.Data.DataColumn("KTTX18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX18);
                this.columnKTTX19 = new global::System.Data.DataColumn("KTTX19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX19);
                this.columnKTTX20 = new global::System.Data.DataColumn("KTTX20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX20);
                this.columnKTTX21 = new global::System.Data.DataColumn("KTTX21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX21);
                this.columnKTTX22 = new global::System.Data.DataColumn("KTTX22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX22);
                this.columnKTTX23 = new global::System.Data.DataColumn("KTTX23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX23);
                this.columnKTTX24 = new global::System.Data.DataColumn("KTTX24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX24);
                this.columnKTTX25 = new global::System.Data.DataColumn("KTTX25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX25);
                this.columnKTTX26 = new global::System.Data.DataColumn("KTTX26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX26);
                this.columnKTTX27 = new global::System.Data.DataColumn("KTTX27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX27);
                this.columnKTTX28 = new global::System.Data.DataColumn("KTTX28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX28);
                this.columnKTTX29 = new global::System.Data.DataColumn("KTTX29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX29);
                this.columnKTTX30 = new global::System.Data.DataColumn("KTTX30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX30);
                this.columnKTTX31 = new global::System.Data.DataColumn("KTTX31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX31);
                this.columnKTTX32 = new global::System.Data.DataColumn("KTTX32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX32);
                this.columnKTTX33 = new global::System.Data.DataColumn("KTTX33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX33);
                this.columnKTTX34 = new global::System.Data.DataColumn("KTTX34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX34);
                this.columnKTTX35 = new global::System.Data.DataColumn("KTTX35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX35);
                this.columnKTTX36 = new global::System.Data.DataColumn("KTTX36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX36);
                this.columnGiuaKy01 = new global::System.Data.DataColumn("GiuaKy01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy01);
                this.columnCuoiKy01 = new global::System.Data.DataColumn("CuoiKy01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy01);
                this.columnGiuaKy02 = new global::System.Data.DataColumn("GiuaKy02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy02);
                this.columnCuoiKy02 = new global::System.Data.DataColumn("CuoiKy02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy02);
                this.columnHocLucMon01 = new global::System.Data.DataColumn("HocLucMon01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon01);
                this.columnHocLucMon03 = new global::System.Data.DataColumn("HocLucMon03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon03);
                this.columnHocLucMon01.DefaultValue = "";
                this.columnHocLucMon03.DefaultValue = "";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonToanRow NewBangDiemExcel_TieuHoc_MonToanRow() {
                return ((BangDiemExcel_TieuHoc_MonToanRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemExcel_TieuHoc_MonToanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemExcel_TieuHoc_MonToanRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemExcel_TieuHoc_MonToanRowChanged != null)) {
                    this.BangDiemExcel_TieuHoc_MonToanRowChanged(this, new BangDiemExcel_TieuHoc_MonToanRowChangeEvent(((BangDiemExcel_TieuHoc_MonToanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemExcel_TieuHoc_MonToanRowChanging != null)) {
                    this.BangDiemExcel_TieuHoc_MonToanRowChanging(this, new BangDiemExcel_TieuHoc_MonToanRowChangeEvent(((BangDiemExcel_TieuHoc_MonToanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemExcel_TieuHoc_MonToanRowDeleted != null)) {
                    this.BangDiemExcel_TieuHoc_MonToanRowDeleted(this, new BangDiemExcel_TieuHoc_MonToanRowChangeEvent(((BangDiemExcel_TieuHoc_MonToanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemExcel_TieuHoc_MonToanRowDeleting != null)) {
                    this.BangDiemExcel_TieuHoc_MonToanRowDeleting(this, new BangDiemExcel_TieuHoc_MonToanRowChangeEvent(((BangDiemExcel_TieuHoc_MonToanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBangDiemExcel_TieuHoc_MonToanRow(BangDiemExcel_TieuHoc_MonToanRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Database_DiemExcel ds = new Database_DiemExcel();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BangDiemExcel_TieuHoc_MonToanDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemExcel_TieuHoc_MonTiengVietDataTable : global::System.Data.TypedTableBase<BangDiemExcel_TieuHoc_MonTiengVietRow> {

            private global::System.Data.DataColumn columnSTT;
            private global::System.Data.DataColumn columnHoVaTen;
            private global::System.Data.DataColumn columnNgaySinh;
            private global::System.Data.DataColumn columnMaHocSinh;
            private global::System.Data.DataColumn columnKTTX1;
            private global::System.Data.DataColumn columnKTTX2;
            private global::System.Data.DataColumn columnKTTX3;
            private global::System.Data.DataColumn columnKTTX4;
            private global::System.Data.DataColumn columnKTTX5;
            private global::System.Data.DataColumn columnKTTX6;
            private global::System.Data.DataColumn columnKTTX7;
            private global::System.Data.DataColumn columnKTTX8;
            private global::System.Data.DataColumn columnKTTX9;
            private global::System.Data.DataColumn columnKTTX10;
            private global::System.Data.DataColumn columnKTTX11;
            private global::System.Data.DataColumn columnKTTX12;
            private global::System.Data.DataColumn columnKTTX13;
            private global::System.Data.DataColumn columnKTTX14;
            private global::System.Data.DataColumn columnKTTX15;
            private global::System.Data.DataColumn columnKTTX16;
            private global::System.Data.DataColumn columnKTTX17;
            private global::System.Data.DataColumn columnKTTX18;
            private global::System.Data.DataColumn columnKTTX19;
            private global::System.Data.DataColumn columnKTTX20;
            private global::System.Data.DataColumn columnKTTX21;
            private global::System.Data.DataColumn columnKTTX22;
            private global::System.Data.DataColumn columnKTTX23;
            private global::System.Data.DataColumn columnKTTX24;
            private global::System.Data.DataColumn columnKTTX25;
            private global::System.Data.DataColumn columnKTTX26;
            private global::System.Data.DataColumn columnKTTX27;
            private global::System.Data.DataColumn columnKTTX28;
            private global::System.Data.DataColumn columnKTTX29;
            private global::System.Data.DataColumn columnKTTX30;
            private global::System.Data.DataColumn columnKTTX31;
            private global::System.Data.DataColumn columnKTTX32;
            private global::System.Data.DataColumn columnKTTX33;
            private global::System.Data.DataColumn columnKTTX34;
            private global::System.Data.DataColumn columnKTTX35;
            private global::System.Data.DataColumn columnKTTX36;
            private global::System.Data.DataColumn columnGiuaKy_Doc01;
            private global::System.Data.DataColumn columnGiuaKy_Viet01;
            private global::System.Data.DataColumn columnGiuaKy_TongDiem01;
            private global::System.Data.DataColumn columnCuoiKy_Doc01;
            private global::System.Data.DataColumn columnCuoiKy_Viet01;
            private global::System.Data.DataColumn columnCuoiKy_TongDiem01;
            private global::System.Data.DataColumn columnGiuaKy_Doc02;
            private global::System.Data.DataColumn columnGiuaKy_Viet02;
            private global::System.Data.DataColumn columnGiuaKy_TongDiem02;
            private global::System.Data.DataColumn columnCuoiKy_Doc02;
            private global::System.Data.DataColumn columnCuoiKy_Viet02;
            private global::System.Data.DataColumn columnCuoiKy_TongDiem02;
            private global::System.Data.DataColumn columnHocLucMon01;
            private global::System.Data.DataColumn columnHocLucMon03;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonTiengVietDataTable() {
                this.TableName = "BangDiemExcel_TieuHoc_MonTiengViet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemExcel_TieuHoc_MonTiengVietDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BangDiemExcel_TieuHoc_MonTiengVietDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn { get { return this.columnSTT; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn { get { return this.columnHoVaTen; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn { get { return this.columnNgaySinh; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn { get { return this.columnMaHocSinh; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX1Column { get { return this.columnKTTX1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX2Column { get { return this.columnKTTX2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX3Column { get { return this.columnKTTX3; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX4Column { get { return this.columnKTTX4; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX5Column { get { return this.columnKTTX5; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX6Column { get { return this.columnKTTX6; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX7Column { get { return this.columnKTTX7; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX8Column { get { return this.columnKTTX8; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX9Column { get { return this.columnKTTX9; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX10Column { get { return this.columnKTTX10; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX11Column { get { return this.columnKTTX11; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX12Column { get { return this.columnKTTX12; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX13Column { get { return this.columnKTTX13; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX14Column { get { return this.columnKTTX14; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX15Column { get { return this.columnKTTX15; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX16Column { get { return this.columnKTTX16; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX17Column { get { return this.columnKTTX17; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX18Column { get { return this.columnKTTX18; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX19Column { get { return this.columnKTTX19; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX20Column { get { return this.columnKTTX20; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX21Column { get { return this.columnKTTX21; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX22Column { get { return this.columnKTTX22; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX23Column { get { return this.columnKTTX23; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX24Column { get { return this.columnKTTX24; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX25Column { get { return this.columnKTTX25; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX26Column { get { return this.columnKTTX26; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX27Column { get { return this.columnKTTX27; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX28Column { get { return this.columnKTTX28; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX29Column { get { return this.columnKTTX29; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX30Column { get { return this.columnKTTX30; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX31Column { get { return this.columnKTTX31; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX32Column { get { return this.columnKTTX32; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX33Column { get { return this.columnKTTX33; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX34Column { get { return this.columnKTTX34; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX35Column { get { return this.columnKTTX35; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX36Column { get { return this.columnKTTX36; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_Doc01Column { get { return this.columnGiuaKy_Doc01; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_Viet01Column { get { return this.columnGiuaKy_Viet01; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_TongDiem01Column { get { return this.columnGiuaKy_TongDiem01; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_Doc01Column { get { return this.columnCuoiKy_Doc01; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_Viet01Column { get { return this.columnCuoiKy_Viet01; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_TongDiem01Column { get { return this.columnCuoiKy_TongDiem01; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_Doc02Column { get { return this.columnGiuaKy_Doc02; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_Viet02Column { get { return this.columnGiuaKy_Viet02; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GiuaKy_TongDiem02Column { get { return this.columnGiuaKy_TongDiem02; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_Doc02Column { get { return this.columnCuoiKy_Doc02; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_Viet02Column { get { return this.columnCuoiKy_Viet02; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy_TongDiem02Column { get { return this.columnCuoiKy_TongDiem02; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucMon01Column { get { return this.columnHocLucMon01; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucMon03Column { get { return this.columnHocLucMon03; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonTiengVietRow this[int index] {
                get {
                    return ((BangDiemExcel_TieuHoc_MonTiengVietRow)(this.Rows[index]));
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event BangDiemExcel_TieuHoc_MonTiengVietRowChangeEventHandler BangDiemExcel_TieuHoc_MonTiengVietRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event BangDiemExcel_TieuHoc_MonTiengVietRowChangeEventHandler BangDiemExcel_TieuHoc_MonTiengVietRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event BangDiemExcel_TieuHoc_MonTiengVietRowChangeEventHandler BangDiemExcel_TieuHoc_MonTiengVietRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event BangDiemExcel_TieuHoc_MonTiengVietRowChangeEventHandler BangDiemExcel_TieuHoc_MonTiengVietRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemExcel_TieuHoc_MonTiengVietRow(BangDiemExcel_TieuHoc_MonTiengVietRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemExcel_TieuHoc_MonTiengVietDataTable cln = ((BangDiemExcel_TieuHoc_MonTiengVietDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemExcel_TieuHoc_MonTiengVietDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnKTTX1 = base.Columns["KTTX1"];
                this.columnKTTX2 = base.Columns["KTTX2"];
                this.columnKTTX3 = base.Columns["KTTX3"];
                this.columnKTTX4 = base.Columns["KTTX4"];
                this.columnKTTX5 = base.Columns["KTTX5"];
                this.columnKTTX6 = base.Columns["KTTX6"];
                this.columnKTTX7 = base.Columns["KTTX7"];
                this.columnKTTX8 = base.Columns["KTTX8"];
                this.columnKTTX9 = base.Columns["KTTX9"];
                this.columnKTTX10 = base.Columns["KTTX10"];
                this.columnKTTX11 = base.Columns["KTTX11"];
                this.columnKTTX12 = base.Columns["KTTX12"];
                this.columnKTTX13 = base.Columns["KTTX13"];
                this.columnKTTX14 = base.Columns["KTTX14"];
                this.columnKTTX15 = base.Columns["KTTX15"];
                this.columnKTTX16 = base.Columns["KTTX16"];
                this.columnKTTX17 = base.Columns["KTTX17"];
                this.columnKTTX18 = base.Columns["KTTX18"];
                this.columnKTTX19 = base.Columns["KTTX19"];
                this.columnKTTX20 = base.Columns["KTTX20"];
                this.columnKTTX21 = base.Columns["KTTX21"];
                this.columnKTTX22 = base.Columns["KTTX22"];
                this.columnKTTX23 = base.Columns["KTTX23"];
                this.columnKTTX24 = base.Columns["KTTX24"];
                this.columnKTTX25 = base.Columns["KTTX25"];
                this.columnKTTX26 = base.Columns["KTTX26"];
                this.columnKTTX27 = base.Columns["KTTX27"];
                this.columnKTTX28 = base.Columns["KTTX28"];
                this.columnKTTX29 = base.Columns["KTTX29"];
                this.columnKTTX30 = base.Columns["KTTX30"];
                this.columnKTTX31 = base.Columns["KTTX31"];
                this.columnKTTX32 = base.Columns["KTTX32"];
                this.columnKTTX33 = base.Columns["KTTX33"];
                this.columnKTTX34 = base.Columns["KTTX34"];
                this.columnKTTX35 = base.Columns["KTTX35"];
                this.columnKTTX36 = base.Columns["KTTX36"];
                this.columnGiuaKy_Doc01 = base.Columns["GiuaKy_Doc01"];
                this.columnGiuaKy_Viet01 = base.Columns["GiuaKy_Viet01"];
                this.columnGiuaKy_TongDiem01 = base.Columns["GiuaKy_TongDiem01"];
                this.columnCuoiKy_Doc01 = base.Columns["CuoiKy_Doc01"];
                this.columnCuoiKy_Viet01 = base.Columns["CuoiKy_Viet01"];
                this.columnCuoiKy_TongDiem01 = base.Columns["CuoiKy_TongDiem01"];
                this.columnGiuaKy_Doc02 = base.Columns["GiuaKy_Doc02"];
                this.columnGiuaKy_Viet02 = base.Columns["GiuaKy_Viet02"];
                this.columnGiuaKy_TongDiem02 = base.Columns["GiuaKy_TongDiem02"];
                this.columnCuoiKy_Doc02 = base.Columns["CuoiKy_Doc02"];
                this.columnCuoiKy_Viet02 = base.Columns["CuoiKy_Viet02"];
                this.columnCuoiKy_TongDiem02 = base.Columns["CuoiKy_TongDiem02"];
                this.columnHocLucMon01 = base.Columns["HocLucMon01"];
                this.columnHocLucMon03 = base.Columns["HocLucMon03"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnKTTX1 = new global::System.Data.DataColumn("KTTX1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX1);
                this.columnKTTX2 = new global::System.Data.DataColumn("KTTX2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX2);
                this.columnKTTX3 = new global::System.Data.DataColumn("KTTX3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX3);
                this.columnKTTX4 = new global::System.Data.DataColumn("KTTX4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX4);
                this.columnKTTX5 = new global::System.Data.DataColumn("KTTX5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX5);
                this.columnKTTX6 = new global::System.Data.DataColumn("KTTX6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX6);
                this.columnKTTX7 = new global::System.Data.DataColumn("KTTX7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX7);
                this.columnKTTX8 = new global::System.Data.DataColumn("KTTX8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX8);
                this.columnKTTX9 = new global::System.Data.DataColumn("KTTX9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX9);
                this.columnKTTX10 = new global::System.Data.DataColumn("KTTX10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX10);
                this.columnKTTX11 = new global::System.Data.DataColumn("KTTX11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX11);
                this.columnKTTX12 = new global::System.Data.DataColumn("KTTX12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX12);
                this.columnKTTX13 = new global::System.Data.DataColumn("KTTX13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX13);
                this.columnKTTX14 = new global::System.Data.DataColumn("KTTX14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX14);
                this.columnKTTX15 = new global::System.Data.DataColumn("KTTX15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX15);
                this.columnKTTX16 = new global::System.Data.DataColumn("KTTX16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX16);
                this.columnKTTX17 = new global::System.Data.DataColumn("KTTX17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX17);
                this.columnKTTX18 = new global::System.Data.DataColumn("KTTX18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX18);
                this.columnKTTX19 = new global::System.Data.DataColumn("KTTX19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX19);
                this.columnKTTX20 = new global::System.Data.DataColumn("KTTX20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX20);
                this.columnKTTX21 = new global::System.Data.DataColumn("KTTX21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX21);
                this.columnKTTX22 = new global::System.Data.DataColumn("KTTX22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX22);
                this.columnKTTX23 = new global::System.Data.DataColumn("KTTX23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX23);
                this.columnKTTX24 = new global::System.Data.DataColumn("KTTX24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX24);
                this.columnKTTX25 = new global::System.Data.DataColumn("KTTX25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX25);
                this.columnKTTX26 = new global::System.Data.DataColumn("KTTX26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX26);
                this.columnKTTX27 = new global::System.Data.DataColumn("KTTX27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX27);
                this.columnKTTX28 = new global::System.Data.DataColumn("KTTX28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX28);
                this.columnKTTX29 = new global::System.Data.DataColumn("KTTX29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX29);
                this.columnKTTX30 = new global::System.Data.DataColumn("KTTX30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX30);
                this.columnKTTX31 = new global::System.Data.DataColumn("KTTX31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX31);
                this.columnKTTX32 = new global::System.Data.DataColumn("KTTX32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX32);
                this.columnKTTX33 = new global::System.Data.DataColumn("KTTX33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX33);
                this.columnKTTX34 = new global::System.Data.DataColumn("KTTX34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX34);
                this.columnKTTX35 = new global::System.Data.DataColumn("KTTX35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX35);
                this.columnKTTX36 = new global::System.Data.DataColumn("KTTX36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX36);
                this.columnGiuaKy_Doc01 = new global::System.Data.DataColumn("GiuaKy_Doc01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy_Doc01);
                this.columnGiuaKy_Viet01 = new global::System.Data.DataColumn("GiuaKy_Viet01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy_Viet01);
                this.columnGiuaKy_TongDiem01 = new global::System.Data.DataColumn("GiuaKy_TongDiem01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy_TongDiem01);
                this.columnCuoiKy_Doc01 = new global::System.Data.DataColumn("CuoiKy_Doc01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_Doc01);
                this.columnCuoiKy_Viet01 = new global::System.Data.DataColumn("CuoiKy_Viet01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_Viet01);
                this.columnCuoiKy_TongDiem01 = new global::System.Data.DataColumn("CuoiKy_TongDiem01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_TongDiem01);
                this.columnGiuaKy_Doc02 = new global::System.Data.DataColumn("GiuaKy_Doc02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy_Doc02);
                this.columnGiuaKy_Viet02 = new global::System.Data.DataColumn("GiuaKy_Viet02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy_Viet02);
                this.columnGiuaKy_TongDiem02 = new global::System.Data.DataColumn("GiuaKy_TongDiem02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGiuaKy_TongDiem02);
                this.columnCuoiKy_Doc02 = new global::System.Data.DataColumn("CuoiKy_Doc02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_Doc02);
                this.columnCuoiKy_Viet02 = new global::System.Data.DataColumn("CuoiKy_Viet02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_Viet02);
                this.columnCuoiKy_TongDiem02 = new global::System.Data.DataColumn("CuoiKy_TongDiem02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy_TongDiem02);
                this.columnHocLucMon01 = new global::System.Data.DataColumn("HocLucMon01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon01);
                this.columnHocLucMon03 = new global::System.Data.DataColumn("HocLucMon03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon03);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonTiengVietRow NewBangDiemExcel_TieuHoc_MonTiengVietRow() {
                return ((BangDiemExcel_TieuHoc_MonTiengVietRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemExcel_TieuHoc_MonTiengVietRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemExcel_TieuHoc_MonTiengVietRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BangDiemExcel_TieuHoc_MonTiengVietRowChanged != null)) {
                    this.BangDiemExcel_TieuHoc_MonTiengVietRowChanged(this, new BangDiemExcel_TieuHoc_MonTiengVietRowChangeEvent(((BangDiemExcel_TieuHoc_MonTiengVietRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemExcel_TieuHoc_MonTiengVietRowChanging != null)) {
                    this.BangDiemExcel_TieuHoc_MonTiengVietRowChanging(this, new BangDiemExcel_TieuHoc_MonTiengVietRowChangeEvent(((BangDiemExcel_TieuHoc_MonTiengVietRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemExcel_TieuHoc_MonTiengVietRowDeleted != null)) {
                    this.BangDiemExcel_TieuHoc_MonTiengVietRowDeleted(this, new BangDiemExcel_TieuHoc_MonTiengVietRowChangeEvent(((BangDiemExcel_TieuHoc_MonTiengVietRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemExcel_TieuHoc_MonTiengVietRowDeleting != null)) {
                    this.BangDiemExcel_TieuHoc_MonTiengVietRowDeleting(this, new BangDiemExcel_TieuHoc_MonTiengVietRowChangeEvent(((BangDiemExcel_TieuHoc_MonTiengVietRow)(e.Row)), e.Action));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemExcel_TieuHoc_MonDanhGiaDataTable : global::System.Data.TypedTableBase<BangDiemExcel_TieuHoc_MonDanhGiaRow> {

            private global::System.Data.DataColumn columnSTT;
            private global::System.Data.DataColumn columnHoVaTen;
            private global::System.Data.DataColumn columnNgaySinh;
            private global::System.Data.DataColumn columnMaHocSinh;
            private global::System.Data.DataColumn columnThang1;
            private global::System.Data.DataColumn columnThang2;
            private global::System.Data.DataColumn columnThang3;
            private global::System.Data.DataColumn columnThang4;
            private global::System.Data.DataColumn columnThang5;
            private global::System.Data.DataColumn columnThang6;
            private global::System.Data.DataColumn columnThang7;
            private global::System.Data.DataColumn columnThang8;
            private global::System.Data.DataColumn columnThang9;
            private global::System.Data.DataColumn columnThang10;
            private global::System.Data.DataColumn columnXepLoai01;
            private global::System.Data.DataColumn columnXepLoai03;

            private BangDiemExcel_TieuHoc_MonDanhGiaRowChangeEventHandler an;

            private BangDiemExcel_TieuHoc_MonDanhGiaRowChangeEventHandler ao;

            private BangDiemExcel_TieuHoc_MonDanhGiaRowChangeEventHandler ap;

            private BangDiemExcel_TieuHoc_MonDanhGiaRowChangeEventHandler aq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonDanhGiaDataTable() {
                this.TableName = "BangDiemExcel_TieuHoc_MonDanhGia";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemExcel_TieuHoc_MonDanhGiaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BangDiemExcel_TieuHoc_MonDanhGiaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn { get { return this.columnSTT; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn { get { return this.columnHoVaTen; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn { get { return this.columnNgaySinh; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn { get { return this.columnMaHocSinh; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang1Column { get { return this.columnThang1; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang2Column { get { return this.columnThang2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang3Column { get { return this.columnThang3; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang4Column { get { return this.columnThang4; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang5Column { get { return this.columnThang5; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang6Column { get { return this.columnThang6; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang7Column { get { return this.columnThang7; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang8Column { get { return this.columnThang8; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang9Column { get { return this.columnThang9; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Thang10Column { get { return this.columnThang10; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai01Column { get { return this.columnXepLoai01; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XepLoai03Column { get { return this.columnXepLoai03; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonDanhGiaRow this[int index] {
                get {
                    return ((BangDiemExcel_TieuHoc_MonDanhGiaRow)(this.Rows[index]));
                }
            }

            public event BangDiemExcel_TieuHoc_MonDanhGiaRowChangeEventHandler BangDiemExcel_TieuHoc_MonDanhGiaRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.an += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.an -= value;
                }
            }

            public event BangDiemExcel_TieuHoc_MonDanhGiaRowChangeEventHandler BangDiemExcel_TieuHoc_MonDanhGiaRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ao += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ao -= value;
                }
            }

            public event BangDiemExcel_TieuHoc_MonDanhGiaRowChangeEventHandler BangDiemExcel_TieuHoc_MonDanhGiaRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ap += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ap -= value;
                }
            }

            public event BangDiemExcel_TieuHoc_MonDanhGiaRowChangeEventHandler BangDiemExcel_TieuHoc_MonDanhGiaRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aq += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aq -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemExcel_TieuHoc_MonDanhGiaRow(BangDiemExcel_TieuHoc_MonDanhGiaRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemExcel_TieuHoc_MonDanhGiaDataTable cln = ((BangDiemExcel_TieuHoc_MonDanhGiaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemExcel_TieuHoc_MonDanhGiaDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnThang1 = base.Columns["Thang1"];
                this.columnThang2 = base.Columns["Thang2"];
                this.columnThang3 = base.Columns["Thang3"];
                this.columnThang4 = base.Columns["Thang4"];
                this.columnThang5 = base.Columns["Thang5"];
                this.columnThang6 = base.Columns["Thang6"];
                this.columnThang7 = base.Columns["Thang7"];
                this.columnThang8 = base.Columns["Thang8"];
                this.columnThang9 = base.Columns["Thang9"];
                this.columnThang10 = base.Columns["Thang10"];
                this.columnXepLoai01 = base.Columns["XepLoai01"];
                this.columnXepLoai03 = base.Columns["XepLoai03"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnThang1 = new global::System.Data.DataColumn("Thang1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang1);
                this.columnThang2 = new global::System.Data.DataColumn("Thang2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang2);
                this.columnThang3 = new global::System.Data.DataColumn("Thang3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang3);
                this.columnThang4 = new global::System.Data.DataColumn("Thang4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang4);
                this.columnThang5 = new global::System.Data.DataColumn("Thang5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang5);
                this.columnThang6 = new global::System.Data.DataColumn("Thang6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang6);
                this.columnThang7 = new global::System.Data.DataColumn("Thang7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang7);
                this.columnThang8 = new global::System.Data.DataColumn("Thang8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang8);
                this.columnThang9 = new global::System.Data.DataColumn("Thang9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang9);
                this.columnThang10 = new global::System.Data.DataColumn("Thang10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnThang10);
                this.columnXepLoai01 = new global::System.Data.DataColumn("XepLoai01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai01);
                this.columnXepLoai03 = new global::System.Data.DataColumn("XepLoai03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXepLoai03);
                this.columnHoVaTen.Caption = "MaHocSinh";
                this.columnNgaySinh.Caption = "TenHocSinh";
                this.columnMaHocSinh.Caption = "NgaySinh";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonDanhGiaRow NewBangDiemExcel_TieuHoc_MonDanhGiaRow() {
                return ((BangDiemExcel_TieuHoc_MonDanhGiaRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemExcel_TieuHoc_MonDanhGiaRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemExcel_TieuHoc_MonDanhGiaRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ao != null)) {
                    this.ao(this, new BangDiemExcel_TieuHoc_MonDanhGiaRowChangeEvent(((BangDiemExcel_TieuHoc_MonDanhGiaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.an != null)) {
                    this.an(this, new BangDiemExcel_TieuHoc_MonDanhGiaRowChangeEvent(((BangDiemExcel_TieuHoc_MonDanhGiaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.aq != null)) {
                    this.aq(this, new BangDiemExcel_TieuHoc_MonDanhGiaRowChangeEvent(((BangDiemExcel_TieuHoc_MonDanhGiaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ap != null)) {
                    this.ap(this, new BangDiemExcel_TieuHoc_MonDanhGiaRowChangeEvent(((BangDiemExcel_TieuHoc_MonDanhGiaRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBangDiemExcel_TieuHoc_MonDanhGiaRow(BangDiemExcel_TieuHoc_MonDanhGiaRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                var _sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Database_DiemExcel ds = new Database_DiemExcel();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                _sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                _sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BangDiemExcel_TieuHoc_MonDanhGiaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = _sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemExcel_TieuHoc_MonBinhThuongDataTable : global::System.Data.TypedTableBase<BangDiemExcel_TieuHoc_MonBinhThuongRow> {

            private global::System.Data.DataColumn columnSTT;

            private global::System.Data.DataColumn columnHoVaTen;

            private global::System.Data.DataColumn columnNgaySinh;

            private global::System.Data.DataColumn columnMaHocSinh;

            private global::System.Data.DataColumn columnKTTX1;

            private global::System.Data.DataColumn columnKTTX2;

            private global::System.Data.DataColumn columnKTTX3;

            private global::System.Data.DataColumn columnKTTX4;

            private global::System.Data.DataColumn columnKTTX5;

            private global::System.Data.DataColumn columnKTTX6;

            private global::System.Data.DataColumn columnKTTX7;

            private global::System.Data.DataColumn columnKTTX8;

            private global::System.Data.DataColumn columnKTTX9;

            private global::System.Data.DataColumn columnKTTX10;

            private global::System.Data.DataColumn columnKTTX11;

            private global::System.Data.DataColumn columnKTTX12;

            private global::System.Data.DataColumn columnKTTX13;

            private global::System.Data.DataColumn columnKTTX14;

            private global::System.Data.DataColumn columnKTTX15;

            private global::System.Data.DataColumn columnKTTX16;

            private global::System.Data.DataColumn columnKTTX17;

            private global::System.Data.DataColumn columnKTTX18;

            private global::System.Data.DataColumn columnKTTX19;

            private global::System.Data.DataColumn columnKTTX20;

            private global::System.Data.DataColumn columnKTTX21;

            private global::System.Data.DataColumn columnKTTX22;

            private global::System.Data.DataColumn columnKTTX23;

            private global::System.Data.DataColumn columnKTTX24;

            private global::System.Data.DataColumn columnKTTX25;

            private global::System.Data.DataColumn columnKTTX26;

            private global::System.Data.DataColumn columnKTTX27;

            private global::System.Data.DataColumn columnKTTX28;

            private global::System.Data.DataColumn columnKTTX29;

            private global::System.Data.DataColumn columnKTTX30;

            private global::System.Data.DataColumn columnKTTX31;

            private global::System.Data.DataColumn columnKTTX32;

            private global::System.Data.DataColumn columnKTTX33;

            private global::System.Data.DataColumn columnKTTX34;

            private global::System.Data.DataColumn columnKTTX35;

            private global::System.Data.DataColumn columnKTTX36;

            private global::System.Data.DataColumn columnCuoiKy01;

            private global::System.Data.DataColumn columnCuoiKy02;

            private global::System.Data.DataColumn columnHocLucMon01;

            private global::System.Data.DataColumn columnHocLucMon03;

            private BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEventHandler ar;

            private BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEventHandler at;

            private BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEventHandler au;

            private BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEventHandler av;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonBinhThuongDataTable() {
                this.TableName = "BangDiemExcel_TieuHoc_MonBinhThuong";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemExcel_TieuHoc_MonBinhThuongDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected BangDiemExcel_TieuHoc_MonBinhThuongDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STTColumn {
                get {
                    return this.columnSTT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HoVaTenColumn {
                get {
                    return this.columnHoVaTen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NgaySinhColumn {
                get {
                    return this.columnNgaySinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaHocSinhColumn {
                get {
                    return this.columnMaHocSinh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX1Column {
                get {
                    return this.columnKTTX1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX2Column {
                get {
                    return this.columnKTTX2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX3Column {
                get {
                    return this.columnKTTX3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX4Column {
                get {
                    return this.columnKTTX4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX5Column {
                get {
                    return this.columnKTTX5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX6Column {
                get {
                    return this.columnKTTX6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX7Column {
                get {
                    return this.columnKTTX7;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX8Column {
                get {
                    return this.columnKTTX8;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX9Column {
                get {
                    return this.columnKTTX9;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX10Column {
                get {
                    return this.columnKTTX10;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX11Column {
                get {
                    return this.columnKTTX11;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX12Column {
                get {
                    return this.columnKTTX12;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX13Column {
                get {
                    return this.columnKTTX13;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX14Column {
                get {
                    return this.columnKTTX14;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX15Column {
                get {
                    return this.columnKTTX15;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX16Column {
                get {
                    return this.columnKTTX16;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX17Column {
                get {
                    return this.columnKTTX17;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX18Column {
                get {
                    return this.columnKTTX18;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX19Column {
                get {
                    return this.columnKTTX19;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX20Column {
                get {
                    return this.columnKTTX20;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX21Column {
                get {
                    return this.columnKTTX21;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX22Column {
                get {
                    return this.columnKTTX22;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX23Column {
                get {
                    return this.columnKTTX23;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX24Column {
                get {
                    return this.columnKTTX24;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX25Column {
                get {
                    return this.columnKTTX25;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX26Column {
                get {
                    return this.columnKTTX26;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX27Column {
                get {
                    return this.columnKTTX27;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX28Column {
                get {
                    return this.columnKTTX28;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX29Column {
                get {
                    return this.columnKTTX29;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX30Column {
                get {
                    return this.columnKTTX30;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX31Column {
                get {
                    return this.columnKTTX31;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX32Column {
                get {
                    return this.columnKTTX32;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX33Column {
                get {
                    return this.columnKTTX33;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX34Column {
                get {
                    return this.columnKTTX34;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX35Column {
                get {
                    return this.columnKTTX35;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KTTX36Column {
                get {
                    return this.columnKTTX36;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy01Column {
                get {
                    return this.columnCuoiKy01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CuoiKy02Column {
                get {
                    return this.columnCuoiKy02;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucMon01Column {
                get {
                    return this.columnHocLucMon01;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HocLucMon03Column {
                get {
                    return this.columnHocLucMon03;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonBinhThuongRow this[int index] {
                get {
                    return ((BangDiemExcel_TieuHoc_MonBinhThuongRow)(this.Rows[index]));
                }
            }

            public event BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEventHandler BangDiemExcel_TieuHoc_MonBinhThuongRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ar += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ar -= value;
                }
            }

            public event BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEventHandler BangDiemExcel_TieuHoc_MonBinhThuongRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.at += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.at -= value;
                }
            }

            public event BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEventHandler BangDiemExcel_TieuHoc_MonBinhThuongRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.au += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.au -= value;
                }
            }

            public event BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEventHandler BangDiemExcel_TieuHoc_MonBinhThuongRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.av += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.av -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBangDiemExcel_TieuHoc_MonBinhThuongRow(BangDiemExcel_TieuHoc_MonBinhThuongRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonBinhThuongRow AddBangDiemExcel_TieuHoc_MonBinhThuongRow(int STT, string HoVaTen, string NgaySinh, string MaHocSinh, string KTTX1, string KTTX2, string KTTX3, string KTTX4, string KTTX5, string KTTX6, string KTTX7, string KTTX8, string KTTX9, string KTTX10, string KTTX11, string KTTX12, string KTTX13, string KTTX14, string KTTX15, string KTTX16, string KTTX17, string KTTX18, string KTTX19, string KTTX20, string KTTX21, string KTTX22, string KTTX23, string KTTX24, string KTTX25, string KTTX26, string KTTX27, string KTTX28, string KTTX29, string KTTX30, string KTTX31, string KTTX32, string KTTX33, string KTTX34, string KTTX35, string KTTX36, string CuoiKy01, string CuoiKy02, string HocLucMon01, string HocLucMon03) {
                BangDiemExcel_TieuHoc_MonBinhThuongRow rowBangDiemExcel_TieuHoc_MonBinhThuongRow = ((BangDiemExcel_TieuHoc_MonBinhThuongRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        STT,
                        HoVaTen,
                        NgaySinh,
                        MaHocSinh,
                        KTTX1,
                        KTTX2,
                        KTTX3,
                        KTTX4,
                        KTTX5,
                        KTTX6,
                        KTTX7,
                        KTTX8,
                        KTTX9,
                        KTTX10,
                        KTTX11,
                        KTTX12,
                        KTTX13,
                        KTTX14,
                        KTTX15,
                        KTTX16,
                        KTTX17,
                        KTTX18,
                        KTTX19,
                        KTTX20,
                        KTTX21,
                        KTTX22,
                        KTTX23,
                        KTTX24,
                        KTTX25,
                        KTTX26,
                        KTTX27,
                        KTTX28,
                        KTTX29,
                        KTTX30,
                        KTTX31,
                        KTTX32,
                        KTTX33,
                        KTTX34,
                        KTTX35,
                        KTTX36,
                        CuoiKy01,
                        CuoiKy02,
                        HocLucMon01,
                        HocLucMon03};
                rowBangDiemExcel_TieuHoc_MonBinhThuongRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBangDiemExcel_TieuHoc_MonBinhThuongRow);
                return rowBangDiemExcel_TieuHoc_MonBinhThuongRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                BangDiemExcel_TieuHoc_MonBinhThuongDataTable cln = ((BangDiemExcel_TieuHoc_MonBinhThuongDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BangDiemExcel_TieuHoc_MonBinhThuongDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSTT = base.Columns["STT"];
                this.columnHoVaTen = base.Columns["HoVaTen"];
                this.columnNgaySinh = base.Columns["NgaySinh"];
                this.columnMaHocSinh = base.Columns["MaHocSinh"];
                this.columnKTTX1 = base.Columns["KTTX1"];
                this.columnKTTX2 = base.Columns["KTTX2"];
                this.columnKTTX3 = base.Columns["KTTX3"];
                this.columnKTTX4 = base.Columns["KTTX4"];
                this.columnKTTX5 = base.Columns["KTTX5"];
                this.columnKTTX6 = base.Columns["KTTX6"];
                this.columnKTTX7 = base.Columns["KTTX7"];
                this.columnKTTX8 = base.Columns["KTTX8"];
                this.columnKTTX9 = base.Columns["KTTX9"];
                this.columnKTTX10 = base.Columns["KTTX10"];
                this.columnKTTX11 = base.Columns["KTTX11"];
                this.columnKTTX12 = base.Columns["KTTX12"];
                this.columnKTTX13 = base.Columns["KTTX13"];
                this.columnKTTX14 = base.Columns["KTTX14"];
                this.columnKTTX15 = base.Columns["KTTX15"];
                this.columnKTTX16 = base.Columns["KTTX16"];
                this.columnKTTX17 = base.Columns["KTTX17"];
                this.columnKTTX18 = base.Columns["KTTX18"];
                this.columnKTTX19 = base.Columns["KTTX19"];
                this.columnKTTX20 = base.Columns["KTTX20"];
                this.columnKTTX21 = base.Columns["KTTX21"];
                this.columnKTTX22 = base.Columns["KTTX22"];
                this.columnKTTX23 = base.Columns["KTTX23"];
                this.columnKTTX24 = base.Columns["KTTX24"];
                this.columnKTTX25 = base.Columns["KTTX25"];
                this.columnKTTX26 = base.Columns["KTTX26"];
                this.columnKTTX27 = base.Columns["KTTX27"];
                this.columnKTTX28 = base.Columns["KTTX28"];
                this.columnKTTX29 = base.Columns["KTTX29"];
                this.columnKTTX30 = base.Columns["KTTX30"];
                this.columnKTTX31 = base.Columns["KTTX31"];
                this.columnKTTX32 = base.Columns["KTTX32"];
                this.columnKTTX33 = base.Columns["KTTX33"];
                this.columnKTTX34 = base.Columns["KTTX34"];
                this.columnKTTX35 = base.Columns["KTTX35"];
                this.columnKTTX36 = base.Columns["KTTX36"];
                this.columnCuoiKy01 = base.Columns["CuoiKy01"];
                this.columnCuoiKy02 = base.Columns["CuoiKy02"];
                this.columnHocLucMon01 = base.Columns["HocLucMon01"];
                this.columnHocLucMon03 = base.Columns["HocLucMon03"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSTT = new global::System.Data.DataColumn("STT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTT);
                this.columnHoVaTen = new global::System.Data.DataColumn("HoVaTen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoVaTen);
                this.columnNgaySinh = new global::System.Data.DataColumn("NgaySinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNgaySinh);
                this.columnMaHocSinh = new global::System.Data.DataColumn("MaHocSinh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaHocSinh);
                this.columnKTTX1 = new global::System.Data.DataColumn("KTTX1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX1);
                this.columnKTTX2 = new global::System.Data.DataColumn("KTTX2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX2);
                this.columnKTTX3 = new global::System.Data.DataColumn("KTTX3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX3);
                this.columnKTTX4 = new global::System.Data.DataColumn("KTTX4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX4);
                this.columnKTTX5 = new global::System.Data.DataColumn("KTTX5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX5);
                this.columnKTTX6 = new global::System.Data.DataColumn("KTTX6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX6);
                this.columnKTTX7 = new global::System.Data.DataColumn("KTTX7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX7);
                this.columnKTTX8 = new global::System.Data.DataColumn("KTTX8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX8);
                this.columnKTTX9 = new global::System.Data.DataColumn("KTTX9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX9);
                this.columnKTTX10 = new global::System.Data.DataColumn("KTTX10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX10);
                this.columnKTTX11 = new global::System.Data.DataColumn("KTTX11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX11);
                this.columnKTTX12 = new global::System.Data.DataColumn("KTTX12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX12);
                this.columnKTTX13 = new global::System.Data.DataColumn("KTTX13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX13);
                this.columnKTTX14 = new global::System.Data.DataColumn("KTTX14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX14);
                this.columnKTTX15 = new global::System.Data.DataColumn("KTTX15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX15);
                this.columnKTTX16 = new global::System.Data.DataColumn("KTTX16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX16);
                this.columnKTTX17 = new global::System.Data.DataColumn("KTTX17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX17);
                this.columnKTTX18 = new global::System.Data.DataColumn("KTTX18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX18);
                this.columnKTTX19 = new global::System.Data.DataColumn("KTTX19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX19);
                this.columnKTTX20 = new global::System.Data.DataColumn("KTTX20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX20);
                this.columnKTTX21 = new global::System.Data.DataColumn("KTTX21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX21);
                this.columnKTTX22 = new global::System.Data.DataColumn("KTTX22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX22);
                this.columnKTTX23 = new global::System.Data.DataColumn("KTTX23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX23);
                this.columnKTTX24 = new global::System.Data.DataColumn("KTTX24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX24);
                this.columnKTTX25 = new global::System.Data.DataColumn("KTTX25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX25);
                this.columnKTTX26 = new global::System.Data.DataColumn("KTTX26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX26);
                this.columnKTTX27 = new global::System.Data.DataColumn("KTTX27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX27);
                this.columnKTTX28 = new global::System.Data.DataColumn("KTTX28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX28);
                this.columnKTTX29 = new global::System.Data.DataColumn("KTTX29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX29);
                this.columnKTTX30 = new global::System.Data.DataColumn("KTTX30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX30);
                this.columnKTTX31 = new global::System.Data.DataColumn("KTTX31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX31);
                this.columnKTTX32 = new global::System.Data.DataColumn("KTTX32", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX32);
                this.columnKTTX33 = new global::System.Data.DataColumn("KTTX33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX33);
                this.columnKTTX34 = new global::System.Data.DataColumn("KTTX34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX34);
                this.columnKTTX35 = new global::System.Data.DataColumn("KTTX35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX35);
                this.columnKTTX36 = new global::System.Data.DataColumn("KTTX36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKTTX36);
                this.columnCuoiKy01 = new global::System.Data.DataColumn("CuoiKy01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy01);
                this.columnCuoiKy02 = new global::System.Data.DataColumn("CuoiKy02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCuoiKy02);
                this.columnHocLucMon01 = new global::System.Data.DataColumn("HocLucMon01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon01);
                this.columnHocLucMon03 = new global::System.Data.DataColumn("HocLucMon03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHocLucMon03);
                this.columnHoVaTen.Caption = "MaHocSinh";
                this.columnNgaySinh.Caption = "TenHocSinh";
                this.columnMaHocSinh.Caption = "NgaySinh";
                this.columnHocLucMon01.DefaultValue = "\"\"";
                this.columnHocLucMon03.DefaultValue = "\"\"";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonBinhThuongRow NewBangDiemExcel_TieuHoc_MonBinhThuongRow() {
                return ((BangDiemExcel_TieuHoc_MonBinhThuongRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BangDiemExcel_TieuHoc_MonBinhThuongRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BangDiemExcel_TieuHoc_MonBinhThuongRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.at != null)) {
                    this.at(this, new BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEvent(((BangDiemExcel_TieuHoc_MonBinhThuongRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ar != null)) {
                    this.ar(this, new BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEvent(((BangDiemExcel_TieuHoc_MonBinhThuongRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.av != null)) {
                    this.av(this, new BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEvent(((BangDiemExcel_TieuHoc_MonBinhThuongRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.au != null)) {
                    this.au(this, new BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEvent(((BangDiemExcel_TieuHoc_MonBinhThuongRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveBangDiemExcel_TieuHoc_MonBinhThuongRow(BangDiemExcel_TieuHoc_MonBinhThuongRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Database_DiemExcel ds = new Database_DiemExcel();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "BangDiemExcel_TieuHoc_MonBinhThuongDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemExcel_TrenTieuHocRow : global::System.Data.DataRow {
            
            private BangDiemExcel_TrenTieuHocDataTable tableBangDiemExcel_TrenTieuHoc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemExcel_TrenTieuHocRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemExcel_TrenTieuHoc = ((BangDiemExcel_TrenTieuHocDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STT {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemMieng_1 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemMieng_1\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemMieng_2 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemMieng_2\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemMieng_3 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemMieng_3\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemMieng_4 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemMieng_4\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemMieng_5 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemMieng_5\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diem15Phut_1 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diem15Phut_1\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diem15Phut_2 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diem15Phut_2\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diem15Phut_3 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diem15Phut_3\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diem15Phut_4 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diem15Phut_4\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diem15Phut_5 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diem15Phut_5\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemThucHanhHeSo1_1 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThucHanhHeSo1_1\' in table \'BangDiemExcel_TrenTieuHoc\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemThucHanhHeSo1_2 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThucHanhHeSo1_2\' in table \'BangDiemExcel_TrenTieuHoc\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemThucHanhHeSo1_3 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThucHanhHeSo1_3\' in table \'BangDiemExcel_TrenTieuHoc\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemThucHanhHeSo1_4 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThucHanhHeSo1_4\' in table \'BangDiemExcel_TrenTieuHoc\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemThucHanhHeSo1_5 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThucHanhHeSo1_5\' in table \'BangDiemExcel_TrenTieuHoc\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diem1Tiet_1 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diem1Tiet_1\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diem1Tiet_2 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diem1Tiet_2\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diem1Tiet_3 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diem1Tiet_3\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diem1Tiet_4 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diem1Tiet_4\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diem1Tiet_5 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diem1Tiet_5\' in table \'BangDiemExcel_TrenTieuHoc\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemThucHanhHeSo2_1 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThucHanhHeSo2_1\' in table \'BangDiemExcel_TrenTieuHoc\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemThucHanhHeSo2_2 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThucHanhHeSo2_2\' in table \'BangDiemExcel_TrenTieuHoc\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemThucHanhHeSo2_3 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThucHanhHeSo2_3\' in table \'BangDiemExcel_TrenTieuHoc\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemThucHanhHeSo2_4 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThucHanhHeSo2_4\' in table \'BangDiemExcel_TrenTieuHoc\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemThucHanhHeSo2_5 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThucHanhHeSo2_5\' in table \'BangDiemExcel_TrenTieuHoc\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemThiHocKy {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemThiHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemThiHocKy\' in table \'BangDiemExcel_TrenTieuHoc\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemThiHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemTongKetHocKy {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemTongKetHocKyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKetHocKy\' in table \'BangDiemExcel_TrenTieuHoc\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemTongKetHocKyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DiemTongKetCaNam {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TrenTieuHoc.DiemTongKetCaNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiemTongKetCaNam\' in table \'BangDiemExcel_TrenTieuHoc\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TrenTieuHoc.DiemTongKetCaNamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemExcel_TrenTieuHoc.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableBangDiemExcel_TrenTieuHoc.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemExcel_TrenTieuHoc.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemExcel_TrenTieuHoc.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemMieng_1Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemMieng_1Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemMieng_2Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemMieng_2Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemMieng_3Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemMieng_3Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemMieng_4Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemMieng_4Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemMieng_5Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemMieng_5Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemMieng_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiem15Phut_1Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiem15Phut_1Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiem15Phut_2Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiem15Phut_2Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiem15Phut_3Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiem15Phut_3Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiem15Phut_4Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiem15Phut_4Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiem15Phut_5Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiem15Phut_5Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.Diem15Phut_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemThucHanhHeSo1_1Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemThucHanhHeSo1_1Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemThucHanhHeSo1_2Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemThucHanhHeSo1_2Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemThucHanhHeSo1_3Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemThucHanhHeSo1_3Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemThucHanhHeSo1_4Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemThucHanhHeSo1_4Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemThucHanhHeSo1_5Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemThucHanhHeSo1_5Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo1_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiem1Tiet_1Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiem1Tiet_1Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiem1Tiet_2Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiem1Tiet_2Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiem1Tiet_3Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiem1Tiet_3Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiem1Tiet_4Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiem1Tiet_4Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiem1Tiet_5Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiem1Tiet_5Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.Diem1Tiet_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemThucHanhHeSo2_1Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemThucHanhHeSo2_1Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemThucHanhHeSo2_2Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemThucHanhHeSo2_2Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemThucHanhHeSo2_3Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemThucHanhHeSo2_3Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemThucHanhHeSo2_4Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemThucHanhHeSo2_4Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemThucHanhHeSo2_5Null() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemThucHanhHeSo2_5Null() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemThucHanhHeSo2_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemThiHocKyNull() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemThiHocKyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemThiHocKyNull() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemThiHocKyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTongKetHocKyNull() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemTongKetHocKyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTongKetHocKyNull() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemTongKetHocKyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiemTongKetCaNamNull() {
                return this.IsNull(this.tableBangDiemExcel_TrenTieuHoc.DiemTongKetCaNamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiemTongKetCaNamNull() {
                this[this.tableBangDiemExcel_TrenTieuHoc.DiemTongKetCaNamColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemExcel_TieuHoc_MonToanRow : global::System.Data.DataRow {
            private BangDiemExcel_TieuHoc_MonToanDataTable tableBangDiemExcel_TieuHoc_MonToan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemExcel_TieuHoc_MonToanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemExcel_TieuHoc_MonToan = ((BangDiemExcel_TieuHoc_MonToanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STT {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemExcel_TieuHoc_MonToan.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemExcel_TieuHoc_MonToan\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX1 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX1\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX2 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX2\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX3 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX3\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX4 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX4\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX5 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX5\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX6 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX6\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX7 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX7\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX8 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX8\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX9 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX9\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX10 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX10\' in table \'BangDiemExcel_TieuHoc_MonToan\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX11 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX11\' in table \'BangDiemExcel_TieuHoc_MonToan\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX12 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX12\' in table \'BangDiemExcel_TieuHoc_MonToan\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX13 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX13\' in table \'BangDiemExcel_TieuHoc_MonToan\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX14 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX14\' in table \'BangDiemExcel_TieuHoc_MonToan\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX15 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX15\' in table \'BangDiemExcel_TieuHoc_MonToan\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX16 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX16\' in table \'BangDiemExcel_TieuHoc_MonToan\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX17 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX17\' in table \'BangDiemExcel_TieuHoc_MonToan\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX17Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX18 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX18\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX18Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX19 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX19\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX19Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX20 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX20\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX20Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX21 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX21\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX21Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX22 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX22\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX22Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX23 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX23\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX23Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX24 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX24\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX24Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX25 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX25\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX25Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX26 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX26\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX26Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX27 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX27\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX27Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX28 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX28\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX28Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX29 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX29\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX29Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX30 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX30\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX30Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX31 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX31\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX31Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX32 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX32\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX32Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX33 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX33\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX33Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX34 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX34\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX34Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX35 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX35\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX35Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX36 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX36\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.KTTX36Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.GiuaKy01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy01\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.GiuaKy01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.CuoiKy01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy01\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.CuoiKy01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.GiuaKy02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy02\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.GiuaKy02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.CuoiKy02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy02\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.CuoiKy02Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.HocLucMon01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon01\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.HocLucMon01Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonToan.HocLucMon03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon03\' in table \'BangDiemExcel_TieuHoc_MonToan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonToan.HocLucMon03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy01Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonToan.CuoiKy01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy01Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonToan.CuoiKy01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy02Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonToan.GiuaKy02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy02Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonToan.GiuaKy02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy02Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonToan.CuoiKy02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy02Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonToan.CuoiKy02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon01Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonToan.HocLucMon01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon01Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonToan.HocLucMon01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon03Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonToan.HocLucMon03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon03Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonToan.HocLucMon03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemExcel_TieuHoc_MonTiengVietRow : global::System.Data.DataRow {
            
            private BangDiemExcel_TieuHoc_MonTiengVietDataTable tableBangDiemExcel_TieuHoc_MonTiengViet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemExcel_TieuHoc_MonTiengVietRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemExcel_TieuHoc_MonTiengViet = ((BangDiemExcel_TieuHoc_MonTiengVietDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STT {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX1 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX1\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX2 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX2\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX3 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX3\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX4 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX4\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX5 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX5\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX6 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX6\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX7 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX7\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX8 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX8\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX9 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX9\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX10 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX10\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX11 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX11\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX12 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX12\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX13 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX13\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX14 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX14\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX15 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX15\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX16 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX16\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX17 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX17\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX18 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX18\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX19 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX19\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX20 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX20\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX21 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX21\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX22 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX22\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX23 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX23\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX24 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX24\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX25 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX25\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX26 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX26\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX27 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX27\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX28 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX28\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX29 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX29\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX30 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX30\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX31 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX31\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX32 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX32\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX33 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX33\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX34 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX34\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX35 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX35\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX36 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX36\' in table \'BangDiemExcel_TieuHoc_MonTiengViet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_Doc01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_Doc01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_Doc01\' in table \'BangDiemExcel_TieuHoc_MonTiengVie" +
                                "t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_Doc01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_Viet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_Viet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_Viet01\' in table \'BangDiemExcel_TieuHoc_MonTiengV" +
                                "iet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_Viet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_TongDiem01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_TongDiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_TongDiem01\' in table \'BangDiemExcel_TieuHoc_Mon" +
                                "TiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_TongDiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_Doc01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_Doc01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_Doc01\' in table \'BangDiemExcel_TieuHoc_MonTiengVi" +
                                "et\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_Doc01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_Viet01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_Viet01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_Viet01\' in table \'BangDiemExcel_TieuHoc_MonTiengV" +
                                "iet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_Viet01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_TongDiem01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_TongDiem01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_TongDiem01\' in table \'BangDiemExcel_TieuHoc_Mon" +
                                "TiengViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_TongDiem01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_Doc02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_Doc02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_Doc02\' in table \'BangDiemExcel_TieuHoc_MonTiengVie" +
                                "t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_Doc02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_Viet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_Viet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_Viet02\' in table \'BangDiemExcel_TieuHoc_MonTiengViet" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_Viet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GiuaKy_TongDiem02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_TongDiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GiuaKy_TongDiem02\' in table \'BangDiemExcel_TieuHoc_MonTien" +
                                "gViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_TongDiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_Doc02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_Doc02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_Doc02\' in table \'BangDiemExcel_TieuHoc_MonTiengViet" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_Doc02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_Viet02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_Viet02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_Viet02\' in table \'BangDiemExcel_TieuHoc_MonTiengViet" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_Viet02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy_TongDiem02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_TongDiem02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy_TongDiem02\' in table \'BangDiemExcel_TieuHoc_MonTien" +
                                "gViet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_TongDiem02Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.HocLucMon01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon01\' in table \'BangDiemExcel_TieuHoc_MonTiengViet" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.HocLucMon01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.HocLucMon03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon03\' in table \'BangDiemExcel_TieuHoc_MonTiengViet" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.HocLucMon03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX1Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX1Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX2Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX2Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX3Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX3Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX4Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX4Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX5Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX5Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX6Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX6Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX7Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX7Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX8Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX8Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX9Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX9Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX10Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX10Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX11Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX11Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX12Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX12Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX13Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX13Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX14Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX14Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX15Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX15Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX16Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX16Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX17Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX17Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX18Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX18Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX19Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX19Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX20Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX20Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX21Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX21Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX22Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX22Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX23Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX23Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX24Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX24Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX25Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX25Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX26Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX26Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX27Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX27Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX28Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX28Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX29Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX29Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX30Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX30Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX31Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX31Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX32Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX32Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX33Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX33Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX34Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX34Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX35Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX35Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX35Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX36Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX36Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.KTTX36Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy_Doc01Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_Doc01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy_Doc01Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_Doc01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy_Viet01Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_Viet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy_Viet01Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_Viet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy_TongDiem01Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_TongDiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy_TongDiem01Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_TongDiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_Doc01Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_Doc01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_Doc01Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_Doc01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_Viet01Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_Viet01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_Viet01Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_Viet01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_TongDiem01Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_TongDiem01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_TongDiem01Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_TongDiem01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy_Doc02Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_Doc02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy_Doc02Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_Doc02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy_Viet02Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_Viet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy_Viet02Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_Viet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGiuaKy_TongDiem02Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_TongDiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGiuaKy_TongDiem02Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.GiuaKy_TongDiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_Doc02Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_Doc02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_Doc02Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_Doc02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_Viet02Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_Viet02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_Viet02Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_Viet02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy_TongDiem02Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_TongDiem02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy_TongDiem02Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.CuoiKy_TongDiem02Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon01Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.HocLucMon01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon01Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.HocLucMon01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon03Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonTiengViet.HocLucMon03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon03Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonTiengViet.HocLucMon03Column] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemExcel_TieuHoc_MonDanhGiaRow : global::System.Data.DataRow {
            
            private BangDiemExcel_TieuHoc_MonDanhGiaDataTable tableBangDiemExcel_TieuHoc_MonDanhGia;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemExcel_TieuHoc_MonDanhGiaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemExcel_TieuHoc_MonDanhGia = ((BangDiemExcel_TieuHoc_MonDanhGiaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STT {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemExcel_TieuHoc_MonDanhGia\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'BangDiemExcel_TieuHoc_MonDanhGia" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemExcel_TieuHoc_MonDanhGi" +
                                "a\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.NgaySinhColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemExcel_TieuHoc_MonDanhGia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang1 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang1\' in table \'BangDiemExcel_TieuHoc_MonDanhGia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang2 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang2\' in table \'BangDiemExcel_TieuHoc_MonDanhGia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang3 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang3\' in table \'BangDiemExcel_TieuHoc_MonDanhGia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang4 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang4\' in table \'BangDiemExcel_TieuHoc_MonDanhGia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang5 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang5\' in table \'BangDiemExcel_TieuHoc_MonDanhGia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang6 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang6\' in table \'BangDiemExcel_TieuHoc_MonDanhGia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang7 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang7\' in table \'BangDiemExcel_TieuHoc_MonDanhGia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang8 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang8\' in table \'BangDiemExcel_TieuHoc_MonDanhGia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang9 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang9\' in table \'BangDiemExcel_TieuHoc_MonDanhGia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Thang10 {
                get {
                    try {
                        return ((bool)(this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Thang10\' in table \'BangDiemExcel_TieuHoc_MonDanhGia\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.XepLoai01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai01\' in table \'BangDiemExcel_TieuHoc_MonDanhGia\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.XepLoai01Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XepLoai03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.XepLoai03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XepLoai03\' in table \'BangDiemExcel_TieuHoc_MonDanhGia\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.XepLoai03Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonDanhGia.STTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.STTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonDanhGia.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonDanhGia.NgaySinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonDanhGia.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang1Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang1Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang2Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang2Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang3Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang3Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang4Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang4Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang5Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang5Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang6Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang6Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang7Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang7Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang8Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang8Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang9Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang9Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThang10Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThang10Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.Thang10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai01Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonDanhGia.XepLoai01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai01Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.XepLoai01Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXepLoai03Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonDanhGia.XepLoai03Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXepLoai03Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonDanhGia.XepLoai03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemExcel_TieuHoc_MonBinhThuongRow : global::System.Data.DataRow {
            
            private BangDiemExcel_TieuHoc_MonBinhThuongDataTable tableBangDiemExcel_TieuHoc_MonBinhThuong;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BangDiemExcel_TieuHoc_MonBinhThuongRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBangDiemExcel_TieuHoc_MonBinhThuong = ((BangDiemExcel_TieuHoc_MonBinhThuongDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STT {
                get {
                    try {
                        return ((int)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.STTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STT\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.STTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HoVaTen {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.HoVaTenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HoVaTen\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.HoVaTenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NgaySinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.NgaySinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NgaySinh\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.NgaySinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaHocSinh {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.MaHocSinhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaHocSinh\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.MaHocSinhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX1 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX1\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX2 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX2\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX3 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX3\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX4 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX4\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX5 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX5\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX6 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX6\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX7 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX7\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX8 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX8\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX9 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX9\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX10 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX10\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX11 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX11\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX12 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX12\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX13 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX13\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX14 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX14\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX15 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX15\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX16 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX16\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX17 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX17\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX18 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX18\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX19 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX19\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX20 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX20\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX21 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX21\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX22 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX22\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX23 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX23\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX23Column] = value;
                }
            }
            
            /// <summary>
            /// Typed accessor for one column of this row. The getter reads the current value
            /// through the table's column object and casts it to string. A blank cell holds DBNull,
            /// which cannot be cast, so the getter throws. Code that reads a sheet which may have
            /// empty cells should call IsKTTX24Null first, or the read throws instead of yielding a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX24 {
                get {
                    try {
                        // Only InvalidCastException is caught and wrapped. Any other exception
                        // from the DataRow indexer passes up unchanged, such as reading a row that
                        // has been deleted.
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is kept as the inner exception. The message
                        // names the column and table so that a failed read can be traced to one
                        // cell of the sheet.
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX24\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is DBNull" +
                                ".", e);
                    }
                }
                // The setter writes whatever string it is given. There is no range or format
                // check, so text that is not a valid mark is stored as it stands. To clear the
                // cell to DBNull, use SetKTTX24Null.
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. If BeginEdit is active, the value goes to the proposed
                    // version and is only committed by EndEdit.
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX24Column] = value;
                }
            }
            
            /// <summary>
            /// Same rule as KTTX24. The getter throws StrongTypingException when the cell is
            /// DBNull, so check IsKTTX25Null before reading a cell that may be blank.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX25 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX25\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX25Column] = value;
                }
            }
            
            /// <summary>
            /// Same read and write rule as the other KTTX columns. A DBNull cell makes the getter
            /// throw, and the setter stores any string unchecked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX26 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX26\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX27 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX27\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX28 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX28\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX29 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX29\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX29Column] = value;
                }
            }
            
            /// <summary>
            /// KTTX30 follows the same pattern. The cast to string is the only conversion done
            /// here, so any parsing of the text into a number happens outside this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX30 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX30\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX31 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX31\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX32 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX32\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX33 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX33\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX34 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX34\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX34Column] = value;
                }
            }
            
            /// <summary>
            /// KTTX35 follows the same pattern. Only InvalidCastException is turned into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX35 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX35\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX35Column] = value;
                }
            }
            
            /// <summary>
            /// KTTX36 is the highest of the KTTX columns on this row, and it follows the same read
            /// and write rule as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KTTX36 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KTTX36\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX36Column] = value;
                }
            }
            
            /// <summary>
            /// Accessor for the CuoiKy01 column. It keeps the same contract as the KTTX columns: a
            /// DBNull cell throws StrongTypingException on read, so test IsCuoiKy01Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.CuoiKy01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is split across two literals only for line length. The
                        // joined string names column CuoiKy01 the same way the other messages name
                        // their columns.
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy01\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.CuoiKy01Column] = value;
                }
            }
            
            /// <summary>
            /// CuoiKy02 has the same contract as CuoiKy01. Each of the two columns is read and
            /// cleared on its own, so one can hold DBNull while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CuoiKy02 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.CuoiKy02Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CuoiKy02\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.CuoiKy02Column] = value;
                }
            }
            
            /// <summary>
            /// Accessor for the HocLucMon01 column. It is stored as a string like the marks, and it
            /// throws on DBNull in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon01 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.HocLucMon01Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon01\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.HocLucMon01Column] = value;
                }
            }
            
            /// <summary>
            /// Accessor for the HocLucMon03 column. It has the same contract as HocLucMon01, and
            /// its own Is and Set null methods appear further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HocLucMon03 {
                get {
                    try {
                        return ((string)(this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.HocLucMon03Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HocLucMon03\' in table \'BangDiemExcel_TieuHoc_MonBinhThuong\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.HocLucMon03Column] = value;
                }
            }
            
            /// <summary>
            /// True only when the cell holds DBNull. The typed STT property belongs with this pair,
            /// and its getter would throw in exactly that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTTNull() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.STTColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value. Assigning it is the supported way to clear a cell
            /// through this class, and it raises the same column-change events as a normal write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTTNull() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.STTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for DBNull in the HoVaTen column. Use it before reading the name so that a row
            /// with a blank name does not throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoVaTenNull() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.HoVaTenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoVaTenNull() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.HoVaTenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for DBNull in the NgaySinh column. A blank birth-date cell shows up here as
            /// true rather than as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNgaySinhNull() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.NgaySinhColumn);
            }
            
            /// <summary>
            /// Clears NgaySinh to DBNull. After this, IsNgaySinhNull returns true until a value is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNgaySinhNull() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.NgaySinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test for DBNull in the MaHocSinh column. Any code that matches rows by this value
            /// should check it first, because a blank cell has no value to compare.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaHocSinhNull() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.MaHocSinhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaHocSinhNull() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.MaHocSinhColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// KTTX1 through KTTX36 each have an Is and Set null pair in the same form. The Is
            /// method is the guard to call before reading the typed property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX1Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX1Column);
            }
            
            /// <summary>
            /// Clears KTTX1. The row stays in the table; only this one cell becomes DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX1Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX2Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX2Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX3Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX3Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX4Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX4Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX5Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX5Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX6Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX6Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX7Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX7Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX8Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX8Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX9Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX9Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX9Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test, here for the KTTX10 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX10Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX10Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX11Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX11Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX12Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX12Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX13Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX13Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX14Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX14Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX15Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX15Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX16Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX16Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX17Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX17Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX18Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX18Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX19Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX19Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX20Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX20Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX21Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX21Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX22Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX22Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX23Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX23Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX23Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for KTTX24. Its typed getter above throws StrongTypingException when this
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX24Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX24Column);
            }
            
            /// <summary>
            /// Clears KTTX24 to DBNull, so IsKTTX24Null then returns true and the typed getter
            /// throws until a new value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX24Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX25Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX25Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX26Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX26Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX27Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX27Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX27Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX27Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX28Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX28Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX28Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX28Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX29Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX29Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX29Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX29Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX30Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX30Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX30Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX30Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX31Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX31Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX31Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX31Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX32Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX32Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX32Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX32Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX33Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX33Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX33Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX33Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX34Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX34Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX34Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX34Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX35Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX35Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX35Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX35Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for KTTX36, the last of the KTTX columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKTTX36Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX36Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKTTX36Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.KTTX36Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CuoiKy01. Check it before reading CuoiKy01, because its getter throws on
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy01Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.CuoiKy01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy01Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.CuoiKy01Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for CuoiKy02, independent of CuoiKy01.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCuoiKy02Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.CuoiKy02Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCuoiKy02Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.CuoiKy02Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for HocLucMon01.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon01Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.HocLucMon01Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon01Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.HocLucMon01Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for HocLucMon03.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHocLucMon03Null() {
                return this.IsNull(this.tableBangDiemExcel_TieuHoc_MonBinhThuong.HocLucMon03Column);
            }
            
            /// <summary>
            /// Clears HocLucMon03. This is the last of the Is and Set null pairs on this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHocLucMon03Null() {
                this[this.tableBangDiemExcel_TieuHoc_MonBinhThuong.HocLucMon03Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Event data passed to handlers of row-change events on the BangDiemExcel_TrenTieuHoc
        /// table. It pairs the affected row with the DataRowAction that describes the change.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemExcel_TrenTieuHocRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// This field holds the reference passed to the constructor, not a copy of the row. A
            /// handler that reads it sees the row's values as they are at the moment of reading.
            /// </summary>
            private BangDiemExcel_TrenTieuHocRow eventRow;
            
            /// <summary>
            /// The kind of change, such as Add, Change, Delete, Commit or Rollback. Handlers use it
            /// to tell a new row from an edit or a removal.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Neither argument is checked. A null row is stored as given and handed back by Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TrenTieuHocRowChangeEvent(BangDiemExcel_TrenTieuHocRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the same row object that was given to the constructor. While a handler runs,
            /// it can still read and write this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TrenTieuHocRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action stored at construction. It never changes for the life of this
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemExcel_TieuHoc_MonToanRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event data for row-change events on the BangDiemExcel_TieuHoc_MonToan table. It
            /// holds the affected row and the DataRowAction for the change.
            /// </summary>
            private BangDiemExcel_TieuHoc_MonToanRow eventRow;
            
            /// <summary>
            /// Set once by the constructor, together with eventRow.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The row and action are stored as given, with no null check on the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonToanRowChangeEvent(BangDiemExcel_TieuHoc_MonToanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row object passed to the constructor, so a handler works on the live row
            /// of the MonToan table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonToanRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemExcel_TieuHoc_MonTiengVietRowChangeEvent : global::System.EventArgs {

            private BangDiemExcel_TieuHoc_MonTiengVietRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonTiengVietRowChangeEvent(BangDiemExcel_TieuHoc_MonTiengVietRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonTiengVietRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemExcel_TieuHoc_MonDanhGiaRowChangeEvent : global::System.EventArgs {

            private BangDiemExcel_TieuHoc_MonDanhGiaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonDanhGiaRowChangeEvent(BangDiemExcel_TieuHoc_MonDanhGiaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonDanhGiaRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEvent : global::System.EventArgs {

            private BangDiemExcel_TieuHoc_MonBinhThuongRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEvent(BangDiemExcel_TieuHoc_MonBinhThuongRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BangDiemExcel_TieuHoc_MonBinhThuongRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
