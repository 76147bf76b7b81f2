/*
 * Turns a class's mark sheet, already loaded into the Data tables, into one long batch of T-SQL
 * stored-procedure calls for the primary level. The first three overrides pick a builder from the
 * subject's CachChoDiem flag and its MaMonHoc code. The other overrides each forward to one fixed
 * builder. Each builder walks its table row by row, skips cells that equal the blank marker
 * DEFINE.NULL, and formats one exec statement per kept value. It ends each statement with ";" and
 * a newline and returns the joined text. Every builder reads the current subject, semester, school
 * year and class from Information, bumps the shared Count and writes Count/NumMarks into
 * DEFINE.Percent_Sheet.
 */
using VALROLIO.Objects;
using System;
using System.Data.SqlClient;
using System.Globalization;

namespace VALROLIO.Database
{
    /// <summary>
    /// Every protected member here overrides a DatabaseServer member. The private builders are
    /// reached only through those overrides.
    /// </summary>
    public class DatabaseServer_TieuHoc : DatabaseServer
    {
        /// <summary>
        /// Counts every exec statement emitted by any builder on this instance. Nothing in this
        /// class resets it, so a second build on the same object starts from the previous total.
        /// For example, after 40 statements, Percent_Sheet reads "40/" followed by NumMarks, and
        /// the next builder goes on from 41.
        /// </summary>
        int Count = 0;

        /// <summary>
        /// Chooses the regular-test builder. When CachChoDiem is true, code "16" uses the TiengViet
        /// table, "01" uses the Toan table and any other code uses the ordinary table. When it is
        /// false, the yes/no assessment builder runs and the subject code is not looked at.
        /// </summary>
        protected override string Command_DiemThuongXuyen_TieuHoc()
        {
            if (Information.MonHoc.CachChoDiem.Equals(true))
            {
                // The code checks are exact string comparisons, so a code of "1" or "016" falls
                // through to the ordinary-subject builder.
                if (Information.MonHoc.MaMonHoc.Equals("16"))
                {
                    return Command_DiemThuongXuyen_MonTiengViet();
                }
                else if (Information.MonHoc.MaMonHoc.Equals("01"))
                {
                    return Command_DiemThuongXuyen_MonToan();
                }
                else
                {
                    return Command_DiemThuongXuyen_MonBinhThuong();
                }
            }
            else
            {
                // An assessed subject has no numeric regular tests; its Thang columns hold
                // true/false instead.
                return Command_DiemDanhGiaThuongXuyen_MonDanhGia();
            }
        }

        /// <summary>
        /// Unlike the regular-test and subject-grade entry points, this one ignores the subject
        /// flag and code. It always reads the ordinary-subject table, even for codes "16" and "01".
        /// </summary>
        protected override string Command_DiemDinhKy_TieuHoc()
        {
            return Command_DiemDinhky_MonBinhThuong();
        }

        /// <summary>
        /// Same routing as the regular-test entry point. When CachChoDiem is false, the
        /// grading-class builder for assessed subjects runs instead of a numeric subject grade.
        /// </summary>
        protected override string Command_HocLucMon_TieuHoc()
        {
            if (Information.MonHoc.CachChoDiem.Equals(true))
            {
                if (Information.MonHoc.MaMonHoc.Equals("16"))
                {
                    return Command_HocLucMon_TieuHoc_MonTiengViet();
                }
                else if (Information.MonHoc.MaMonHoc.Equals("01"))
                {
                    return Command_HocLucMon_TieuHoc_MonToan();
                }
                else
                {
                    return Command_HocLucMon_MonBinhThuong();
                }
            }
            else
            {
                return Command_XepLoaiHocLucMonHoc_MonDanhGia();
            }
        }

        /// <summary>
        /// This and the five overrides below pass straight through to the TiengViet builders. Each
        /// of those reads Data.BangDiemExcel_TieuHoc_MonTiengViet, whatever subject code is
        /// current.
        /// </summary>
        protected override string Command_DiemDocGiuaKy_TieuHoc_MonTiengViet()
        {
            return Command_DiemDocGiuaKy_MonTiengViet();
        }

        protected override string Command_DiemDocCuoiKy_TieuHoc_MonTiengViet()
        {
            return Command_DiemDocCuoiKy_MonTiengViet();
        }

        protected override string Command_DiemVietGiuaKy_TieuHoc_MonTiengViet()
        {
            return Command_DiemVietGiuaKy_MonTiengViet();
        }

        protected override string Command_DiemVietCuoiKy_TieuHoc_MonTiengViet()
        {
            return Command_DiemVietCuoiKy_MonTiengViet();
        }

        protected override string Command_TongDiemGiuaKy_TieuHoc_MonTiengViet()
        {
            return Command_TongDiemGiuaKy_MonTiengViet();
        }

        protected override string Command_TongDiemCuoiKy_TieuHoc_MonTiengViet()
        {
            return Command_TongDiemCuoiKy_MonTiengViet();
        }

        /// <summary>
        /// These two and the average override below pass through to the Toan builders, which read
        /// Data.BangDiemExcel_TieuHoc_MonToan.
        /// </summary>
        protected override string Command_DinhKyGiuaky_TieuHoc_MonToan()
        {
            return Command_DiemDinhKyGiuaKy_MonToan();
        }

        protected override string Command_DinhKyCuoiKy_TieuHoc_MonToan()
        {
            return Command_DiemDinhKyCuoiKy_MonToan();
        }

        protected override string Command_DiemTrungBinhMonHocKy_TieuHoc_MonToan()
        {
            return Command_DiemTrungBinhMonHocKy_MonToan();
        }

        protected override string Command_DiemTrungBinhMonHocKy_TieuHoc_MonTiengViet()
        {
            return Command_DiemTrungBinhMonHocKy_MonTiengViet();
        }

        //--

        private string Command_DiemThuongXuyen_MonBinhThuong()
        {
            // The batch starts from DEFINE.NULL and grows by string concatenation, one statement
            // per non-blank cell. An empty table returns the starting value unchanged.
            string command = DEFINE.NULL;

            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonBinhThuong.Count; i++)
            {
                string diemKiemTraThuongXuyen = DEFINE.NULL;
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonBinhThuong[i].MaHocSinh);
                // Any semester code other than HocKyI takes the second branch. That branch reads
                // columns KTTX21 to KTTX36 instead of KTTX1 to KTTX20.
                if (Information.HocKy.MaHocKy.Equals(DEFINE.HocKyI))
                {
                    for (int j = 1; j <= 20; j++)
                    {
                        // The column name is built from the loop index, so j = 7 reads the cell
                        // "KTTX7". Its ToString() form is compared with DEFINE.NULL to decide
                        // whether anything is written.
                        diemKiemTraThuongXuyen = Data.BangDiemExcel_TieuHoc_MonBinhThuong[i][string.Format("{0}", "KTTX" + j.ToString())].ToString();
                        if (diemKiemTraThuongXuyen.Equals(DEFINE.NULL)) { }
                        else
                        {
                            // j goes out as the column number, which is why semester-II columns
                            // keep their numbers 21 to 36. Convert.ToInt32 accepts only
                            // whole-number text. A cell such as "8.5" or "A" throws
                            // FormatException, which stops the whole build and returns no partial
                            // batch.
                            command += string.Format("exec DiemHocSinh_InsertBangDiemKiemTraThuongXuyen_ApdungChoBacTieuHoc '{0}','{1}','{2}',{3},{4};", maHocSinh, Information.MonHoc.MaMonHoc, Information.NamHoc.MaNamHoc, j, Convert.ToInt32(diemKiemTraThuongXuyen)) + '\n';
                            // Count goes up once per emitted statement. The progress text is
                            // "Count/NumMarks", for example "12/300" after twelve statements.
                            Count++;
                            DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                        }
                    }
                }
                else
                {
                    // Column numbers 21 to 36 give sixteen possible regular tests in the second
                    // semester, against twenty in the first.
                    for (int j = 21; j <= 36; j++)
                    {
                        diemKiemTraThuongXuyen = Data.BangDiemExcel_TieuHoc_MonBinhThuong[i][string.Format("{0}", "KTTX" + j.ToString())].ToString();
                        if (diemKiemTraThuongXuyen.Equals(DEFINE.NULL)) { }
                        else
                        {
                            command += string.Format("exec DiemHocSinh_InsertBangDiemKiemTraThuongXuyen_ApdungChoBacTieuHoc '{0}','{1}','{2}',{3},{4};", maHocSinh, Information.MonHoc.MaMonHoc, Information.NamHoc.MaNamHoc, j, Convert.ToInt32(diemKiemTraThuongXuyen)) + '\n';
                            Count++;
                            DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                        }
                    }
                }
            }
            return command;
        }

        private string Command_DiemDinhky_MonBinhThuong()
        {
            // Writes only end-of-term marks for ordinary subjects. CuoiKy01 goes to slot "03" and
            // CuoiKy02 to slot "04" through DiemHocSinh_InsertDiemThiHocKy.
            string command = DEFINE.NULL;
            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonBinhThuong.Count; i++)
            {
                string diemDinhKy = DEFINE.NULL;
                string diemDinhKyHocKyII = DEFINE.NULL;
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonBinhThuong[i].MaHocSinh);

                //Cuoi Ky I
                diemDinhKy = Data.BangDiemExcel_TieuHoc_MonBinhThuong[i].CuoiKy01.ToString();
                // Both columns are read for every row, but the second is used only in a
                // semester-II run.
                diemDinhKyHocKyII = Data.BangDiemExcel_TieuHoc_MonBinhThuong[i].CuoiKy02.ToString();
                // Slot "03" is tagged with the current semester code. In a semester-II run, a
                // filled CuoiKy01 is therefore sent with the semester-II code as well as any slot
                // "04" row.
                if (!diemDinhKy.Equals(DEFINE.NULL))
                {
                    // The mark goes through SqlNumber, so it is written unquoted in invariant
                    // number form. Text such as " 8 " becomes 8, "1E1" becomes 10, and "7,5"
                    // throws FormatException.
                    command += String.Format("exec DiemHocSinh_InsertDiemThiHocKy '{0}','{1}','{2}',{3},'{4}','{5}';",
                        maHocSinh,
                        Information.MonHoc.MaMonHoc, //Mon Tieu Hoc                    
                        "03",
                        SqlNumber(diemDinhKy),
                        Information.HocKy.MaHocKy,
                        Information.NamHoc.MaNamHoc) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }

                //Cuoi Ky II
                if (!diemDinhKyHocKyII.Equals(DEFINE.NULL) && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                {
                    // Slot "04" is written only when CuoiKy02 is filled and the run is for
                    // HocKyII.
                    command += String.Format("exec DiemHocSinh_InsertDiemThiHocKy '{0}','{1}','{2}',{3},'{4}','{5}';",
                        maHocSinh,
                        Information.MonHoc.MaMonHoc, //Mon Tieu Hoc                    
                        "04",
                        SqlNumber(diemDinhKyHocKyII),
                        Information.HocKy.MaHocKy,
                        Information.NamHoc.MaNamHoc) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
            }
            return command;
        }

        /// <summary>
        /// Maps each student's grade text to a numeric code through ConvertToMaHocLucMon_TieuHoc,
        /// then sends it through DiemHocSinh_InsertHocLucMon. Text with no match maps to 0 and
        /// writes nothing.
        /// </summary>
        private string Command_HocLucMon_MonBinhThuong()
        {
            string command = DEFINE.NULL;
            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonBinhThuong.Count; i++)
            {
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonBinhThuong[i].MaHocSinh);

                //Hoc Ky I
                int maHocLucMonHocKy_I = ConvertToMaHocLucMon_TieuHoc(Data.BangDiemExcel_TieuHoc_MonBinhThuong[i].HocLucMon01);
                // A code of 0 means the text matched no entry in the grade list, so the row is
                // skipped. The code goes out with the current semester code.
                if (maHocLucMonHocKy_I != 0)
                {
                    command += String.Format("exec DiemHocSinh_InsertHocLucMon '{0}','{1}','{2}','{3}','{4}';",
                        maHocSinh,
                        Information.MonHoc.MaMonHoc,
                        maHocLucMonHocKy_I,
                        Information.HocKy.MaHocKy,
                        Information.NamHoc.MaNamHoc) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }

                //Hoc Ky II
                int maHocLucMonHocKy_II = ConvertToMaHocLucMon_TieuHoc(Data.BangDiemExcel_TieuHoc_MonBinhThuong[i].HocLucMon03);
                // HocLucMon03 supplies the second-semester grade. It is used only in a HocKyII run
                // with a matching grade text.
                if (maHocLucMonHocKy_II != 0 && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                {
                    // The same grade is written twice, under semester codes "02" and "03". That is
                    // two statements and two Count steps per student.
                    for (int j = 2; j <= 3; j++)
                    {
                        command += String.Format("exec DiemHocSinh_InsertHocLucMon '{0}','{1}','{2}','{3}','{4}';",
                            maHocSinh,
                            Information.MonHoc.MaMonHoc,
                            maHocLucMonHocKy_II,
                            "0" + j.ToString(),
                            Information.NamHoc.MaNamHoc) + '\n';
                        Count++;
                        DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                    }
                }

            }
            return command;
        }

        //--

        private string Command_DiemThuongXuyen_MonTiengViet()
        {
            // Same column ranges and statement as the ordinary-subject regular-test builder, but
            // it walks the TiengViet table.
            string command = DEFINE.NULL;
            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonTiengViet.Count; i++)
            {
                string diemKiemTraThuongXuyen = DEFINE.NULL;
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].MaHocSinh);
                if (Information.HocKy.MaHocKy.Equals(DEFINE.HocKyI))
                {
                    for (int j = 1; j <= 20; j++)
                    {
                        diemKiemTraThuongXuyen = Data.BangDiemExcel_TieuHoc_MonTiengViet[i][string.Format("{0}", "KTTX" + j.ToString())].ToString();
                        if (diemKiemTraThuongXuyen.Equals(DEFINE.NULL)) { }
                        else
                        {
                            // Convert.ToInt32 throws on non-integer text, so one bad regular-test
                            // cell stops the whole batch.
                            command += string.Format("exec DiemHocSinh_InsertBangDiemKiemTraThuongXuyen_ApdungChoBacTieuHoc '{0}','{1}','{2}',{3},{4};", maHocSinh, Information.MonHoc.MaMonHoc, Information.NamHoc.MaNamHoc, j, Convert.ToInt32(diemKiemTraThuongXuyen)) + '\n';
                            Count++;
                            DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                        }
                    }
                }
                else
                {
                    for (int j = 21; j <= 36; j++)
                    {
                        diemKiemTraThuongXuyen = Data.BangDiemExcel_TieuHoc_MonTiengViet[i][string.Format("{0}", "KTTX" + j.ToString())].ToString();
                        if (diemKiemTraThuongXuyen.Equals(DEFINE.NULL)) { }
                        else
                        {
                            command += string.Format("exec DiemHocSinh_InsertBangDiemKiemTraThuongXuyen_ApdungChoBacTieuHoc '{0}','{1}','{2}',{3},{4};", maHocSinh, Information.MonHoc.MaMonHoc, Information.NamHoc.MaNamHoc, j, Convert.ToInt32(diemKiemTraThuongXuyen)) + '\n';
                            Count++;
                            DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                        }
                    }
                }
            }
            return command;
        }

        private string Command_DiemDocGiuaKy_MonTiengViet()
        {
            // Writes the reading part of the midterm checks. Slot "01" is taken from GiuaKy_Doc01
            // and slot "02" from GiuaKy_Doc02. A final argument of 1 marks these as reading rows,
            // where the writing builders send 0.
            string command = DEFINE.NULL;
            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonTiengViet.Count; i++)
            {
                string diemKTDatDocGiuaKy = DEFINE.NULL;
                string diemKTDatDocGiuaKyHocKyII = DEFINE.NULL;
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].MaHocSinh);

                //Giua Ky I
                diemKTDatDocGiuaKy = Data.BangDiemExcel_TieuHoc_MonTiengViet[i].GiuaKy_Doc01.ToString();
                // Both semesters' reading cells are read up front. The second is acted on only in
                // a HocKyII run.
                diemKTDatDocGiuaKyHocKyII = Data.BangDiemExcel_TieuHoc_MonTiengViet[i].GiuaKy_Doc02.ToString();
                if (!diemKTDatDocGiuaKy.Equals(DEFINE.NULL))
                {
                    // This procedure takes no subject or semester code. Its arguments are student,
                    // slot, school year, mark and the reading/writing flag.
                    command += String.Format("exec DiemHocSinh_InsertDiemKiemTraDinhKyMonTiengVietNoiDungDocVaViet '{0}','{1}','{2}',{3},{4};",
                        maHocSinh,
                       "01",
                        Information.NamHoc.MaNamHoc,
                        SqlNumber(diemKTDatDocGiuaKy),
                        1) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }

                //Giua Ky II
                if (!diemKTDatDocGiuaKyHocKyII.Equals(DEFINE.NULL) && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                {
                    // Slot "02" is emitted only when GiuaKy_Doc02 is filled and the current
                    // semester is HocKyII.
                    command += String.Format("exec DiemHocSinh_InsertDiemKiemTraDinhKyMonTiengVietNoiDungDocVaViet '{0}','{1}','{2}',{3},{4};",
                        maHocSinh,
                        "02",
                        Information.NamHoc.MaNamHoc,
                        SqlNumber(diemKTDatDocGiuaKyHocKyII),
                        1) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
            }
            return command;
        }

        private string Command_DiemDocCuoiKy_MonTiengViet()
        {
            // End-of-term counterpart of the midterm reading builder. It reads CuoiKy_Doc01 and
            // CuoiKy_Doc02 into slots "03" and "04", still with the reading flag 1.
            string command = DEFINE.NULL;
            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonTiengViet.Count; i++)
            {
                string diemKTDatDocCuoiKy = DEFINE.NULL;
                string diemKTDatDocCuoiKyHocKyII = DEFINE.NULL;
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].MaHocSinh);

                //Cuoi Ky I
                diemKTDatDocCuoiKy = Data.BangDiemExcel_TieuHoc_MonTiengViet[i].CuoiKy_Doc01.ToString();
                diemKTDatDocCuoiKyHocKyII = Data.BangDiemExcel_TieuHoc_MonTiengViet[i].CuoiKy_Doc02.ToString();
                if (!diemKTDatDocCuoiKy.Equals(DEFINE.NULL))
                {
                    // The slot is fixed at "03" whatever the current semester, so a semester-II
                    // run also rewrites the semester-I reading mark when that cell is filled.
                    command += String.Format("exec DiemHocSinh_InsertDiemKiemTraDinhKyMonTiengVietNoiDungDocVaViet '{0}','{1}','{2}',{3},{4};",
                        maHocSinh,
                        "03",
                        Information.NamHoc.MaNamHoc,
                        SqlNumber(diemKTDatDocCuoiKy),
                        1) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }

                //Cuoi Ky II
                if (!diemKTDatDocCuoiKyHocKyII.Equals(DEFINE.NULL) && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                {
                    // Slot "04" needs both a filled CuoiKy_Doc02 cell and a HocKyII run.
                    command += String.Format("exec DiemHocSinh_InsertDiemKiemTraDinhKyMonTiengVietNoiDungDocVaViet '{0}','{1}','{2}',{3},{4};",
                        maHocSinh,
                        "04",
                        Information.NamHoc.MaNamHoc,
                        SqlNumber(diemKTDatDocCuoiKyHocKyII),
                        1) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
            }
            return command;
        }

        private string Command_DiemVietGiuaKy_MonTiengViet()
        {
            // Writing-part midterm builder. It reads GiuaKy_Viet01 and GiuaKy_Viet02 and sends
            // flag 0 so the procedure can tell these rows from the reading rows.
            string command = DEFINE.NULL;
            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonTiengViet.Count; i++)
            {
                string diemKTDatVietGiuaKy = DEFINE.NULL;
                string diemKTDatVietGiuaKyHocKyII = DEFINE.NULL;
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].MaHocSinh);

                //Giua Ky I
                diemKTDatVietGiuaKy = Data.BangDiemExcel_TieuHoc_MonTiengViet[i].GiuaKy_Viet01.ToString();
                diemKTDatVietGiuaKyHocKyII = Data.BangDiemExcel_TieuHoc_MonTiengViet[i].GiuaKy_Viet02.ToString();
                if (!diemKTDatVietGiuaKy.Equals(DEFINE.NULL))
                {
                    // The same slot "01" is used as the reading mark; only the last argument, 0
                    // here, separates the two.
                    command += String.Format("exec DiemHocSinh_InsertDiemKiemTraDinhKyMonTiengVietNoiDungDocVaViet '{0}','{1}','{2}',{3},{4};",
                        maHocSinh,
                       "01",
                        Information.NamHoc.MaNamHoc,
                        SqlNumber(diemKTDatVietGiuaKy),
                        0) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }

                //Giua Ky II
                if (!diemKTDatVietGiuaKyHocKyII.Equals(DEFINE.NULL) && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                {
                    // Slot "02" is written only in a HocKyII run when GiuaKy_Viet02 is filled.
                    command += String.Format("exec DiemHocSinh_InsertDiemKiemTraDinhKyMonTiengVietNoiDungDocVaViet '{0}','{1}','{2}',{3},{4};",
                        maHocSinh,
                        "02",
                        Information.NamHoc.MaNamHoc,
                        SqlNumber(diemKTDatVietGiuaKyHocKyII),
                        0) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
            }
            return command;
        }

        private string Command_DiemVietCuoiKy_MonTiengViet()
        {
            // End-of-term writing builder. It reads CuoiKy_Viet01 and CuoiKy_Viet02 into slots
            // "03" and "04" with flag 0.
            string command = DEFINE.NULL;
            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonTiengViet.Count; i++)
            {
                string diemKTDatVietCuoiKy = DEFINE.NULL;
                string diemKTDatVietCuoiKyHocKyII = DEFINE.NULL;
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].MaHocSinh);

                //Cuoi Ky I
                diemKTDatVietCuoiKy = Data.BangDiemExcel_TieuHoc_MonTiengViet[i].CuoiKy_Viet01.ToString();
                diemKTDatVietCuoiKyHocKyII = Data.BangDiemExcel_TieuHoc_MonTiengViet[i].CuoiKy_Viet02.ToString();
                if (!diemKTDatVietCuoiKy.Equals(DEFINE.NULL))
                {
                    // Any non-blank cell is sent. Text that SqlNumber cannot parse throws
                    // FormatException before the statement is added.
                    command += String.Format("exec DiemHocSinh_InsertDiemKiemTraDinhKyMonTiengVietNoiDungDocVaViet '{0}','{1}','{2}',{3},{4};",
                        maHocSinh,
                        "03",
                        Information.NamHoc.MaNamHoc,
                        SqlNumber(diemKTDatVietCuoiKy),
                        0) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }

                //Cuoi Ky II
                if (!diemKTDatVietCuoiKyHocKyII.Equals(DEFINE.NULL) && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                {
                    // As in the other second-semester checks, a filled CuoiKy_Viet02 is ignored
                    // unless the run is for HocKyII.
                    command += String.Format("exec DiemHocSinh_InsertDiemKiemTraDinhKyMonTiengVietNoiDungDocVaViet '{0}','{1}','{2}',{3},{4};",
                        maHocSinh,
                        "04",
                        Information.NamHoc.MaNamHoc,
                        SqlNumber(diemKTDatVietCuoiKyHocKyII),
                        0) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
            }
            return command;
        }

        private string Command_TongDiemGiuaKy_MonTiengViet()
        {
            // Writes the midterm total through DiemHocSinh_InsertDiemThiHocKy, so it shares slots
            // "01" and "02" with the Toan midterm builder's procedure.
            string command = DEFINE.NULL;
            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonTiengViet.Count; i++)
            {
                string diemKTDatGiuaKy = DEFINE.NULL;
                string diemKTDatGiuaKyHocKyII = DEFINE.NULL;
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].MaHocSinh);

                //Giua Ky I
                diemKTDatGiuaKy = Data.BangDiemExcel_TieuHoc_MonTiengViet[i].GiuaKy_TongDiem01.ToString();
                diemKTDatGiuaKyHocKyII = Data.BangDiemExcel_TieuHoc_MonTiengViet[i].GiuaKy_TongDiem02.ToString();
                // A filled total cell is used as is. When it is blank, the total is rebuilt from
                // the reading and writing parts, so slot "01" is always written for each student;
                // slot "02" is written only in semester II, as at the end of term.
                if (!diemKTDatGiuaKy.Equals(DEFINE.NULL))
                {
                    // The filled total is used as it stands, normalised by SqlNumber and tagged
                    // with the current semester code.
                    command += String.Format("exec DiemHocSinh_InsertDiemThiHocKy '{0}','{1}','{2}',{3},'{4}','{5}';",
                        maHocSinh,
                        Information.MonHoc.MaMonHoc,
                        "01",
                        SqlNumber(diemKTDatGiuaKy),
                        Information.HocKy.MaHocKy,
                        Information.NamHoc.MaNamHoc, 1) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
                else
                {
                    // The fallback works on integers only. Each part is parsed on its own and
                    // falls back to 0 if parsing fails.
                    int diemKTDatDocGiuaKy = 0;
                    int diemKTDatVietGiuaKy = 0;
                    int diemGiuaKy = 0;
                    string strDiemGiuaKy = "";
                    try
                    {
                        // A blank cell, a decimal such as "7.5", or any other text throws inside
                        // Convert.ToInt32. The catch turns that into 0, so a bad part counts as
                        // missing instead of stopping the build.
                        diemKTDatDocGiuaKy = Convert.ToInt32(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].GiuaKy_Doc01.ToString());
                    }
                    catch (Exception)
                    {

                        diemKTDatDocGiuaKy = 0;
                    }
                    try
                    {
                        diemKTDatVietGiuaKy = Convert.ToInt32(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].GiuaKy_Viet01.ToString());
                    }
                    catch (Exception)
                    {

                        diemKTDatVietGiuaKy = 0;
                    }
                    // The parts are combined by TinhTongDiem. Reading 7 and writing 8 give 8,
                    // reading 9 with a blank writing cell gives 9, and two blank parts give 0.
                    diemGiuaKy = TinhTongDiem(diemKTDatDocGiuaKy, diemKTDatVietGiuaKy);
                    strDiemGiuaKy = Convert.ToString(diemGiuaKy);
                    // This statement is emitted even when both parts were blank, so the student
                    // gets a stored midterm total of 0.
                    command += String.Format("exec DiemHocSinh_InsertDiemThiHocKy '{0}','{1}','{2}',{3},'{4}','{5}';",
                       maHocSinh,
                       Information.MonHoc.MaMonHoc,
                       "01",
                       strDiemGiuaKy,
                       Information.HocKy.MaHocKy,
                       Information.NamHoc.MaNamHoc, 1) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }

                //Giua Ky II
                if (!diemKTDatGiuaKyHocKyII.Equals(DEFINE.NULL) && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                {
                    command += String.Format("exec DiemHocSinh_InsertDiemThiHocKy '{0}','{1}','{2}',{3},'{4}','{5}';",
                        maHocSinh,
                        Information.MonHoc.MaMonHoc,
                        "02",
                        SqlNumber(diemKTDatGiuaKyHocKyII),
                        Information.HocKy.MaHocKy,
                        Information.NamHoc.MaNamHoc, 1) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
                else if (Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                {
                    // Second-semester fallback. It reached only in a HocKyII run whose
                    // GiuaKy_TongDiem02 cell is blank, and it rebuilds from GiuaKy_Doc02 and
                    // GiuaKy_Viet02 the same way.
                    int diemKTDatDocGiuaKyHocKyII = 0;
                    int diemKTDatVietGiuaKyHocKyII = 0;
                    int diemGiuaKyHocKyII = 0;
                    string strDiemGiuaKyHocKyII = "";
                    try
                    {
                        diemKTDatDocGiuaKyHocKyII = Convert.ToInt32(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].GiuaKy_Doc02.ToString());
                    }
                    catch (Exception)
                    {

                        diemKTDatDocGiuaKyHocKyII = 0;
                    }
                    try
                    {
                        diemKTDatVietGiuaKyHocKyII = Convert.ToInt32(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].GiuaKy_Viet02.ToString());
                    }
                    catch (Exception)
                    {

                        diemKTDatVietGiuaKyHocKyII = 0;
                    }
                    // For example, reading 6 and writing 9 sum to 15, which TinhTongDiem rounds up
                    // from 7.5 to 8.
                    diemGiuaKyHocKyII = TinhTongDiem(diemKTDatDocGiuaKyHocKyII, diemKTDatVietGiuaKyHocKyII);
                    strDiemGiuaKyHocKyII = Convert.ToString(diemGiuaKyHocKyII);
                    // Slot "02" is written with the rebuilt value, which is 0 when both
                    // second-semester parts are blank or non-integer.
                    command += String.Format("exec DiemHocSinh_InsertDiemThiHocKy '{0}','{1}','{2}',{3},'{4}','{5}';",
                      maHocSinh,
                      Information.MonHoc.MaMonHoc,
                      "02",
                      strDiemGiuaKyHocKyII,
                      Information.HocKy.MaHocKy,
                      Information.NamHoc.MaNamHoc, 1) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
            }
            return command;
        }

        /// <summary>
        /// Sends the end-of-term total as the subject's semester average through
        /// DiemHocSinh_InsertDiemTrungBinhMonHocKy. It uses the same CuoiKy_TongDiem columns as the
        /// end-of-term total builder, with the same rebuild when they are blank.
        /// </summary>
        private string Command_DiemTrungBinhMonHocKy_MonTiengViet()
        {
            string command = DEFINE.NULL;
            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonTiengViet.Count; i++)
            {
                string diemDinhKy = DEFINE.NULL;
                string diemDinhKyHocKyII = DEFINE.NULL;
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].MaHocSinh);

                //Cuoi Ky I
                diemDinhKy = Data.BangDiemExcel_TieuHoc_MonTiengViet[i].CuoiKy_TongDiem01.ToString();
                diemDinhKyHocKyII = Data.BangDiemExcel_TieuHoc_MonTiengViet[i].CuoiKy_TongDiem02.ToString();
                // The semester-I total goes out with the current semester code.
                if (!diemDinhKy.Equals(DEFINE.NULL))
                {
                    // The average is passed through Convert.ToInt32, not SqlNumber. A total such
                    // as "8.5" throws FormatException here, while the end-of-term total builder
                    // would accept it.
                    command += String.Format("exec DiemHocSinh_InsertDiemTrungBinhMonHocKy '{0}','{1}',{2},'{3}','{4}';", maHocSinh, Information.MonHoc.MaMonHoc, Convert.ToInt32(diemDinhKy), Information.HocKy.MaHocKy, Information.NamHoc.MaNamHoc) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
                else
                {
                    // A blank total is rebuilt from CuoiKy_Doc01 and CuoiKy_Viet01. Parts that
                    // fail to parse count as 0, so a student with neither part still gets an
                    // average of 0.
                    int diemKTDatDocCuoiKy = 0;
                    int diemKTDatVietCuoiKy = 0;
                    int diemCuoiKy = 0;
                    try
                    {
                        diemKTDatDocCuoiKy = Convert.ToInt32(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].CuoiKy_Doc01.ToString());
                    }
                    catch (Exception)
                    {

                        diemKTDatDocCuoiKy = 0;
                    }
                    try
                    {
                        diemKTDatVietCuoiKy = Convert.ToInt32(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].CuoiKy_Viet01.ToString());
                    }
                    catch (Exception)
                    {

                        diemKTDatVietCuoiKy = 0;
                    }
                    // For example, reading 5 and writing 6 sum to 11, which rounds up to 6.
                    diemCuoiKy = TinhTongDiem(diemKTDatDocCuoiKy, diemKTDatVietCuoiKy);
                    command += String.Format("exec DiemHocSinh_InsertDiemTrungBinhMonHocKy '{0}','{1}',{2},'{3}','{4}';", maHocSinh, Information.MonHoc.MaMonHoc, diemCuoiKy, Information.HocKy.MaHocKy, Information.NamHoc.MaNamHoc) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }

                //Cuoi Ky II
                if (!diemDinhKyHocKyII.Equals(DEFINE.NULL) && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                {
                    // In a HocKyII run a filled CuoiKy_TongDiem02 is written twice, under semester
                    // codes "02" and "03".
                    for (int j = 2; j <= 3; j++)
                    {
                        command += String.Format("exec DiemHocSinh_InsertDiemTrungBinhMonHocKy '{0}','{1}',{2},'{3}','{4}';",
                            maHocSinh,
                            Information.MonHoc.MaMonHoc,
                            Convert.ToInt32(diemDinhKyHocKyII),
                            "0" + j.ToString(),
                            Information.NamHoc.MaNamHoc) + '\n';
                        Count++;
                        DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                    }
                }
                else
                {
                    // This inner test limits the else branch to a blank second-semester total in a
                    // HocKyII run. In a semester-I run the branch adds nothing.
                    if (diemDinhKyHocKyII.Equals(DEFINE.NULL) && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                    {
                        int diemDocCuoiKyHocKyII = 0;
                        int diemVietCuoiKyHocKyII = 0;
                        int diemCuoiKyHocKyII = 0;
                        try
                        {
                            diemDocCuoiKyHocKyII = Convert.ToInt32(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].CuoiKy_Doc02.ToString());
                        }
                        catch (Exception)
                        {
                            diemDocCuoiKyHocKyII = 0;
                        }
                        try
                        {
                            diemVietCuoiKyHocKyII = Convert.ToInt32(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].CuoiKy_Viet02.ToString());
                        }
                        catch (Exception)
                        {

                            diemVietCuoiKyHocKyII = 0;
                        }
                        // The rebuilt value takes the same rounding as in the first semester. For
                        // example, reading 8 and writing 9 give 9.
                        diemCuoiKyHocKyII = TinhTongDiem(diemDocCuoiKyHocKyII, diemVietCuoiKyHocKyII);

                        // As in the filled case, the rebuilt value is stored under both "02" and
                        // "03", adding two to Count.
                        for (int j = 2; j <= 3; j++)
                        {
                            command += String.Format("exec DiemHocSinh_InsertDiemTrungBinhMonHocKy '{0}','{1}',{2},'{3}','{4}';",
                                maHocSinh,
                                Information.MonHoc.MaMonHoc,
                                diemCuoiKyHocKyII,
                                "0" + j.ToString(),
                                Information.NamHoc.MaNamHoc) + '\n';
                            Count++;
                            DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                        }
                    }
                }

            }
            return command;
        }

        /// <summary>
        /// Writes end-of-term totals as slots "03" and "04" of DiemHocSinh_InsertDiemThiHocKy. It
        /// uses the same fill-or-rebuild rule as the midterm total builder, but on the
        /// CuoiKy_TongDiem, CuoiKy_Doc and CuoiKy_Viet columns.
        /// </summary>
        private string Command_TongDiemCuoiKy_MonTiengViet()
        {
            string command = DEFINE.NULL;
            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonTiengViet.Count; i++)
            {
                string diemKTDatCuoiKy = DEFINE.NULL;
                string diemKTDatCuoiKyHocKyII = DEFINE.NULL;
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].MaHocSinh);

                //Cuoi Ky I
                diemKTDatCuoiKy = Data.BangDiemExcel_TieuHoc_MonTiengViet[i].CuoiKy_TongDiem01.ToString();
                diemKTDatCuoiKyHocKyII = Data.BangDiemExcel_TieuHoc_MonTiengViet[i].CuoiKy_TongDiem02.ToString();
                if (!diemKTDatCuoiKy.Equals(DEFINE.NULL))
                {
                    // Slot "03" carries the current semester code, so a semester-II run with this
                    // cell filled also writes it under the semester-II code.
                    command += String.Format("exec DiemHocSinh_InsertDiemThiHocKy '{0}','{1}','{2}',{3},'{4}','{5}';",
                        maHocSinh,
                        Information.MonHoc.MaMonHoc,
                        "03",
                        SqlNumber(diemKTDatCuoiKy),
                        Information.HocKy.MaHocKy,
                        Information.NamHoc.MaNamHoc, 1) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
                else
                {
                    // A blank semester-I total is rebuilt from the reading and writing parts. This
                    // row is written in every semester, even when both parts are missing and the
                    // result is 0.
                    int diemKTDatDocCuoiKy = 0;
                    int diemKTDatVietCuoiKy = 0;
                    int diemCuoiKy = 0;
                    try
                    {
                        diemKTDatDocCuoiKy = Convert.ToInt32(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].CuoiKy_Doc01.ToString());
                    }
                    catch (Exception)
                    {
                        diemKTDatDocCuoiKy = 0;
                    }
                    try
                    {
                        diemKTDatVietCuoiKy = Convert.ToInt32(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].CuoiKy_Viet01.ToString());
                    }
                    catch (Exception)
                    {

                        diemKTDatVietCuoiKy = 0;
                    }
                    // The rebuilt total is converted with Convert.ToString and not with SqlNumber.
                    // It is already an integer, so the text is plain digits such as "7".
                    diemCuoiKy = TinhTongDiem(diemKTDatDocCuoiKy, diemKTDatVietCuoiKy);
                    command += String.Format("exec DiemHocSinh_InsertDiemThiHocKy '{0}','{1}','{2}',{3},'{4}','{5}';",
                       maHocSinh,
                       Information.MonHoc.MaMonHoc,
                       "03",
                       Convert.ToString(diemCuoiKy),
                       Information.HocKy.MaHocKy,
                       Information.NamHoc.MaNamHoc, 1) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }

                //Cuoi Ky II
                if (!diemKTDatCuoiKyHocKyII.Equals(DEFINE.NULL) && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                {
                    // A filled second-semester total is normalised by SqlNumber and written to
                    // slot "04" only in HocKyII.
                    command += String.Format("exec DiemHocSinh_InsertDiemThiHocKy '{0}','{1}','{2}',{3},'{4}','{5}';",
                        maHocSinh,
                        Information.MonHoc.MaMonHoc,
                        "04",
                        SqlNumber(diemKTDatCuoiKyHocKyII),
                        Information.HocKy.MaHocKy,
                        Information.NamHoc.MaNamHoc, 1) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
                else
                {
                    // Reached when the second-semester total is filled in a semester-I run, or
                    // blank in any run. Only the blank HocKyII case does anything.
                    if (diemKTDatCuoiKyHocKyII.Equals(DEFINE.NULL) && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                    {
                        int diemKTDatDocCuoiKyHocKyII = 0;
                        int diemKTDatVietCuoiKyHocKyII = 0;
                        int diemCuoiKyHocKyII = 0;
                        try
                        {
                            diemKTDatDocCuoiKyHocKyII = Convert.ToInt32(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].CuoiKy_Doc02.ToString());
                        }
                        catch (Exception)
                        {
                            diemKTDatDocCuoiKyHocKyII = 0;
                        }
                        try
                        {
                            diemKTDatVietCuoiKyHocKyII = Convert.ToInt32(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].CuoiKy_Viet02.ToString());
                        }
                        catch (Exception)
                        {

                            diemKTDatVietCuoiKyHocKyII = 0;
                        }
                        // For example, reading 10 and a blank writing cell give 10, because a 0
                        // part makes TinhTongDiem return the other part unchanged.
                        diemCuoiKyHocKyII = TinhTongDiem(diemKTDatDocCuoiKyHocKyII, diemKTDatVietCuoiKyHocKyII);
                        command += String.Format("exec DiemHocSinh_InsertDiemThiHocKy '{0}','{1}','{2}',{3},'{4}','{5}';",
                           maHocSinh,
                           Information.MonHoc.MaMonHoc,
                           "04",
                           Convert.ToString(diemCuoiKyHocKyII),
                           Information.HocKy.MaHocKy,
                           Information.NamHoc.MaNamHoc, 1) + '\n';
                        Count++;
                        DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                    }
                }

            }
            return command;
        }

        /// <summary>
        /// Same grade mapping and two-code second-semester write as the ordinary-subject grade
        /// builder, but it reads the TiengViet table.
        /// </summary>
        private string Command_HocLucMon_TieuHoc_MonTiengViet()
        {
            string command = DEFINE.NULL;
            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonTiengViet.Count; i++)
            {
               string maHocSinh= SqlText(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].MaHocSinh);

               //Hoc Ky I
               int maHocLucMonHocKy_I = ConvertToMaHocLucMon_TieuHoc(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].HocLucMon01);

               // Grade text that matches nothing in DEFINE.List_HocLucMon_MonTinhDiem_TieuHoc
               // gives 0 and is skipped.
               if (maHocLucMonHocKy_I != 0)
               {
                   command += String.Format("exec DiemHocSinh_InsertHocLucMon '{0}','{1}','{2}','{3}','{4}';",
                       maHocSinh,
                       Information.MonHoc.MaMonHoc,
                      maHocLucMonHocKy_I,
                       Information.HocKy.MaHocKy,
                       Information.NamHoc.MaNamHoc) + '\n';
                   Count++;
                   DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
               }

               //Hoc Ky II

               int maHocLucMonHocKy_II = ConvertToMaHocLucMon_TieuHoc(Data.BangDiemExcel_TieuHoc_MonTiengViet[i].HocLucMon03);
               // HocLucMon03 is the second-semester source. It is used only in a HocKyII run.
               if (maHocLucMonHocKy_II != 0 && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
               {
                   // One grade produces two statements, under semester codes "02" and "03".
                   for (int j = 2; j <= 3; j++)
                   {
                       command += String.Format("exec DiemHocSinh_InsertHocLucMon '{0}','{1}','{2}','{3}','{4}';",
                                maHocSinh,
                                Information.MonHoc.MaMonHoc,
                               maHocLucMonHocKy_II,
                                "0" + j.ToString(),
                                Information.NamHoc.MaNamHoc) + '\n';
                       Count++;
                       DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                   }
               }
            }
            return command;
        }

        //--

        protected override int TinhTongDiem(int DiemDoc, int DiemViet)
        {
            // Combines a reading and a writing mark into one total. When both are positive it
            // returns half their sum, rounded up. When exactly one is 0 and the other positive, it
            // returns the positive one. Every other pair, such as both 0 or any negative part,
            // returns 0.
            int tong = 0;
            int foo = 0;
            if (DiemDoc > 0 && DiemViet > 0)
            {
                tong += DiemDoc + DiemViet;
                // Halving is done by repeated subtraction of 2. For example, 7 + 8 = 15 drops to 1
                // after seven steps, so foo is 7 at this point.
                while(tong>=2)
                {
                    tong = tong - 2;
                    foo++;
                }
                // An odd remainder of 1 rounds the half up. The 15 example ends at 8, while 6 + 8
                // = 14 leaves 0 and stays at 7.
                if (tong == 1) foo++;
                return foo;
            }
            else if (DiemDoc == 0 && DiemViet > 0)
            {
                // A reading mark of 0, which the callers also use for a blank or bad cell, leaves
                // the writing mark as the total.
                return DiemViet;
            }
            else if (DiemDoc > 0 && DiemViet == 0)
            {
                return DiemDoc;
            }

            // Reached when both parts are 0, or when either part is negative and the other is not
            // positive.
            return 0;
        }

        //--

        private string Command_DiemThuongXuyen_MonToan()
        {
            string command = DEFINE.NULL;

            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonToan.Count; i++)
            {
                string diemKiemTraThuongXuyen = DEFINE.NULL;
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonToan[i].MaHocSinh);
                if (Information.HocKy.MaHocKy.Equals(DEFINE.HocKyI))
                {
                    for (int j = 1; j <= 20; j++)
                    {
                        diemKiemTraThuongXuyen = Data.BangDiemExcel_TieuHoc_MonToan[i][string.Format("{0}", "KTTX" + j.ToString())].ToString();
                        if (diemKiemTraThuongXuyen.Equals(DEFINE.NULL)) { }
                        else
                        {
                            // Whole-number text only. A decimal mark in any KTTX cell throws
                            // FormatException and stops the build.
                            command += string.Format("exec DiemHocSinh_InsertBangDiemKiemTraThuongXuyen_ApdungChoBacTieuHoc '{0}','{1}','{2}',{3},{4};", maHocSinh, Information.MonHoc.MaMonHoc, Information.NamHoc.MaNamHoc, j, Convert.ToInt32(diemKiemTraThuongXuyen)) + '\n';
                            Count++;
                            DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                        }
                    }
                }
                else
                {
                    for (int j = 21; j <= 36; j++)
                    {
                        diemKiemTraThuongXuyen = Data.BangDiemExcel_TieuHoc_MonToan[i][string.Format("{0}", "KTTX" + j.ToString())].ToString();
                        if (diemKiemTraThuongXuyen.Equals(DEFINE.NULL)) { }
                        else
                        {
                            command += string.Format("exec DiemHocSinh_InsertBangDiemKiemTraThuongXuyen_ApdungChoBacTieuHoc '{0}','{1}','{2}',{3},{4};", maHocSinh, Information.MonHoc.MaMonHoc, Information.NamHoc.MaNamHoc, j, Convert.ToInt32(diemKiemTraThuongXuyen)) + '\n';
                            Count++;
                            DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                        }
                    }
                }
            }
            return command;
        }

        private string Command_DiemDinhKyGiuaKy_MonToan()
        {
            // Toan midterm marks have no reading or writing split and no rebuild. A blank GiuaKy
            // cell simply writes nothing.
            string command = DEFINE.NULL;

            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonToan.Count; i++)
            {
                string diemDinhKyGiuaKy = DEFINE.NULL;
                string diemDinhKyGiuaKyHocKyII = DEFINE.NULL;
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonToan[i].MaHocSinh);

                //Giua Ky I
                diemDinhKyGiuaKy = Data.BangDiemExcel_TieuHoc_MonToan[i].GiuaKy01.ToString();
                diemDinhKyGiuaKyHocKyII = Data.BangDiemExcel_TieuHoc_MonToan[i].GiuaKy02.ToString();
                // GiuaKy01 becomes slot "01" under the current semester code.
                if (!diemDinhKyGiuaKy.Equals(DEFINE.NULL))
                {
                    command += String.Format("exec DiemHocSinh_InsertDiemThiHocKy '{0}','{1}','{2}',{3},'{4}','{5}';",
                        maHocSinh,
                        Information.MonHoc.MaMonHoc,
                        "01",
                        SqlNumber(diemDinhKyGiuaKy),
                        Information.HocKy.MaHocKy,
                        Information.NamHoc.MaNamHoc) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }

                //Giua Ky II
                if (!diemDinhKyGiuaKyHocKyII.Equals(DEFINE.NULL) && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                {
                    // GiuaKy02 becomes slot "02", but only in a HocKyII run.
                    command += String.Format("exec DiemHocSinh_InsertDiemThiHocKy '{0}','{1}','{2}',{3},'{4}','{5}';",
                        maHocSinh,
                        Information.MonHoc.MaMonHoc,
                        "02",
                        SqlNumber(diemDinhKyGiuaKyHocKyII),
                        Information.HocKy.MaHocKy,
                        Information.NamHoc.MaNamHoc) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
            }
            return command;
        }

        private string Command_DiemDinhKyCuoiKy_MonToan()
        {
            // End-of-term Toan marks go in slots "03" and "04", from CuoiKy01 and CuoiKy02,
            // through the same procedure as the midterm marks.
            string command = DEFINE.NULL;

            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonToan.Count; i++)
            {
                string diemDinhKyCuoiKy = DEFINE.NULL;
                string diemDinhKyCuoiKyHocKyII = DEFINE.NULL;
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonToan[i].MaHocSinh);

                //Cuoi Ky I
                diemDinhKyCuoiKy = Data.BangDiemExcel_TieuHoc_MonToan[i].CuoiKy01.ToString();
                diemDinhKyCuoiKyHocKyII = Data.BangDiemExcel_TieuHoc_MonToan[i].CuoiKy02.ToString();
                if (!diemDinhKyCuoiKy.Equals(DEFINE.NULL))
                {
                    command += String.Format("exec DiemHocSinh_InsertDiemThiHocKy '{0}','{1}','{2}',{3},'{4}','{5}';",
                        maHocSinh,
                        Information.MonHoc.MaMonHoc,
                        "03",
                        SqlNumber(diemDinhKyCuoiKy),
                        Information.HocKy.MaHocKy,
                        Information.NamHoc.MaNamHoc) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }

                //Cuoi Ky II
                if (!diemDinhKyCuoiKyHocKyII.Equals(DEFINE.NULL) && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                {
                    // Slot "04" needs both a filled CuoiKy02 and a HocKyII run.
                    command += String.Format("exec DiemHocSinh_InsertDiemThiHocKy '{0}','{1}','{2}',{3},'{4}','{5}';",
                        maHocSinh,
                        Information.MonHoc.MaMonHoc,
                        "04",
                        SqlNumber(diemDinhKyCuoiKyHocKyII),
                        Information.HocKy.MaHocKy,
                        Information.NamHoc.MaNamHoc) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
            }
            return command;
        }

        private string Command_DiemTrungBinhMonHocKy_MonToan()
        {
            // Sends the Toan end-of-term marks, CuoiKy01 and CuoiKy02, as semester averages. There
            // is no fallback, so a blank cell writes nothing.
            string command = DEFINE.NULL;
            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonToan.Count; i++)
            {
                string diemDinhKy = DEFINE.NULL;
                string diemDinhKyHocKyII = DEFINE.NULL;
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonToan[i].MaHocSinh);

                //Cuoi Ky I
                diemDinhKy = Data.BangDiemExcel_TieuHoc_MonToan[i].CuoiKy01.ToString();
                diemDinhKyHocKyII = Data.BangDiemExcel_TieuHoc_MonToan[i].CuoiKy02.ToString();
                if (!diemDinhKy.Equals(DEFINE.NULL))
                {
                    // Convert.ToInt32 requires whole-number text. "9" works, but "9.0" throws
                    // FormatException.
                    command += String.Format("exec DiemHocSinh_InsertDiemTrungBinhMonHocKy '{0}','{1}',{2},'{3}','{4}';",
                        maHocSinh,
                        Information.MonHoc.MaMonHoc,
                        Convert.ToInt32(diemDinhKy),
                        Information.HocKy.MaHocKy,
                        Information.NamHoc.MaNamHoc) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }

                //Cuoi Ky II
                if (!diemDinhKyHocKyII.Equals(DEFINE.NULL) && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                {
                    // The second-semester mark is written under semester codes "02" and "03", two
                    // statements per student.
                    for (int j = 2; j <= 3; j++)
                    {
                        command += String.Format("exec DiemHocSinh_InsertDiemTrungBinhMonHocKy '{0}','{1}',{2},'{3}','{4}';",
                            maHocSinh,
                            Information.MonHoc.MaMonHoc,
                            Convert.ToInt32(diemDinhKyHocKyII),
                            "0" + j.ToString(),
                            Information.NamHoc.MaNamHoc) + '\n';
                        Count++;
                        DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                    }
                }

            }
            return command;
        }

        private string Command_HocLucMon_TieuHoc_MonToan()
        {
            // Same grade mapping as the other subject-grade builders, applied to the Toan table.
            // HocLucMon01 is used for the first semester and HocLucMon03 for the second.
            string command = DEFINE.NULL;
            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonToan.Count; i++)
            {
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonToan[i].MaHocSinh);

                //Hoc Ky I
                int maHocLucMonHocKy_I = ConvertToMaHocLucMon_TieuHoc(Data.BangDiemExcel_TieuHoc_MonToan[i].HocLucMon01);
                // A mapped code of 0 means no matching grade text, so nothing is written.
                if (maHocLucMonHocKy_I != 0)
                {
                    command += String.Format("exec DiemHocSinh_InsertHocLucMon '{0}','{1}','{2}','{3}','{4}';",
                        maHocSinh,
                        Information.MonHoc.MaMonHoc,
                        maHocLucMonHocKy_I,
                        Information.HocKy.MaHocKy,
                        Information.NamHoc.MaNamHoc) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }

                //Hoc Ky II
                int maHocLucMonHocKy_II = ConvertToMaHocLucMon_TieuHoc(Data.BangDiemExcel_TieuHoc_MonToan[i].HocLucMon03);
                if (maHocLucMonHocKy_II != 0 && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                {
                    // The second-semester grade goes out once for "02" and once for "03".
                    for (int j = 2; j <= 3; j++)
                    {
                        command += String.Format("exec DiemHocSinh_InsertHocLucMon '{0}','{1}','{2}','{3}','{4}';",
                            maHocSinh,
                            Information.MonHoc.MaMonHoc,
                            maHocLucMonHocKy_II,
                            "0" + j.ToString(),
                            Information.NamHoc.MaNamHoc) + '\n';
                        Count++;
                        DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                    }
                }

            }
            return command;
        }

        //--

        private string Command_DiemDanhGiaThuongXuyen_MonDanhGia()
        {
            // For assessed subjects, each ThangN column is a true/false cell. Every true cell
            // becomes one DiemHocSinh_InsertBangDiemDanhGiaThuongXuyen_excell call with a fixed
            // value of 1 and the column index j.
            string command = DEFINE.NULL;

            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonDanhGia.Count; i++)
            {
                bool diemDanhGiaThuongXuyen = false;
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonDanhGia[i].MaHocSinh);
                if (Information.HocKy.MaHocKy.Equals(DEFINE.HocKyI))
                {
                    // The grade code picks the column count. MaKhoiLop1 and MaKhoiLop2 use four
                    // columns per semester, and every other grade code uses five.
                    if (Information.LopHoc.MaKhoiLop.Equals(DEFINE.MaKhoiLop1) || Information.LopHoc.MaKhoiLop.Equals(DEFINE.MaKhoiLop2))
                    {
                        //Lop 1- 2
                        for (int j = 1; j <= 4; j++)
                        {
                            // The cast requires the cell to hold a bool. A blank or text cell
                            // throws InvalidCastException and stops the build, where the numeric
                            // builders would skip a blank cell instead.
                            diemDanhGiaThuongXuyen = (bool)Data.BangDiemExcel_TieuHoc_MonDanhGia[i][string.Format("{0}", "Thang" + j.ToString())];
                            if (diemDanhGiaThuongXuyen.Equals(false)) { }
                            else
                            {
                                // Only true cells produce a statement; false ones are skipped. j
                                // is passed as the column index, so the database sees 1 to 4 here.
                                command += string.Format("exec DiemHocSinh_InsertBangDiemDanhGiaThuongXuyen_excell '{0}','{1}','{2}',{3},{4};", maHocSinh, Information.MonHoc.MaMonHoc, Information.NamHoc.MaNamHoc, 1, j) + '\n';
                                Count++;
                                DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                            }
                        }
                    }
                    else
                    {
                        //Lop 3-4-5
                        for (int j = 1; j <= 5; j++)
                        {
                            // In this branch there are five columns, Thang1 to Thang5.
                            diemDanhGiaThuongXuyen = (bool)Data.BangDiemExcel_TieuHoc_MonDanhGia[i][string.Format("{0}", "Thang" + j.ToString())];
                            if (diemDanhGiaThuongXuyen.Equals(false)) { }
                            else
                            {
                                command += string.Format("exec DiemHocSinh_InsertBangDiemDanhGiaThuongXuyen_excell '{0}','{1}','{2}',{3},{4};", maHocSinh, Information.MonHoc.MaMonHoc, Information.NamHoc.MaNamHoc, 1, j) + '\n';
                                Count++;
                                DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                            }
                        }
                    }
                }
                else
                {
                    if (Information.LopHoc.MaKhoiLop.Equals(DEFINE.MaKhoiLop1) || Information.LopHoc.MaKhoiLop.Equals(DEFINE.MaKhoiLop2))
                    {
                        //Lop 1- 2
                        for (int j = 5; j <= 8; j++)
                        {
                            // For grades 1 and 2 the second semester continues the numbering at
                            // Thang5 to Thang8. Column 5 is thus a first-semester column for the
                            // other grades and a second-semester column here.
                            diemDanhGiaThuongXuyen = (bool)Data.BangDiemExcel_TieuHoc_MonDanhGia[i][string.Format("{0}", "Thang" + j.ToString())];
                            if (diemDanhGiaThuongXuyen.Equals(false)) { }
                            else
                            {
                                command += string.Format("exec DiemHocSinh_InsertBangDiemDanhGiaThuongXuyen_excell '{0}','{1}','{2}',{3},{4};", maHocSinh, Information.MonHoc.MaMonHoc, Information.NamHoc.MaNamHoc, 1, j) + '\n';
                                Count++;
                                DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                            }
                        }
                    }
                    else
                    {
                        //Lop 3-4-5
                        for (int j = 6; j <= 10; j++)
                        {
                            // Other grades read Thang6 to Thang10 in the second semester, giving
                            // ten columns across the year.
                            diemDanhGiaThuongXuyen = (bool)Data.BangDiemExcel_TieuHoc_MonDanhGia[i][string.Format("{0}", "Thang" + j.ToString())];
                            if (diemDanhGiaThuongXuyen.Equals(false)) { }
                            else
                            {
                                command += string.Format("exec DiemHocSinh_InsertBangDiemDanhGiaThuongXuyen_excell '{0}','{1}','{2}',{3},{4};", maHocSinh, Information.MonHoc.MaMonHoc, Information.NamHoc.MaNamHoc, 1, j) + '\n';
                                Count++;
                                DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                            }
                        }
                    }
                }
            }
            return command;
        }

        private string Command_XepLoaiHocLucMonHoc_MonDanhGia()
        {
            // Maps each assessed subject's grading text to a code through
            // ConvertToMaLoaiDiemDanhGia_TieuHoc. It sends the code as text through
            // DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTieuHoc.
            string command = DEFINE.NULL;

            for (int i = 0; i < Data.BangDiemExcel_TieuHoc_MonDanhGia.Count; i++)
            {
                string maHocSinh = SqlText(Data.BangDiemExcel_TieuHoc_MonDanhGia[i].MaHocSinh);

                //Hoc Ky I
                string maXepLoaiHocLucMonHocKy_I = ConvertToMaLoaiDiemDanhGia_TieuHoc(Data.BangDiemExcel_TieuHoc_MonDanhGia[i].XepLoai01);
                // DEFINE.NULL here means the XepLoai01 text matched no list entry. The
                // first-semester code goes out with the current semester code.
                if (!maXepLoaiHocLucMonHocKy_I.Equals(DEFINE.NULL))
                {
                    command += String.Format("exec DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTieuHoc '{0}','{1}','{2}','{3}','{4}';",
                        maHocSinh,
                        Information.MonHoc.MaMonHoc,
                        maXepLoaiHocLucMonHocKy_I,
                        Information.HocKy.MaHocKy,
                        Information.NamHoc.MaNamHoc) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }

                //Hoc Ky II
                string maXepLoaiHocLucMonHocKy_II = ConvertToMaLoaiDiemDanhGia_TieuHoc(Data.BangDiemExcel_TieuHoc_MonDanhGia[i].XepLoai03);
                // XepLoai03 supplies the second-semester grading. It is written only in a HocKyII
                // run.
                if (!maXepLoaiHocLucMonHocKy_II.Equals(DEFINE.NULL) && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                {
                    // As in the numeric grade builders, the same code is stored under semester
                    // codes "02" and "03".
                    for (int j = 2; j <= 3; j++)
                    {
                        command += String.Format("exec DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTieuHoc '{0}','{1}','{2}','{3}','{4}';",
                            maHocSinh,
                            Information.MonHoc.MaMonHoc,
                            maXepLoaiHocLucMonHocKy_II,
                            "0" + j.ToString(),
                            Information.NamHoc.MaNamHoc) + '\n';
                        Count++;
                        DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                    }
                }

            }
            return command;
        }

        //--

        protected override int ConvertToMaHocLucMon_TieuHoc(string GhiChu)
        {
            // Starts at 0, the value callers take as no match.
            int maHLM = 0;
            foreach (Class_HocLucMon_TieuHoc x in DEFINE.List_HocLucMon_MonTinhDiem_TieuHoc)
            {
                // The loop has no break, so if several entries share the same GhiChu text, the
                // last one wins. A null argument never matches, because string.Equals(null) is
                // false.
                if (x.GhiChu.Equals(GhiChu))
                {
                    // The stored code is text and must hold a whole number. Otherwise
                    // Convert.ToInt32 throws.
                    maHLM = Convert.ToInt32(x.MaHocLucMon_TieuHoc);
                }
            }
            return maHLM;
        }

        protected override string ConvertToMaLoaiDiemDanhGia_TieuHoc(string GhiChu)
        {
            // Unlike the numeric lookup, this one returns the first entry whose GhiChu matches
            // exactly, case included.
            foreach (Class_DiemDanhGia x in DEFINE.List_HocLucMon_DiemDanhGia_TieuHoc)
            {
                if (x.GhiChu.Equals(GhiChu))
                {
                    return x.MaDiemDanhGia;
                }
            }
            // The DEFINE.NULL result is what the grading-class builder tests to skip a student.
            return DEFINE.NULL;
        }

        /// <summary>
        /// Prepares a student code for a single-quoted T-SQL literal in the generated statements.
        /// </summary>
        private static string SqlText(string value)
        {
            // Each apostrophe is doubled, so O'Neil becomes O''Neil and stays inside the quotes. A
            // null code returns null, which String.Format renders as nothing between the quotes.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Reparses a mark cell and prints it back in invariant form, so the unquoted number in the
        /// statement always uses a dot as the decimal separator.
        /// </summary>
        private static string SqlNumber(string value)
        {
            // NumberStyles.Float allows surrounding spaces, a sign, a dot and an exponent, but no
            // thousands separator. "7.5" parses, "7,5" or a blank string throws FormatException,
            // and a value beyond decimal's range throws OverflowException.
            decimal number = decimal.Parse(value, NumberStyles.Float, CultureInfo.InvariantCulture);
            // A decimal keeps its scale, so "7.50" prints as "7.50" and "1E1" prints as "10".
            return number.ToString(CultureInfo.InvariantCulture);
        }
    }
}
