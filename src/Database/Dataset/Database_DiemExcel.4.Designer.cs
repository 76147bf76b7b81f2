namespace VALROLIO.Database.Dataset {
    
    
    public partial class Database_DiemExcel : global::System.Data.DataSet {
        public partial class BangDiemExcel_TrenTieuHocRow : global::System.Data.DataRow {
            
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
        }
    }
}

#pragma warning restore 1591
