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
    public partial class Database_DiemExcel : global::System.Data.DataSet{
        
        public partial class BangDiemExcel_TieuHoc_MonBinhThuongRow : global::System.Data.DataRow {
            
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
        }
    }
}

#pragma warning restore 1591
