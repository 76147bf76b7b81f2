using System;
using System.Collections.Generic;

namespace VALROLIO.RulesObserver
{
    /// <summary>
    /// Flags mark cells in the upper-level grade book that cannot be read as numbers. Range and
    /// rounding are left to the RoundOffZeroToTen rule.
    /// </summary>
    public class Rule_TrenTieuHoc_MonTinhDiem_IsNumber:RuleObserver
    {
        #region Constructor
        /// <summary>
        /// Leaves Data and ListPointError null, so RunCheck would throw until the data constructor
        /// is used.
        /// </summary>
        public Rule_TrenTieuHoc_MonTinhDiem_IsNumber()
        {
        }
        /// <summary>
        /// Khởi tạo đối tượng với dữ liệu đầu vào là dữ liệu của Workbook môn lấy điểm
        /// </summary>
        /// <param name="data">Dữ liệu đầu vào</param>
        public Rule_TrenTieuHoc_MonTinhDiem_IsNumber(Database.Dataset.Database_DiemExcel data)
        {
            Data = data;
            ListPointError = new List<Objects.Class_Point>();
            // Preset so the error type is known after RunCheck. RunCheckOneValue overwrites it.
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
            for (int i = 0; i < Data.BangDiemExcel_TrenTieuHoc.Count; i++)
            {
                // Columns 0 to 3 are never checked. Every column from index 4 to the last is
                // treated as a mark.
                for (int j = 4; j < Data.BangDiemExcel_TrenTieuHoc.Columns.Count; j++)
                {
                    string input = Data.BangDiemExcel_TrenTieuHoc[i][j].ToString();
                    if (!input.Equals(DEFINE.NULL))
                    {
                        if (!GMETHOD.IsNumber(input))
                        {
                            // X is the row index and Y the column index in the table, not Excel
                            // coordinates.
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
            // Cleared first, so a value that passes leaves no error type from an earlier call.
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
