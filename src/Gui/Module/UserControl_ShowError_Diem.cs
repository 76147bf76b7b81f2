using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using VALROLIO.Database.Dataset;
using System.Data.SqlClient;
using MessageBoxStyle;
using System.Data.OleDb;
using Excel = Microsoft.Office.Interop.Excel;
using VALROLIO.RulesObserver;

namespace VALROLIO.Gui.Module
{
    #region Gui ShowError_Diem

    /// <summary>
    /// Graphical user interface is compared marks - Giao diện đồ họa so sánh điểm
    /// </summary>
    public partial class UserControl_ShowError_Diem : UserControl
    {
        /// <summary>Danh sách liên kết luật kiểm tra</summary>
        private CheckingRuleObserver CheckingRuleObserver;

        /// <summary>Phông chữ gạch ngang cho dòng đánh dấu xóa</summary>
        private static readonly Font FontDelete = new Font("Times New Roman", 10F, FontStyle.Strikeout, GraphicsUnit.Point, ((byte)(0)));

        /// <summary>Giao diện đồ họa so sánh điểm</summary>
        public UserControl_ShowError_Diem()
        {
            InitializeComponent();
        }

        #region Code New

        /// <summary>
        /// Thực hiện nhiệm vụ kiểm tra lỗi điểm số, cho cấp tiểu học TRÊN _ TRƯỜNG HỢP MÔN TÍNH ĐIỂM
        /// </summary>
        private void InitializeCheckError_DiemSo_TrenTieuHoc()
        {
            //Khởi tạo đối tượng Làm Danh sách liên kết luật kiểm tra
            CheckingRuleObserver = new CheckingRuleObserver_TrenTieuHoc_MonTinhDiem();

            // #1. Kiểm tra đó có phải là kiểu số hay không?
            CheckingRuleObserver.RegisterObserver(new Rule_TrenTieuHoc_MonTinhDiem_IsNumber());

            // #2. Kiểm tra liệu có phải là:  0 - 10
            CheckingRuleObserver.RegisterObserver(new Rule_TrenTieuHoc_MonTinhDiem_RoundOffZeroToTen());
        }

        /// <summary>
        /// Thực hiện nhiệm vụ kiểm tra lỗi điểm số, cho cấp tiểu học _ MÔN TOÁN
        /// </summary>
        private void InitializeCheckError_DiemSo_TieuHoc_MonToan()
        {
            //Khởi tạo đối tượng Làm Danh sách liên kết luật kiểm tra
            CheckingRuleObserver = new CheckingRuleObserver_TieuHoc_MonTinhDiem_MonToan();

            // #1. Kiểm tra đó có phải là kiểu số hay không?
            CheckingRuleObserver.RegisterObserver(new Rule_TieuHoc_MonTinhDiem_MonToan_IsNumBer());

            // #2. Kiểm tra liệu có phải là:  0 - 10
            CheckingRuleObserver.RegisterObserver(new Rule_TieuHoc_MonTinhDiem_MonToan_RoundOffZeroToTen());

        }

        /// <summary>
        /// Thực hiện nhiệm vụ kiểm tra lỗi điểm số, cho cấp tiểu học _ MÔN TIẾNG VIỆT
        /// </summary>
        private void InitializeCheckError_DiemSo_TieuHoc_MonTiengViet()
        {
            //Khởi tạo đối tượng Làm Danh sách liên kết luật kiểm tra
            CheckingRuleObserver = new CheckingRuleObserver_TieuHoc_MonTinhDiem_MonTiengViet();

            // #1. Kiểm tra đó có phải là kiểu số hay không?
            CheckingRuleObserver.RegisterObserver(new Rule_TieuHoc_MontinhDiem_MonTiengViet_IsNumBer());

            // #2. Kiểm tra liệu có phải là:  0 - 10
            CheckingRuleObserver.RegisterObserver(new Rule_TieuHoc_MonTinhDiem_MonTiengViet_RoundOffZeroToTen());

        }

        /// <summary>
        /// Thực hiện nhiệm vụ kiểm tra lỗi điểm số, cho cấp tiểu học _ MÔN BÌNH THƯỜNG
        /// </summary>
        private void InitializeCheckError_DiemSo_TieuHoc_MonBinhThuong()
        {
            //Khởi tạo đối tượng Làm Danh sách liên kết luật kiểm tra
            CheckingRuleObserver = new CheckingRuleObserver_TieuHoc_MonTinhDiem_MonBinhThuong();

            // #1. Kiểm tra đó có phải là kiểu số hay không?
            CheckingRuleObserver.RegisterObserver(new Rule_TieuHoc_MonTinhDiem_MonBinhThuong_IsNumBer());

            // #2. Kiểm tra liệu có phải là:  0 - 10
            CheckingRuleObserver.RegisterObserver(new Rule_TieuHoc_MonTinhDiem_MonBinhThuong_RoundOffZeroToTen());

        }

        /// <summary>
        /// Diễn giải tham số truyền vào từ bàn phím
        /// </summary>
        private void gridControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Rows with CachChoDiem set take free typing in the value cell, which
            // bandedGridView_ValidateRow then checks against the rules. Only their HocLucMon01 and
            // HocLucMon03 cells get the key mapping in the else branch below.
            if (!((DataBase_ShowError.ShowErrorRow)bandedGridView.GetFocusedDataRow()).CachChoDiem)
            {
                #region Diễn giải tham số truyền vào từ bàn phím

                // Level code "01" takes the primary branch. Every other level code, including an
                // empty one, falls into the upper-level branch.
                if (!DEFINE.MaCapHoc.Equals("01"))
                {
                    #region BẬC HỌC TRÊN TIỂU HỌC

                    int namHoc = Convert.ToInt32(DEFINE.ThongTinThamSo.MaNamHoc);
                    var row = (DataBase_ShowError.ShowErrorRow)bandedGridView.GetFocusedDataRow();

                    // Môn đánh giá theo 3 mức (Thể dục, Âm nhạc, Mỹ thuật)
                    bool monDanhGia_BaMuc = namHoc >= 2011
                        && (namHoc != 2011 || !DEFINE.ThongTinThamSo.MaHocKy.Equals(DEFINE.HocKyI))
                        && (namHoc != 2011 || !DEFINE.ThongTinThamSo.MaHocKy.Equals(DEFINE.HocKyII) || row.MaMonHoc.Equals("26") || row.MaMonHoc.Equals("25") || row.MaMonHoc.Equals("11"))
                        && (!(namHoc > 2011 && !row.MaMonHoc.Equals("26") && !row.MaMonHoc.Equals("25")) || row.MaMonHoc.Equals("11"));

                    // monDanhGia_BaMuc is true only from school year 2011 onward. In 2011 it is
                    // false for term HocKyI, and in term HocKyII it holds only for subjects "26",
                    // "25" and "11". After 2011 it also holds only for those three subjects. With
                    // any other term code in 2011, it holds for every subject. Such rows accept
                    // keys 1-2 from the three-level list; all other rows accept keys 1-5 from the
                    // general list.
                    if (!monDanhGia_BaMuc)
                    {
                        // Any key outside the allowed set is swallowed, so the cell can only
                        // change through the mapping below.
                        if ("012345".IndexOf(e.KeyChar.ToString()) < 0)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            if (!e.KeyChar.ToString().Equals("0"))
                            {
                                // A digit d is matched against MaDiemDanhGia "0d", so key 3 looks
                                // for code "03". If no entry matches, the event stays unhandled
                                // and the character reaches the editor as typed.
                                for (int i = 0; i < DEFINE.List_DiemDanhGia_TrenTieuHoc.Count; i++)
                                {
                                    if (DEFINE.List_DiemDanhGia_TrenTieuHoc[i].MaDiemDanhGia.Equals("0" + e.KeyChar.ToString()))
                                    {
                                        // The grid cell and the bound row's NewValue are both set,
                                        // so the display and the dataset agree before focus leaves
                                        // the row.
                                        bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, DEFINE.List_DiemDanhGia_TrenTieuHoc[i].GhiChu);
                                        ((DataBase_ShowError.ShowErrorRow)bandedGridView.GetFocusedDataRow()).NewValue = DEFINE.List_DiemDanhGia_TrenTieuHoc[i].GhiChu;
                                        // Focus advances so marks can be keyed down the column
                                        // without the mouse. On the last row it wraps to the first
                                        // row.
                                        if (bandedGridView.IsLastRow)
                                            bandedGridView.MoveFirst();
                                        else
                                            bandedGridView.MoveNext();
                                        e.Handled = true;
                                    }
                                }
                            }
                            else
                            {
                                // Key 0 clears the cell instead of looking up a code. The row
                                // field cleared is the one named by the focused column.
                                bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, "");
                                ((DataBase_ShowError.ShowErrorRow)bandedGridView.GetFocusedDataRow())[bandedGridView.FocusedColumn.FieldName] = "";
                                if (bandedGridView.IsLastRow)
                                    bandedGridView.MoveFirst();
                                else
                                    bandedGridView.MoveNext();
                                e.Handled = true;
                            }
                        }
                    }
                    else
                    {
                        if ("012".IndexOf(e.KeyChar.ToString()) < 0)
                        {
                            e.Handled = true;
                        }
                        else
                        {
                            if (!e.KeyChar.ToString().Equals("0"))
                            {
                                for (int i = 0; i < DEFINE.List_DiemDanhGia_TrenTieuHoc_TT58_TD_AmNhac_MyThuat.Count; i++)
                                {
                                    if (DEFINE.List_DiemDanhGia_TrenTieuHoc_TT58_TD_AmNhac_MyThuat[i].MaDiemDanhGia.Equals("0" + e.KeyChar.ToString()))
                                    {
                                        bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, DEFINE.List_DiemDanhGia_TrenTieuHoc_TT58_TD_AmNhac_MyThuat[i].GhiChu);
                                        ((DataBase_ShowError.ShowErrorRow)bandedGridView.GetFocusedDataRow()).NewValue = DEFINE.List_DiemDanhGia_TrenTieuHoc_TT58_TD_AmNhac_MyThuat[i].GhiChu;
                                        if (bandedGridView.IsLastRow)
                                            bandedGridView.MoveFirst();
                                        else
                                            bandedGridView.MoveNext();
                                        e.Handled = true;
                                    }
                                }
                            }
                            else
                            {
                                bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, "");
                                ((DataBase_ShowError.ShowErrorRow)bandedGridView.GetFocusedDataRow())[bandedGridView.FocusedColumn.FieldName] = "";
                                if (bandedGridView.IsLastRow)
                                    bandedGridView.MoveFirst();
                                else
                                    bandedGridView.MoveNext();
                                e.Handled = true;
                            }
                        }
                    }

                    #endregion BẬC HỌC TRÊN TIỂU HỌC
                }
                else
                {
                    #region BẬC HỌC 01 = TIỂU HỌC

                    // Primary rows accept keys 1-3 from the primary grade list, plus 0 to clear.
                    if ("0123".IndexOf(e.KeyChar.ToString()) < 0)
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        if (!e.KeyChar.ToString().Equals("0"))
                        {
                            for (int i = 0; i < DEFINE.List_HocLucMon_DiemDanhGia_TieuHoc.Count; i++)
                            {
                                if (DEFINE.List_HocLucMon_DiemDanhGia_TieuHoc[i].MaDiemDanhGia.Equals("0" + e.KeyChar.ToString()))
                                {
                                    bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, DEFINE.List_HocLucMon_DiemDanhGia_TieuHoc[i].GhiChu);
                                    ((DataBase_ShowError.ShowErrorRow)bandedGridView.GetFocusedDataRow()).NewValue = DEFINE.List_HocLucMon_DiemDanhGia_TieuHoc[i].GhiChu;
                                    if (bandedGridView.IsLastRow)
                                        bandedGridView.MoveFirst();
                                    else
                                        bandedGridView.MoveNext();
                                    e.Handled = true;
                                }
                            }
                        }
                        else
                        {
                            bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, "");
                            ((DataBase_ShowError.ShowErrorRow)bandedGridView.GetFocusedDataRow())[bandedGridView.FocusedColumn.FieldName] = "";
                            if (bandedGridView.IsLastRow)
                                bandedGridView.MoveFirst();
                            else
                                bandedGridView.MoveNext();
                            e.Handled = true;
                        }
                    }

                    #endregion BẬC HỌC 01 = TIỂU HỌC
                }
                #endregion
            }
            else
            {
                #region #KIỂM TRA HỌC LỰC MÔN CỦA CẤP TIỂU HỌC

                // Only these two column names get the key mapping. In other cells of CachChoDiem
                // rows, keys pass through unchanged.
                if (((DataBase_ShowError.ShowErrorRow)bandedGridView.GetFocusedDataRow()).TenCotDiem.Equals("HocLucMon01") || ((DataBase_ShowError.ShowErrorRow)bandedGridView.GetFocusedDataRow()).TenCotDiem.Equals("HocLucMon03"))
                {
                    if ("01234".IndexOf(e.KeyChar.ToString()) < 0)
                    {
                        e.Handled = true;
                    }
                    else
                    {
                        if (!e.KeyChar.ToString().Equals("0"))
                        {
                            for (int i = 0; i < DEFINE.List_HocLucMon_MonTinhDiem_TieuHoc.Count; i++)
                            {
                                // Unlike the lists above, MaHocLucMon_TieuHoc is compared with the
                                // bare digit, with no "0" prefix, so key 2 matches code "2".
                                if (DEFINE.List_HocLucMon_MonTinhDiem_TieuHoc[i].MaHocLucMon_TieuHoc.Equals(e.KeyChar.ToString()))
                                {
                                    bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, DEFINE.List_HocLucMon_MonTinhDiem_TieuHoc[i].GhiChu);
                                    ((DataBase_ShowError.ShowErrorRow)bandedGridView.GetFocusedDataRow()).NewValue = DEFINE.List_HocLucMon_MonTinhDiem_TieuHoc[i].GhiChu;
                                    if (bandedGridView.IsLastRow)
                                        bandedGridView.MoveFirst();
                                    else
                                        bandedGridView.MoveNext();
                                    e.Handled = true;
                                }
                            }
                        }
                        else
                        {
                            bandedGridView.SetRowCellValue(bandedGridView.FocusedRowHandle, bandedGridView.FocusedColumn, "");
                            ((DataBase_ShowError.ShowErrorRow)bandedGridView.GetFocusedDataRow())[bandedGridView.FocusedColumn.FieldName] = "";
                            if (bandedGridView.IsLastRow)
                                bandedGridView.MoveFirst();
                            else
                                bandedGridView.MoveNext();
                            e.Handled = true;
                        }
                    }
                }

                #endregion
            }

        }

        /// <summary>
        /// Phương thức chuyển đổi bàn phím sử dụng để nhâp điểm
        /// </summary>
        private void gridControl_EditorKeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // The focused view is passed on as the sender. gridControl_KeyPress reads only the
                // focused row and column of bandedGridView, so the sender value has no effect
                // there.
                GridControl obj = sender as GridControl;
                gridControl_KeyPress(obj.FocusedView, e);
            }
            catch
            {
                // Any exception while mapping the key, for example a focused row handle that has
                // no data row, ends in this generic message. The keystroke is then left as it was.
                MessageBox.Show("Sai thao tác", "VALROLIO Marks warrning", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Phương thức Kiểm tra ràng buộc điểm số sự kiện nhập điểm và xào luật RULE
        /// </summary>
        private void bandedGridView_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // The row's NewValue is checked whichever column has focus, but never for HocLucMon01
            // or HocLucMon03 rows. Those rows can only receive values from the key mapping.
            if (!((DataBase_ShowError.ShowErrorRow)bandedGridView.GetFocusedDataRow()).TenCotDiem.Equals("HocLucMon01") && !((DataBase_ShowError.ShowErrorRow)bandedGridView.GetFocusedDataRow()).TenCotDiem.Equals("HocLucMon03"))
            {
                if (((DataBase_ShowError.ShowErrorRow)bandedGridView.GetFocusedDataRow()).CachChoDiem)
                {
                    // The rule set is rebuilt on every validation to match the focused row. Upper
                    // levels share one set. At primary level, subject "01" and subject "16" get
                    // their own sets, and every other subject gets the general set.
                    if (!DEFINE.MaCapHoc.Equals("01"))
                        InitializeCheckError_DiemSo_TrenTieuHoc();
                    else
                    {
                        if (((DataBase_ShowError.ShowErrorRow)bandedGridView.GetFocusedDataRow()).MaMonHoc.Equals("01"))
                            InitializeCheckError_DiemSo_TieuHoc_MonToan();
                        else
                            if (((DataBase_ShowError.ShowErrorRow)bandedGridView.GetFocusedDataRow()).MaMonHoc.Equals("16"))
                            InitializeCheckError_DiemSo_TieuHoc_MonTiengViet();
                        else
                            InitializeCheckError_DiemSo_TieuHoc_MonBinhThuong();
                    }

                    // The cell value is read back as text, because the rules take a string. A null
                    // cell value would throw on ToString.
                    string oneValuecompare = bandedGridView.GetRowCellValue(bandedGridView.FocusedRowHandle, colNewValue.FieldName).ToString();
                    bool result = CheckingRuleObserver.ExecuteObserver(oneValuecompare);
                    if (!result)
                    {
                        // Setting Valid to false keeps focus on the row until the value passes.
                        // The NewValue cell shows TypeErrorOneValue from the rule that failed.
                        e.Valid = result;
                        bandedGridView.SetColumnError(colNewValue, CheckingRuleObserver.TypeErrorOneValue);
                    }
                }
            }
        }

        /// <summary>
        /// Phương thức khi bắt sự kiện lỗi phát sinh từ phương thức bandedGridView_ValidateRow
        /// </summary>
        private void bandedGridView_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // NoAction suppresses the grid's own error dialog and leaves the row in edit mode. The
            // column error set during validation is the only feedback the user sees.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// Phương thức khi thực hiện sự kiện load control lên form
        /// </summary>
        private void gridControl_Load(object sender, EventArgs e)
        {
            try
            {
                // The designer-created dataset is replaced by the shared DEFINE.DataError, so
                // edits made here land in that shared object. Any failure is swallowed, and the
                // grid then stays on the empty designer dataset.
                dataBase_ShowError = DEFINE.DataError;
                // DataMember "ShowError" from the designer is kept, so the shared dataset must
                // contain a ShowError table.
                showErrorBindingSource.DataSource = dataBase_ShowError;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Phương thức dùng chọn màu hiển thị khi nhấn xóa dòng dữ liệu
        /// </summary>
        private void bandedGridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // The Delete value is cast straight to bool, so a null Delete cell would throw here.
            // The style applies to every cell of a row marked for deletion.
            if ((bool)bandedGridView.GetDataRow(e.RowHandle)[dataBase_ShowError.ShowError.DeleteColumn.ColumnName])
            {
                e.Appearance.ForeColor = Color.Gray;
                // One strike-out font serves every styled cell on every paint.
                e.Appearance.Font = FontDelete;
            }
        }
        #endregion
    }
    #endregion
}
