using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Drawing;

using System.Data.SqlClient;
using VALROLIO.Database;
using VALROLIO.Objects;
using VALROLIO.Database.Dataset;


namespace VALROLIO {
    public static class DEFINE {
        #region Defines_TieuHoc
        /// <summary>
        /// School level codes. Primary is "01"; the levels above it are "02" and "03".
        /// </summary>
        public const String __Cap_TieuHoc = "01";
        /// <summary>
        /// Cap: Cấp Trung học cơ sở
        /// </summary>
        public const String __Cap_THCS = "02";
        /// <summary>
        /// Cap: Cấp Trung học phổ thông
        /// </summary>
        public const String __Cap_THPT = "03";
        #endregion
        #region Defines
        /// <summary>
        /// FilePath: Đường dẫn Folder: Data, chứa file System.obj
        /// </summary>
        public const String __FileOBJ = "System.obj";

        /// <summary>
        /// MaMonHoc: Mã của môn Toán
        /// </summary>
        public const String __MA_MON_TOAN = "01";
        /// <summary>
        /// MaMonHoc: Mã của môn Vật lý
        /// </summary>
        public const String __MA_MON_VATLY = "02";
        /// <summary>
        /// MaMonHoc: Mã của môn Hóa học
        /// </summary>
        public const String __MA_MON_HOAHOC = "03";
        /// <summary>
        /// MaMonHoc: Mã của môn Sinh học
        /// </summary>
        public const String __MA_MON_SINHHOC = "04";
        /// <summary>
        /// MaMonHoc: Mã của môn Công nghệ
        /// </summary>
        public const String __MA_MON_CONGNGHE = "05";
        /// <summary>
        /// MaMonHoc: Mã của môn GDQP.AN
        /// </summary>
        public const String __MA_MON_GIAODUCQUOCPHONG = "06";
        /// <summary>
        /// MaMonHoc: Mã của môn Ngữ văn
        /// </summary>
        public const String __MA_MON_NGUVAN = "07";
        /// <summary>
        /// MaMonHoc: Mã của môn Lịch Sử
        /// </summary>
        public const String __MA_MON_LICHSU = "08";
        /// <summary>
        /// MaMonHoc: Mã của môn Địa Lý
        /// </summary>
        public const String __MA_MON_DIALY = "09";
        /// <summary>
        /// MaMonHoc: Mã của môn Giáo dục công dân 
        /// </summary>
        public const String __MA_MON_GIAODUCCONGDAN = "10";
        /// <summary>
        /// MaMonHoc: Mã của môn Thể dục 
        /// </summary>
        public const String __MA_MON_THEDUC = "11";
        /// <summary>
        /// MaMonHoc: Mã của môn Ngoại ngữ
        /// </summary>
        public const String __MA_MON_NGOAINGU = "12";
        /// <summary>
        /// MaMonHoc: Mã của môn Tin học
        /// </summary>
        public const String __MA_MON_TINHOC = "13";

        #region TieuHoc
        /// <summary>
        /// Primary-level subject codes start at "16". No constant here uses "14" or "15".
        /// </summary>
        public const String __MA_MON_TIENGVIET = "16";
        public const String __MA_MON_THUCONG = "17";
        public const String __MA_MON_KHOAHOC = "18";
        public const String __MA_MON_KYTHUAT = "19";
        public const String __MA_MON_TUNHIENXAHOI = "20";
        public const String __MA_MON_LICHSUVADIALY = "21";
        public const String __MA_MON_SUCKHOE = "22";
        public const String __MA_MON_DAODUC = "23";
        public const String __MA_MON_NGHETHUAT = "24";
        public const String __MA_MON_MYTHUAT = "25";
        public const String __MA_MON_AMNHAC = "26";
        public const String __MA_MON_TIENGDANTOC = "27";
        #endregion

        /// <summary>
        /// MaMonHoc: Mã của môn Ngoại ngữ 2
        /// </summary>
        public const String __MA_MON_NGOAINGU2 = "97";
        /// <summary>
        /// MaMonHoc: Mã của môn Sinh hoạt
        /// </summary>
        public const String __MA_MON_SINHHOAT = "98";
        /// <summary>
        /// MaMonHoc: Mã của môn Chào cờ
        /// </summary>
        public const String __MA_MON_CHAOCO = "99";

        /// <summary>
        /// NULL: Chuoi null
        /// </summary>
        public const String __NULL = "";

        /// <summary>
        /// This is a static copy of __NULL. Unlike the const, it can be reassigned at run time,
        /// which would change every default that reads it later.
        /// </summary>
        public static String NULL = __NULL;

        /// <summary>
        /// MaHocKy: Mã của học kỳ I
        /// </summary>
        public static String HocKyI = "01";
        /// <summary>
        /// MaHocKy: Mã của học kỳ II
        /// </summary>
        public static String HocKyII = "02";
        /// <summary>
        /// MaHocKy: Mã của học kỳ cả năm
        /// </summary>
        public static String CaNam = "03";
        /// <summary>
        /// TenHocKy: Tên của học kỳ I
        /// </summary>
        public static String TenHocKyI = "Học kỳ I";
        /// <summary>
        /// TenHocKy: Tên của học kỳ II
        /// </summary>
        public static String TenHocKyII = "Học kỳ 2";
        /// <summary>
        /// TenHocKy: Tên của học kỳ Cả Năm
        /// </summary>
        public static String TenCaNam = "Cả năm";

        /// <summary>
        /// This is evaluated when DEFINE is first used. If TEMP is not set, GetEnvironmentVariable
        /// returns null and ToString throws, so every later access to DEFINE fails with
        /// TypeInitializationException.
        /// </summary>
        public static String __FOLDER_TEMP = Environment.GetEnvironmentVariable("TEMP").ToString() + @"\";

        /// <summary>
        /// ThiCuoiKyI has the same value as CaNam ("03"). The values only make sense with the
        /// context that reads them.
        /// </summary>
        public static String ThiCuoiKyI = "03";
        public static String ThiCuoiKyII = "04";

        /// <summary>
        /// MaKhoiLop: Mã của Khối lớp 1
        /// </summary>
        public static String MaKhoiLop1 = "01";
        /// <summary>
        /// MaKhoiLop: Mã của Khối lớp 2
        /// </summary>
        public static String MaKhoiLop2 = "02";

        /// <summary>
        /// DANH SÓCH ĐIỂM TRÊN TIỂU HỌC
        /// </summary>
        public static List<Class_LoaiDiem_TrenTieuHoc> List_LoaiDiem_TrenTieuHoc = new List<Class_LoaiDiem_TrenTieuHoc> {
            new Class_LoaiDiem_TrenTieuHoc { MaLoaiDiem = "01", TextDataset = "DiemMieng", HeSo = 1 },
            new Class_LoaiDiem_TrenTieuHoc { MaLoaiDiem = "02", TextDataset = "Diem15Phut", HeSo = 1 },
            new Class_LoaiDiem_TrenTieuHoc { MaLoaiDiem = "07", TextDataset = "DiemThucHanhHeSo1", HeSo = 1 },
            new Class_LoaiDiem_TrenTieuHoc { MaLoaiDiem = "03", TextDataset = "Diem1Tiet", HeSo = 2 },
            new Class_LoaiDiem_TrenTieuHoc { MaLoaiDiem = "07", TextDataset = "DiemThucHanhHeSo2", HeSo = 2 }
        };

        /// <summary>
        /// Chứa vị trí của sheet trên tiểu học
        /// </summary>
        public static Class_Point Point_TrenTieuHoc_NamHoc = new Class_Point { X = 2, Y = 1 };
        /// <summary>
        /// In these points X is the row and Y is the column. The data setters grow X by the class
        /// size, which shows this.
        /// </summary>
        public static Class_Point Point_TrenTieuHoc_TruongHoc = new Class_Point { X = 1, Y = 1 };
        public static Class_Point Point_TrenTieuHoc_LopHoc = new Class_Point { X = 3, Y = 1 };
        public static Class_Point Point_TrenTieuHoc_MaBangDiem = new Class_Point { X = 3, Y = 3 };
        public static Class_Point Point_TrenTieuHoc_BangDiemMon = new Class_Point { X = 1, Y = 5 };
        public static Class_Point Point_TrenTieuHoc_HocKy = new Class_Point { X = 2, Y = 5 };
        /// <summary>
        /// The header covers rows 1 to 5 and columns 1 to 28. Data starts on row 6.
        /// </summary>
        public static Class_Range Point_TrenTieuHoc_Header = new Class_Range {
            PointX = new Class_Point { X = 1, Y = 1 },
            PointY = new Class_Point { X = 5, Y = 28 }
        };
        /// <summary>
        /// As first declared, this range covers a single row. Set_Point_TrenTieuHoc_Data replaces
        /// it and sets the last column to 32 rather than 28.
        /// </summary>
        public static Class_Range Point_TrenTieuHoc_Data = new Class_Range {
            PointX = new Class_Point { X = 6, Y = 1 },
            PointY = new Class_Point { X = 6, Y = 28 }
        };

        /// <summary>
        /// Scale codes "01" to "05" map to G, K, Tb, Y and Kém, in that order. Lookups by GhiChu
        /// match the exact text, including the accent in Kém.
        /// </summary>
        public static List<Class_DiemDanhGia> List_DiemDanhGia_TrenTieuHoc = new List<Class_DiemDanhGia> {
            new Class_DiemDanhGia { MaDiemDanhGia = "01", GhiChu = "G" },
            new Class_DiemDanhGia { MaDiemDanhGia = "02", GhiChu = "K" },
            new Class_DiemDanhGia { MaDiemDanhGia = "03", GhiChu = "Tb" },
            new Class_DiemDanhGia { MaDiemDanhGia = "04", GhiChu = "Y" },
            new Class_DiemDanhGia { MaDiemDanhGia = "05", GhiChu = "Kém" }
        };

        /// <summary>
        /// This is a two-value scale, Đ and CĐ, used for the subjects named in the field instead of
        /// the five-level scale.
        /// </summary>
        public static List<Class_DiemDanhGia> List_DiemDanhGia_TrenTieuHoc_TT58_TD_AmNhac_MyThuat = new List<Class_DiemDanhGia> {
            new Class_DiemDanhGia { MaDiemDanhGia = "01", GhiChu = "Đ" },
            new Class_DiemDanhGia { MaDiemDanhGia = "02", GhiChu = "CĐ" }
        };

        /// <summary>
        /// Size của bangDiem3 tiểu học
        /// </summary>
        public static int SoDiemMin = 1;
        /// <summary>
        /// This sets the bounds on how many scores one primary-level grade table may hold, from 1
        /// to 5 inclusive.
        /// </summary>
        public static int SoDiemMax = 5;

        /// <summary>
        /// Vi tri Header & Data.
        /// </summary>
        public static Class_Range Point_TieuHoc_Header = new Class_Range {
            PointX = new Class_Point { X = 1, Y = 1 },
            PointY = new Class_Point { X = 5, Y = 44 }
        };

        /// <summary>
        /// Chứa vị trí của sheet trux tiểu học
        /// </summary>
        public static Class_Point Point_TieuHoc_TruongHoc = new Class_Point { X = 1, Y = 1 };
        /// <summary>
        /// These are the same cells as the upper-level points. Only the declaration order of
        /// TruongHoc and NamHoc differs.
        /// </summary>
        public static Class_Point Point_TieuHoc_NamHoc = new Class_Point { X = 2, Y = 1 };
        public static Class_Point Point_TieuHoc_LopHoc = new Class_Point { X = 3, Y = 1 };
        public static Class_Point Point_TieuHoc_MaBangDiem = new Class_Point { X = 3, Y = 3 };
        public static Class_Point Point_TieuHoc_BangDiemMon = new Class_Point { X = 1, Y = 5 };
        public static Class_Point Point_TieuHoc_HocKy = new Class_Point { X = 2, Y = 5 };
        /// <summary>
        /// Column widths differ by subject type: Toan ends at column 46, TiengViet at 54, ordinary
        /// subjects at 44 and assessed subjects at 16. Header rows are always 1 to 5.
        /// </summary>
        public static Class_Range Point_MonToanTieuHoc_Header = new Class_Range {
            PointX = new Class_Point { X = 1, Y = 1 },
            PointY = new Class_Point { X = 5, Y = 46 }
        };
        public static Class_Range Point_MonToanTieuHoc_Data = new Class_Range {
            PointX = new Class_Point { X = 6, Y = 1 },
            PointY = new Class_Point { X = 6, Y = 46 }
        };
        public static Class_Range Point_MonTiengVietTieuHoc_Header = new Class_Range {
            PointX = new Class_Point { X = 1, Y = 1 },
            PointY = new Class_Point { X = 5, Y = 54 }
        };
        public static Class_Range Point_MonTiengVietTieuHoc_Data = new Class_Range {
            PointX = new Class_Point { X = 6, Y = 1 },
            PointY = new Class_Point { X = 6, Y = 54 }
        };
        public static Class_Range Point_MonBinhThuongTieuHoc_Header = new Class_Range {
            PointX = new Class_Point { X = 1, Y = 1 },
            PointY = new Class_Point { X = 5, Y = 44 }
        };
        public static Class_Range Point_MonBinhThuongTieuHoc_Data = new Class_Range {
            PointX = new Class_Point { X = 6, Y = 1 },
            PointY = new Class_Point { X = 6, Y = 44 }
        };
        public static Class_Range Point_MonDanhGiaTieuHoc_Header = new Class_Range {
            PointX = new Class_Point { X = 1, Y = 1 },
            PointY = new Class_Point { X = 5, Y = 16 }
        };
        public static Class_Range Point_MonDanhGiaTieuHoc_Data = new Class_Range {
            PointX = new Class_Point { X = 6, Y = 1 },
            PointY = new Class_Point { X = 6, Y = 16 }
        };

        /// <summary>
        /// Codes "01" to "03" map to A+, A and B.
        /// </summary>
        public static List<Class_DiemDanhGia> List_HocLucMon_DiemDanhGia_TieuHoc = new List<Class_DiemDanhGia> {
            new Class_DiemDanhGia { MaDiemDanhGia = "01", GhiChu = "A+" },
            new Class_DiemDanhGia { MaDiemDanhGia = "02", GhiChu = "A" },
            new Class_DiemDanhGia { MaDiemDanhGia = "03", GhiChu = "B" }
        };

        /// <summary>
        /// These codes are single digits ("1" to "4"), unlike the two-digit codes in the other
        /// lists, so a comparison must use this form.
        /// </summary>
        public static List<Class_HocLucMon_TieuHoc> List_HocLucMon_MonTinhDiem_TieuHoc = new List<Class_HocLucMon_TieuHoc> {
            new Class_HocLucMon_TieuHoc { MaHocLucMon_TieuHoc = "1", GhiChu = "G" },
            new Class_HocLucMon_TieuHoc { MaHocLucMon_TieuHoc = "2", GhiChu = "K" },
            new Class_HocLucMon_TieuHoc { MaHocLucMon_TieuHoc = "3", GhiChu = "Tb" },
            new Class_HocLucMon_TieuHoc { MaHocLucMon_TieuHoc = "4", GhiChu = "Y" }
        };

        /// <summary>
        /// The end row is 6 + SiSo - 1. For example, SiSo 30 gives rows 6 to 35. SiSo 0 gives end
        /// row 5, which is above the start row. The shared static is replaced, so this must be
        /// called before the range is read.
        /// </summary>
        public static void Set_Point_TrenTieuHoc_Data(int SiSo) {
            Class_Range A = new Class_Range();
            A.PointX = new Class_Point { X = 6, Y = 1 };
            A.PointY = new Class_Point { X = 6 + SiSo - 1, Y = 32 };

            Point_TrenTieuHoc_Data = A;
        }

        /// <summary>
        /// Same rule, with last column 46. For example, siso 25 gives rows 6 to 30.
        /// </summary>
        public static void Set_Point_MonToanTieuHoc_Data(int siso) {
            Class_Range A = new Class_Range();
            A.PointX = new Class_Point { X = 6, Y = 1 };
            A.PointY = new Class_Point { X = 6 + siso - 1, Y = 46 };

            Point_MonToanTieuHoc_Data = A;
        }

        /// <summary>
        /// Same rule, with last column 54.
        /// </summary>
        public static void Set_Point_MonTiengVietTieuHoc_Data(int siso) {
            Class_Range A = new Class_Range();
            A.PointX = new Class_Point { X = 6, Y = 1 };
            A.PointY = new Class_Point { X = 6 + siso - 1, Y = 54 };

            Point_MonTiengVietTieuHoc_Data = A;
        }

        /// <summary>
        /// Same rule, with last column 44.
        /// </summary>
        public static void Set_Point_MonBinhThuongTieuHoc_Data(int siso) {
            Class_Range A = new Class_Range();
            A.PointX = new Class_Point { X = 6, Y = 1 };
            A.PointY = new Class_Point { X = 6 + siso - 1, Y = 44 };

            Point_MonBinhThuongTieuHoc_Data = A;
        }

        /// <summary>
        /// Same rule, with last column 16.
        /// </summary>
        public static void Set_Point_MonDanhGiaTieuHoc_Data(int siso) {
            Class_Range A = new Class_Range();
            A.PointX = new Class_Point { X = 6, Y = 1 };
            A.PointY = new Class_Point { X = 6 + siso - 1, Y = 16 };

            Point_MonDanhGiaTieuHoc_Data = A;
        }

        /// <summary>
        /// PATH cua Folder IMG trong thong bao cho nguoi dung
        /// </summary>
        public static Bitmap IMG_SPIN_WAIT = new Bitmap(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "icons", "barcircle_VALROLIO.gif"));

        /// <summary>
        /// This is progress shared across the process. Every import writes to the same value.
        /// </summary>
        public static float Percent = 0;

        public static string Percent_Sheet = NULL;

        /// <summary>
        /// This process-wide error store is a separate object from the DataError property on the
        /// import controls.
        /// </summary>
        public static DataBase_ShowError DataError = new DataBase_ShowError();

        /// <summary>
        /// GetSystemInfomations runs during type initialization. Any exception it throws surfaces
        /// as TypeInitializationException on first use of DEFINE.
        /// </summary>
        public static Class_ThongTinThamSo ThongTinThamSo = GMETHOD.GetSystemInfomations();

        /// <summary>
        /// MaCapHoc: Mã Cấp học 1: Trung học cơ sở & 2: Trung học phổ thông
        /// </summary>
        public static string MaCapHoc = NULL;

        /// <summary>
        /// Kiem tra xem account có thuộc Group điểm Excel hay không
        /// </summary>
        public static Int32 CheckAccountGroup;

        /// <summary>
        /// Chua toan bo du lieu bang mon hoc
        /// </summary>
        public static List<Class_MonHoc> List_MonHoc = new List<Class_MonHoc>();

        public static Class_Account Account = new Class_Account();

        /// <summary>
        /// Kiểm tra kết nối VEMIS_Timetable
        /// </summary>
        public static string Connect_VEMIS_Timetable = "";
        public static string TonTai_VEMIS_Timetable = "";
        /// <summary>
        /// The name compared against when checking for the timetable database.
        /// Connect_VEMIS_Timetable and TonTai_VEMIS_Timetable start empty until set.
        /// </summary>
        public static string VEMIS_TimeTable = "VEMIS_Timetable";
        public static string TenLopHoc = "";
        #endregion
    }
}
