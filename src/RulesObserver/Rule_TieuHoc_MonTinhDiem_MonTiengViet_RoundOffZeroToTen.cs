using System;
using System.Collections.Generic;

namespace VALROLIO.RulesObserver
{
    /// <summary>
    /// Flags numeric Vietnamese mark cells that fail GMETHOD.RoundOffZeroToTen. Non-numeric cells
    /// are left to the IsNumber rule.
    /// </summary>
    public class Rule_TieuHoc_MonTinhDiem_MonTiengViet_RoundOffZeroToTen:RuleObserver
    {
        #region Constructor
        /// <summary>
        /// Leaves Data and ListPointError null, so RunCheck would throw until the data constructor
        /// is used.
        /// </summary>
        public Rule_TieuHoc_MonTinhDiem_MonTiengViet_RoundOffZeroToTen()
        {
        }
        /// <summary>
        /// Khởi tạo đối tượng với dữ liệu đầu vào là dữ liệu của Workbook môn lấy điểm
        /// </summary>
        /// <param name="data">Dữ liệu đầu vào</param>
        public Rule_TieuHoc_MonTinhDiem_MonTiengViet_RoundOffZeroToTen(Database.Dataset.Database_DiemExcel data)
        {
            Data = data;
            ListPointError = new List<Objects.Class_Point>();
            TypeError = TYPEERROR.Error_RoundOffZeroToTen;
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
            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonTiengViet.Count; i++)
            {
                // Uses the same column range as the IsNumber rule, which leaves out the two grade
                // columns.
                for (int j = 4; j < Data.BangDiemExcel_TieuHoc_MonTiengViet.Columns.Count - 2; j++)
                {
                    string input = Data.BangDiemExcel_TieuHoc_MonTiengViet[i][j].ToString();
                    if (!input.Equals(DEFINE.NULL))
                    {
                        // Converting only after IsNumber passes keeps Convert.ToSingle from
                        // throwing.
                        if (GMETHOD.IsNumber(input))
                        {
                            // Parsing follows the current culture's decimal separator.
                            float marks = (float)Convert.ToSingle(input);
                            if (!GMETHOD.RoundOffZeroToTen(marks))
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
            // Cleared first, so a value that passes leaves no stale error type.
            TypeError = DEFINE.NULL;
            // Blank or non-numeric input skips the range check and returns true.
            if (GMETHOD.IsNumber(Input))
            {
                float marks = (float)Convert.ToSingle(Input);
                if (!GMETHOD.RoundOffZeroToTen(marks))
                {
                    TypeError = TYPEERROR.Error_RoundOffZeroToTen;
                    return false;
                }
            }
            return true;
        }
        #endregion
    }
}
