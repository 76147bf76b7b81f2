using System;
using System.Collections.Generic;

namespace VALROLIO.RulesObserver
{
    /// <summary>
    /// Flags numeric mark cells that fail GMETHOD.RoundOffZeroToTen. Non-numeric cells are skipped,
    /// so this rule must run alongside the IsNumber rule.
    /// </summary>
    public class Rule_TrenTieuHoc_MonTinhDiem_RoundOffZeroToTen:RuleObserver
    {
        #region Properties
        #endregion
        #region Constructor
        /// <summary>
        /// Leaves Data and ListPointError null, so RunCheck would throw until the data constructor
        /// is used.
        /// </summary>
        public Rule_TrenTieuHoc_MonTinhDiem_RoundOffZeroToTen()
        {
        }
        /// <summary>
        /// Khởi tạo đối tượng với một tham số đầu vào là dữ liệu của Workbook môn lấy điểm
        /// </summary>
        /// <param name="data">Dữ liệu đầu vào</param>
        public Rule_TrenTieuHoc_MonTinhDiem_RoundOffZeroToTen(Database.Dataset.Database_DiemExcel data)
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
            // Runs over the same cells as the IsNumber rule, starting at column 4 and going to the
            // last column.
            for (int i = 0; i < Data.BangDiemExcel_TrenTieuHoc.Count; i++)
            {
                for (int j = 4; j < Data.BangDiemExcel_TrenTieuHoc.Columns.Count; j++)
                {
                    string input = Data.BangDiemExcel_TrenTieuHoc[i][j].ToString();
                    if (!input.Equals(DEFINE.NULL))
                    {
                        // Converting only after IsNumber passes keeps Convert.ToSingle from
                        // throwing on text.
                        if (GMETHOD.IsNumber(input))
                        {
                            // Convert.ToSingle parses with the current culture, so the decimal
                            // separator follows the machine settings.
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
            // Cleared first, so a passing or non-numeric value leaves no stale error type.
            TypeError = DEFINE.NULL;
            // There is no separate blank check here. Blank or non-numeric input skips the range
            // check and returns true.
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
