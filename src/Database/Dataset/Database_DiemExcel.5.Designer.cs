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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BangDiemExcel_TieuHoc_MonToanRow : global::System.Data.DataRow {
            
            private BangDiemExcel_TieuHoc_MonToanDataTable tableBangDiemExcel_TieuHoc_MonToan;
            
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
        }
    }
}

#pragma warning restore 1591
