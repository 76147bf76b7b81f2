/*
 * Supplies shared Vietnamese message strings as public static fields; they are neither readonly
 * nor const, so any assignment changes the text every later reader sees.
 */
using System;

namespace VALROLIO
{
    public static class TYPEERROR
    {
        public static String Error_IsNumber = "Giá trị này không phải là số";
        /// <summary>
        /// The text names the closed interval [0,10] itself.
        /// </summary>
        public static String Error_RoundOffZeroToTen = "Giá trị này nằm ngoài đoạn [0,10]";
        public static String Error_Check_DiemMonDanhGia = "Giá trị điểm này không hợp lệ";

        public static String Error_Check_MaHocSinh_NotNull = "Mã học sinh phải khác Null";
        public static String Error_Check_MaHocSinh_TrungNhau = "Mã học sinh không được trùng nhau";
        public static String Error_Check_HocLuc = "Học lực không đúng quy định";
    }
}
