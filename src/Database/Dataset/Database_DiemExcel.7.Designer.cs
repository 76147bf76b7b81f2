namespace VALROLIO.Database.Dataset {
    using System;
    
    public partial class Database_DiemExcel : global::System.Data.DataSet {
        public partial class BangDiemExcel_TieuHoc_MonDanhGiaRow : global::System.Data.DataRow {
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
        }
    }
}

#pragma warning restore 1591
