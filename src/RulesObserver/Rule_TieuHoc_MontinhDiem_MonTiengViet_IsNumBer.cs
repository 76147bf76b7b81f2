using System;
using System.Collections.Generic;

namespace VALROLIO.RulesObserver
{
    /// <summary>
    /// Flags non-numeric mark cells in the primary Vietnamese grade book.
    /// </summary>
    public class Rule_TieuHoc_MontinhDiem_MonTiengViet_IsNumBer : RuleObserver
    {
        #region Constructor
        /// <summary>
        /// Leaves Data and ListPointError null, so RunCheck would throw until the data constructor
        /// is used.
        /// </summary>
        public Rule_TieuHoc_MontinhDiem_MonTiengViet_IsNumBer()
        {
        }
        /// <summary>
        /// Khởi tạo đối tượng với dữ liệu đầu vào là dữ liệu của Workbook môn lấy điểm
        /// </summary>
        /// <param name="data">Dữ liệu đầu vào</param>
        public Rule_TieuHoc_MontinhDiem_MonTiengViet_IsNumBer(Database.Dataset.Database_DiemExcel data)
        {
            Data = data;
            ListPointError = new List<Objects.Class_Point>();
            TypeError = TYPEERROR.Error_IsNumber;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Empty on purpose: this rule only runs through RunCheck and RunCheckOneValue.
        /// </summary>
        public override void RunCheck_MonDanhGia_TrenTieuHoc_TT58(string MaHocSinh)
        {
            
        }
        /// <summary>
        /// Kiểm tra tất cả input của workbook đầu đúng định dạng theo rule
        /// </summary>
        public override void RunCheck()
        {
            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonTiengViet.Count; i++)
            {
                // Stops two columns early, because the last two columns hold the term grades that
                // the HocLuc rule checks. Example: with 12 columns, indices 4 to 9 are checked.
                for (int j = 4; j < Data.BangDiemExcel_TieuHoc_MonTiengViet.Columns.Count - 2; j++)
                {
                    string input = Data.BangDiemExcel_TieuHoc_MonTiengViet[i][j].ToString();
                    if (!input.Equals(DEFINE.NULL))
                    {
                        if (!GMETHOD.IsNumber(input))
                        {
                            // X is the row index and Y the column index.
                            ListPointError.Add(new Objects.Class_Point() { X = i, Y = j });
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
            // Cleared first, so a value that passes leaves no stale error type.
            TypeError = DEFINE.NULL;
            if (!Input.Equals(DEFINE.NULL))
            {
                if (!GMETHOD.IsNumber(Input))
                {
                    TypeError = TYPEERROR.Error_IsNumber;
                    return false;
                }
            }
            return true;
        }
        #endregion
    }
}
