namespace VALROLIO.Database.Dataset {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Database_DiemExcel : global::System.Data.DataSet {

        public partial class BangDiemExcel_TieuHoc_MonDanhGiaDataTable : global::System.Data.TypedTableBase<BangDiemExcel_TieuHoc_MonDanhGiaRow> {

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
        }
    }
}
