/*
 * Provides static helpers for checking mark strings and reading cells from an Excel worksheet.
 * Text marks are normalised with ConvertCommaToDot, tested as numbers with IsNumber and bounded
 * with RoundOffZeroToTen, or matched against the DEFINE lookup lists by their GhiChu values. Cell
 * reading shares one static field: GetDataToRange must first store a worksheet block in DataRange,
 * and GetDataFromRange then reads single cells from it by position.
 */
using System;
using Microsoft.Office.Interop.Excel;
using VALROLIO.Database.Server;
using VALROLIO.Objects;

namespace VALROLIO
{
    public static class GMETHOD
    {
        /// <summary>
        /// Shared by every caller and replaced on each GetDataToRange call, so reads always come
        /// from the most recently loaded block.
        /// </summary>
        public static Microsoft.Office.Interop.Excel.Range DataRange;

        /// <summary>
        /// Swaps every comma for a dot, then trims the ends, so " 8,5 " becomes "8.5".
        /// </summary>
        public static string ConvertCommaToDot(string inMarkHasComma)
        {
            return inMarkHasComma.Replace(',', '.').Trim();
        }

        public static bool IsNumber(string Diem)
        {
            float x;
            // Parsing follows the current culture, so whether "8.5" or "8,5" is accepted depends
            // on the machine; null or empty input returns false.
            if (float.TryParse(Diem, out x))
            {
                x = Convert.ToSingle(Diem);
                return true;
            }
            else
                return false;
        }

        public static bool RoundOffZeroToTen(float Diem)
        {
            // Both bounds are inclusive; NaN fails both comparisons and returns false.
            if ((Diem >= 0) && (Diem <= 10))
                return true;

            return false;
        }

        public static bool Check_Marks(string Diem)
        {
            int b = 0;
            // Counts exact Equals matches against each entry's GhiChu and returns true if there is
            // at least one.
            for (int i = 0; i < DEFINE.List_DiemDanhGia_TrenTieuHoc.Count; i++)
            {
                if (DEFINE.List_DiemDanhGia_TrenTieuHoc[i].GhiChu.Equals(Diem))
                    b++;
            }
            if (b == 0)
                return false;
            return true;
        }

        public static bool Check_DiemDanhGia_TrenTieuHoc_TT58(string Diem)
        {
            int b = 0;
            for (int i = 0; i < DEFINE.List_DiemDanhGia_TrenTieuHoc_TT58_TD_AmNhac_MyThuat.Count; i++)
            {
                if (DEFINE.List_DiemDanhGia_TrenTieuHoc_TT58_TD_AmNhac_MyThuat[i].GhiChu.Equals(Diem))
                    b++;
            }
            if (b == 0)
                return false;
            return true;
        }

        public static bool Check_HocLuc_TieuHoc_MonTinhDiem(string HocLuc)
        {
            // Returns on the first match; the call is made on HocLuc, so a null argument throws
            // once the list has entries.
            for (int i = 0; i < DEFINE.List_HocLucMon_MonTinhDiem_TieuHoc.Count; i++)
            {
                if (HocLuc.Equals(DEFINE.List_HocLucMon_MonTinhDiem_TieuHoc[i].GhiChu))
                    return true;
            }
            return false;
        }

        public static bool Check_HocLuc_TieuHoc_MonDanhGia(string Diem)
        {
            for (int i = 0; i < DEFINE.List_HocLucMon_DiemDanhGia_TieuHoc.Count; i++)
            {
                if (Diem.Equals(DEFINE.List_HocLucMon_DiemDanhGia_TieuHoc[i].GhiChu))
                    return true;
            }
            return false;
        }

        public static string GetDataFromRange(Class_Point Point)
        {
            try
            {
                // Value2 of a multi-cell range is a 1-based two-dimensional array, so X is the row
                // and Y the column within the range. A one-cell range, an empty cell (null
                // ToString), an out-of-bounds index or an unset DataRange all fall into the catch.
                return ((System.Array)DataRange.Value2).GetValue(Point.X, Point.Y).ToString();
            }
            catch (Exception)
            {
                return DEFINE.NULL;
            }
            
        }

        public static void GetDataToRange(Microsoft.Office.Interop.Excel.Worksheet workSheet, Class_Range Range)
        {
            // PointX gives the top-left cell and PointY the bottom-right cell, each as row then
            // column.
            DataRange = workSheet.get_Range(workSheet.Cells[Range.PointX.X, Range.PointX.Y], workSheet.Cells[Range.PointY.X, Range.PointY.Y]);
        }

        public static Class_ThongTinThamSo GetSystemInfomations()
        {
            // Each call builds a new database helper and returns whatever UpdateThamSoHeThong
            // produces.
            Class_ThongTinThamSo ThongTinThamSo = new DatabaseForProcessThongTinThamSo().UpdateThamSoHeThong();
            return ThongTinThamSo;
        }
    }
}
