namespace VALROLIO.Database.Dataset {
    
    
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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemExcel_TieuHoc_MonBinhThuongDataTable : global::System.Data.TypedTableBase<BangDiemExcel_TieuHoc_MonBinhThuongRow> {
            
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
                if ((this.BangDiemExcel_TieuHoc_MonBinhThuongRowChanged != null)) {
                    this.BangDiemExcel_TieuHoc_MonBinhThuongRowChanged(this, new BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEvent(((BangDiemExcel_TieuHoc_MonBinhThuongRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BangDiemExcel_TieuHoc_MonBinhThuongRowChanging != null)) {
                    this.BangDiemExcel_TieuHoc_MonBinhThuongRowChanging(this, new BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEvent(((BangDiemExcel_TieuHoc_MonBinhThuongRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BangDiemExcel_TieuHoc_MonBinhThuongRowDeleted != null)) {
                    this.BangDiemExcel_TieuHoc_MonBinhThuongRowDeleted(this, new BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEvent(((BangDiemExcel_TieuHoc_MonBinhThuongRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.BangDiemExcel_TieuHoc_MonBinhThuongRowDeleting != null)) {
                    this.BangDiemExcel_TieuHoc_MonBinhThuongRowDeleting(this, new BangDiemExcel_TieuHoc_MonBinhThuongRowChangeEvent(((BangDiemExcel_TieuHoc_MonBinhThuongRow)(e.Row)), e.Action));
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
        }
    }
}

#pragma warning restore 1591
