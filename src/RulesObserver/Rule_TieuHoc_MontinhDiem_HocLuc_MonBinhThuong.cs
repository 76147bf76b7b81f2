using System;
using System.Collections.Generic;

namespace VALROLIO.RulesObserver
{
    /// <summary>
    /// Checks the performance grade of other scored subjects for the current term, one cell per
    /// row.
    /// </summary>
    public class Rule_TieuHoc_MontinhDiem_HocLuc_MonBinhThuong:RuleObserver
    {
        #region Constructor
        /// <summary>
        /// Leaves Data and ListPointError null, so RunCheck would throw until the data constructor
        /// is used.
        /// </summary>
        public Rule_TieuHoc_MontinhDiem_HocLuc_MonBinhThuong()
        {
        }
        /// <summary>
        /// Khởi tạo đối tượng với dữ liệu đầu vào là dữ liệu của Workbook môn lấy điểm
        /// </summary>
        /// <param name="data">Dữ liệu đầu vào</param>
        public Rule_TieuHoc_MontinhDiem_HocLuc_MonBinhThuong(Database.Dataset.Database_DiemExcel data)
        {
            Data = data;
            ListPointError = new List<Objects.Class_Point>();
            TypeError = TYPEERROR.Error_Check_HocLuc;
        }
        #endregion
        #region Methods
        public override void RunCheck_MonDanhGia_TrenTieuHoc_TT58(string MaHocSinh)
        {
        }
        /// <summary>
        /// Kiểm tra tất cả input của workbook đầu đúng định dạng theo rule
        /// </summary>
        public override void RunCheck()
        {
            string str = null;
            int PosHocLuc = 0;
            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonBinhThuong.Count; i++)
            {
                if (DEFINE.ThongTinThamSo.MaHocKy.Equals(DEFINE.HocKyI))
                {
                    str = Data.BangDiemExcel_TieuHoc_MonBinhThuong[i].HocLucMon01.ToString();
                    PosHocLuc = Data.BangDiemExcel_TieuHoc_MonBinhThuong.Columns.Count - 2;
                }
                else
                {
                    str = Data.BangDiemExcel_TieuHoc_MonBinhThuong[i].HocLucMon03.ToString();
                    PosHocLuc = Data.BangDiemExcel_TieuHoc_MonBinhThuong.Columns.Count - 1;
                }
                // Blank grades are not flagged.
                if (!str.Equals(DEFINE.NULL))
                {
                    if (!GMETHOD.Check_HocLuc_TieuHoc_MonTinhDiem(str))
                    {
                        // Y is the column index of the grade that was read, so the error points at
                        // the right cell.
                        ListPointError.Add(new Objects.Class_Point() { X = i, Y = PosHocLuc });
                    }
                }
            }
        }
        /// <summary>
        /// Kiểm tra rule đượng đội với giá trị đầu vào truyền vào dưới dạng chuỗi
        /// </summary>
        /// <param name="Input">Giá trị đầu vào cần kiểm tra</param>
        /// <returns>Trả về giá trị true/ false</returns>
        public override bool RunCheckOneValue(string Input)
        {
            // Cleared first, so a value that passes leaves no stale error type.
            TypeError = DEFINE.NULL;
            if (!Input.Equals(DEFINE.NULL))
            {
                if (!GMETHOD.Check_HocLuc_TieuHoc_MonTinhDiem(Input))
                {
                    TypeError = TYPEERROR.Error_Check_HocLuc;
                    return false;
                }
            }
            return true;
        }
        #endregion
    }
}
