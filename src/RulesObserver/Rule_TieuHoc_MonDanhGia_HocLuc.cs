using System;
using System.Collections.Generic;

namespace VALROLIO.RulesObserver
{
    /// <summary>
    /// Checks the current-term grade in the primary grade book for graded subjects, using
    /// Check_HocLuc_TieuHoc_MonDanhGia.
    /// </summary>
    public class Rule_TieuHoc_MonDanhGia_HocLuc:RuleObserver
    {
        #region Constructor
        /// <summary>
        /// Leaves Data and ListPointError null, so RunCheck would throw until the data constructor
        /// is used.
        /// </summary>
        public Rule_TieuHoc_MonDanhGia_HocLuc()
        {
        }
        /// <summary>
        /// Khởi tạo đối tượng với dữ liệu đầu vào là dữ liệu của Workbook môn lấy điểm
        /// </summary>
        /// <param name="data">Dữ liệu đầu vào</param>
        public Rule_TieuHoc_MonDanhGia_HocLuc(Database.Dataset.Database_DiemExcel data)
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
            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonDanhGia.Count; i++)
            {
                if (DEFINE.ThongTinThamSo.MaHocKy.Equals(DEFINE.HocKyI))
                {
                    str = Data.BangDiemExcel_TieuHoc_MonDanhGia[i].XepLoai01.ToString();
                    PosHocLuc = Data.BangDiemExcel_TieuHoc_MonDanhGia.Columns.Count - 2;
                }
                else
                {
                    str = Data.BangDiemExcel_TieuHoc_MonDanhGia[i].XepLoai03.ToString();
                    PosHocLuc = Data.BangDiemExcel_TieuHoc_MonDanhGia.Columns.Count - 1;
                }
                // Blank grades are not flagged.
                if (!str.Equals(DEFINE.NULL))
                {
                    if (!GMETHOD.Check_HocLuc_TieuHoc_MonDanhGia(str))
                    {
                        // Y is the column index of the grade that was read.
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
                if (!GMETHOD.Check_HocLuc_TieuHoc_MonDanhGia(Input))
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
