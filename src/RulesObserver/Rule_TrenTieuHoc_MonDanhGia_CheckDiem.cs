using System;
using System.Collections.Generic;

namespace VALROLIO.RulesObserver
{
    /// <summary>
    /// Checks subject cells in the upper-level grade book. Year, term and subject code decide
    /// whether the mark check or the TT58 grading check applies.
    /// </summary>
    public class Rule_TrenTieuHoc_MonDanhGia_CheckDiem:RuleObserver
    {
        #region Constructor
        public Rule_TrenTieuHoc_MonDanhGia_CheckDiem()
        {
        }
        /// <summary>
        /// Khởi tạo đối tượng với dữ liệu đầu vào là dữ liệu của Workbook môn lấy điểm
        /// </summary>
        /// <param name="data">Dữ liệu đầu vào</param>
        public Rule_TrenTieuHoc_MonDanhGia_CheckDiem(Database.Dataset.Database_DiemExcel data)
        {
            Data = data;
            ListPointError = new List<Objects.Class_Point>();
            TypeError = TYPEERROR.Error_Check_DiemMonDanhGia;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Empty on purpose: this rule needs the subject code, so it runs through
        /// RunCheck_MonDanhGia_TrenTieuHoc_TT58.
        /// </summary>
        public override void RunCheck()
        {
        }
        /// <summary>
        /// Kiểm tra tất cả input của workbook đầu đúng định dạng theo rule
        /// </summary>
        public override void RunCheck_MonDanhGia_TrenTieuHoc_TT58(string MaMonHoc)
        {
            // Convert.ToInt32 throws if MaNamHoc is not numeric.
            int Year = Convert.ToInt32(DEFINE.ThongTinThamSo.MaNamHoc);
            for (int i = 0; i < Data.BangDiemExcel_TrenTieuHoc.Count; i++)
            {
                for (int j = 4; j < Data.BangDiemExcel_TrenTieuHoc.Columns.Count; j++)
                {
                    string input = Data.BangDiemExcel_TrenTieuHoc[i][j].ToString();
                    if (!input.Equals(DEFINE.NULL))
                    {
                        if (!((Year >= 2011) && !((Year == 2011) && (DEFINE.ThongTinThamSo.MaHocKy.Equals(DEFINE.HocKyI))) &&
                                                     !((Year == 2011) && (DEFINE.ThongTinThamSo.MaHocKy.Equals(DEFINE.HocKyII)) &&
                                                       !MaMonHoc.Equals("26") && !MaMonHoc.Equals("25") && !MaMonHoc.Equals("11")) &&
                                                     (!((Year > 2011) && (!MaMonHoc.Equals("26")) && (!MaMonHoc.Equals("11"))) || (MaMonHoc.Equals("25")))))
                        {
                            if (!GMETHOD.Check_Marks(input))
                            {
                                ListPointError.Add(new Objects.Class_Point() { X = i, Y = j });
                            }
                        }
                        else
                        {
                            // Both branches add to the same error list, so one cell is flagged at
                            // most once.
                            if (!GMETHOD.Check_DiemDanhGia_TrenTieuHoc_TT58(input))
                            {
                                ListPointError.Add(new Objects.Class_Point() { X = i, Y = j });
                            }
                        }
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
            // Always uses Check_Marks, whatever the year, term or subject, unlike the sheet-wide
            // check.
            if (!Input.Equals(DEFINE.NULL))
            {
                if (!GMETHOD.Check_Marks(Input))
                {
                    TypeError = TYPEERROR.Error_Check_DiemMonDanhGia;
                    return false;
                }
            }
            return true;
        }
        #endregion
    }
}
