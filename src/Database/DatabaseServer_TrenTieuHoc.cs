/*
 * Turns the rows of Data.BangDiemExcel_TrenTieuHoc into one text of exec statements for the
 * DiemHocSinh_* stored procedures, one statement per filled mark, and also reads the subject list
 * for a grade and semester. The three overrides use Information.MonHoc.CachChoDiem to choose a
 * builder: the numeric builder sends cell text as it is, and the evaluation builder first maps it
 * to a code through ConvertToMaLoaiDiemDanhGia_TrenTieuHoc_TT58. Every builder takes the subject,
 * semester and MaNamHoc codes from Information and skips values equal to DEFINE.NULL. It passes
 * text through SqlText and raises the shared Count field to publish progress in
 * DEFINE.Percent_Sheet. The subject list query uses bound parameters instead of building text.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using VALROLIO.Objects;

namespace VALROLIO.Database
{
    /// <summary>
    /// Supplies statement text for the base class's three mark hooks; the builders here only return
    /// text and do not execute it.
    /// </summary>
    public class DatabaseServer_TrenTieuHoc : DatabaseServer
    {
        protected override string Command_DiemThuongXuyen(string MaMonHoc)
        {
            // When true, cell text is sent unchanged; when false, each value is mapped to an
            // evaluation code, which is why only that branch needs MaMonHoc.
            if (Information.MonHoc.CachChoDiem) return Command_DiemThuongXuyen_MonTinhDiem();
            else return Command_DiemThuongXuyen_MonDanhGia(MaMonHoc);
        }
        protected override string Command_DiemThi(string MaMonHoc)
        {
            if (Information.MonHoc.CachChoDiem) return Command_DiemThi_MonTinhDiem();
            else return Command_DiemThi_MonDanhGia(MaMonHoc);
        }
        protected override string Command_DiemTongKet(string MaMonHoc)
        {
            if (Information.MonHoc.CachChoDiem) return Command_DiemTongKet_MonTinhDiem();
            else return Command_DiemTongKet_MonDanhGia(MaMonHoc);
        }
        //--------------------------------------------------------------------------------------
        private string Command_DiemThuongXuyen_MonTinhDiem()
        {
            // Temp starts as the DEFINE.NULL sentinel, so a sheet with no rows or no filled cells
            // returns that same sentinel.
            string Temp = DEFINE.NULL;
            for (int i = 0; i < Data.BangDiemExcel_TrenTieuHoc.Count; i++)
            {
                string DiemSo = DEFINE.NULL;
                string MaHocSinh = Data.BangDiemExcel_TrenTieuHoc[i].MaHocSinh;
                // Output for each student is ordered by mark index j from DEFINE.SoDiemMin to
                // DEFINE.SoDiemMax, both bounds inclusive, and then by each entry of
                // DEFINE.List_LoaiDiem_TrenTieuHoc.
                for (int j = DEFINE.SoDiemMin; j <= DEFINE.SoDiemMax; j++)
                {
                    foreach (Class_LoaiDiem_TrenTieuHoc temInt in DEFINE.List_LoaiDiem_TrenTieuHoc)
                    {
                        // The cell is looked up by a key made of TextDataset, an underscore and
                        // the index; for example, TextDataset "A" and j = 3 give "A_3".
                        DiemSo = Data.BangDiemExcel_TrenTieuHoc[i][string.Format("{0}_{1}", temInt.TextDataset, j.ToString())].ToString();
                        if (DiemSo.Equals(DEFINE.NULL))
                        {
                            // An unfilled cell writes nothing and leaves Count unchanged, so the
                            // progress numerator counts only statements that were emitted.
                            continue;
                        }
                        // The arguments are student, subject, mark type, index j unquoted, mark
                        // text, semester, MaNamHoc and HeSo unquoted. Each text value goes through
                        // SqlText, so an apostrophe is doubled inside its quotes.
                        Temp += string.Format("exec DiemHocSinh_InsertBangDiemChiTietHocKy '{0}','{1}','{2}',{3},'{4}','{5}','{6}',{7};", SqlText(MaHocSinh), SqlText(Information.MonHoc.MaMonHoc), SqlText(temInt.MaLoaiDiem), j, SqlText(DiemSo), SqlText(Information.HocKy.MaHocKy), SqlText(Information.NamHoc.MaNamHoc), temInt.HeSo) + '\n';
                        Count++;
                        // Progress reads Count over Information.NumMarks, for example "12/40"
                        // after the twelfth statement. Count is only ever incremented in this
                        // class, so it keeps rising across calls on the same instance.
                        DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                    }
                }
            }
            return Temp;
        }
        private string Command_DiemThuongXuyen_MonDanhGia(string MaMonHoc)
        {
            string Temp = DEFINE.NULL;
            for (int i = 0; i < Data.BangDiemExcel_TrenTieuHoc.Count; i++)
            {
                string DiemSo = DEFINE.NULL;
                string MaHocSinh = Data.BangDiemExcel_TrenTieuHoc[i].MaHocSinh;
                for (int j = DEFINE.SoDiemMin; j <= DEFINE.SoDiemMax; j++)
                {
                    foreach (Class_LoaiDiem_TrenTieuHoc temInt in DEFINE.List_LoaiDiem_TrenTieuHoc)
                    {
                        // This is the same walk as the numeric builder, but the cell text is
                        // mapped to an evaluation code first; text with no match in the chosen
                        // list comes back as DEFINE.NULL and is skipped like an empty cell.
                        DiemSo = ConvertToMaLoaiDiemDanhGia_TrenTieuHoc_TT58(Data.BangDiemExcel_TrenTieuHoc[i][string.Format("{0}_{1}", temInt.TextDataset, j.ToString())].ToString(), MaMonHoc);
                        if (DiemSo.Equals(DEFINE.NULL))
                        {
                            continue;
                        }
                        // This differs from the numeric statement only in the procedure name; the
                        // mapped code takes the mark slot.
                        Temp += string.Format("exec DiemHocSinh_InsertBangDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc '{0}','{1}','{2}',{3},'{4}','{5}','{6}',{7};", SqlText(MaHocSinh), SqlText(Information.MonHoc.MaMonHoc), SqlText(temInt.MaLoaiDiem), j, SqlText(DiemSo), SqlText(Information.HocKy.MaHocKy), SqlText(Information.NamHoc.MaNamHoc), temInt.HeSo) + '\n';
                        Count++;
                        DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                    }
                }
            }
            return Temp;
        }
        //---------------------Command DiemThi_----------------------------
        private string Command_DiemThi_MonTinhDiem()
        {
            string Temp = DEFINE.NULL;
            string MaLoaiDiem_ThiLanCuoi = DEFINE.NULL;
            // The exam mark type depends on the semester: HocKyI gives ThiCuoiKyI and HocKyII
            // gives ThiCuoiKyII. Any other semester leaves the sentinel, and the method then
            // returns DEFINE.NULL with no statements.
            if (Information.HocKy.MaHocKy.Equals(DEFINE.HocKyI)) MaLoaiDiem_ThiLanCuoi = DEFINE.ThiCuoiKyI;
            else if (Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII)) MaLoaiDiem_ThiLanCuoi = DEFINE.ThiCuoiKyII;
            //
            if (!MaLoaiDiem_ThiLanCuoi.Equals(DEFINE.NULL))
            {
                for (int i = 0; i < Data.BangDiemExcel_TrenTieuHoc.Count; i++)
                {
                    string DiemSo = DEFINE.NULL;
                    string MaHocSinh = Data.BangDiemExcel_TrenTieuHoc[i].MaHocSinh;
                    // A student has one exam mark, so it is written once.
                    DiemSo = Data.BangDiemExcel_TrenTieuHoc[i].DiemThiHocKy.ToString();
                    if (DiemSo.Equals(DEFINE.NULL)) { continue; }
                    // Unlike the regular marks, no index or HeSo is sent, and every argument is
                    // quoted.
                    Temp += string.Format("exec DiemHocSinh_InsertDiemThiHocKy '{0}','{1}','{2}','{3}','{4}','{5}';", SqlText(MaHocSinh), SqlText(Information.MonHoc.MaMonHoc), SqlText(MaLoaiDiem_ThiLanCuoi), SqlText(DiemSo), SqlText(Information.HocKy.MaHocKy), SqlText(Information.NamHoc.MaNamHoc)) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
            }
            return Temp;
        }
        private string Command_DiemThi_MonDanhGia(string MaMonHoc)
        {
            string Temp = DEFINE.NULL;
            string MaLoaiDiem_ThiLanCuoi = DEFINE.NULL;
            if (Information.HocKy.MaHocKy.Equals(DEFINE.HocKyI)) MaLoaiDiem_ThiLanCuoi = DEFINE.ThiCuoiKyI;
            else if (Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII)) MaLoaiDiem_ThiLanCuoi = DEFINE.ThiCuoiKyII;
            //
            if (!MaLoaiDiem_ThiLanCuoi.Equals(DEFINE.NULL))
            {
                for (int i = 0; i < Data.BangDiemExcel_TrenTieuHoc.Count; i++)
                {
                    string DiemSo = DEFINE.NULL;
                    string MaHocSinh = Data.BangDiemExcel_TrenTieuHoc[i].MaHocSinh;
                    // As in the numeric exam case, the converted exam grade is written once.
                    DiemSo = ConvertToMaLoaiDiemDanhGia_TrenTieuHoc_TT58(Data.BangDiemExcel_TrenTieuHoc[i].DiemThiHocKy.ToString(), MaMonHoc);
                    if (DiemSo.Equals(DEFINE.NULL)) { continue; }
                    // This procedure takes no semester code; the argument order is student,
                    // subject, exam mark type, MaNamHoc, and then the converted grade last.
                    Temp += string.Format("exec DiemHocSinh_InsertDiemThiMonDanhGiaBacTrenTieuHoc '{0}','{1}','{2}','{3}','{4}';", SqlText(MaHocSinh), SqlText(Information.MonHoc.MaMonHoc), SqlText(MaLoaiDiem_ThiLanCuoi), SqlText(Information.NamHoc.MaNamHoc), SqlText(DiemSo)) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
            }
            return Temp;
        }
        //---------------------Command DiemTongKet_---------------------------
        private string Command_DiemTongKet_MonTinhDiem()
        {
            string Temp = DEFINE.NULL;
            for (int i = 0; i < Data.BangDiemExcel_TrenTieuHoc.Count; i++)
            {
                string MaHocSinh = Data.BangDiemExcel_TrenTieuHoc[i].MaHocSinh;
                // Both averages are read as strings straight from the row, and either one may
                // equal DEFINE.NULL on its own.
                string DiemSoHocKy = Data.BangDiemExcel_TrenTieuHoc[i].DiemTongKetHocKy;
                string DiemSoCaNam = Data.BangDiemExcel_TrenTieuHoc[i].DiemTongKetCaNam;
                //
                if (!DiemSoHocKy.Equals(DEFINE.NULL))
                {
                    Temp += string.Format("exec DiemHocSinh_InsertDiemTrungBinhMonHocKy '{0}','{1}','{2}','{3}','{4}';", SqlText(MaHocSinh), SqlText(Information.MonHoc.MaMonHoc), SqlText(DiemSoHocKy), SqlText(Information.HocKy.MaHocKy), SqlText(Information.NamHoc.MaNamHoc)) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
                //
                if (!DiemSoCaNam.Equals(DEFINE.NULL) && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                {
                    // The whole-year average is written with CaNam in place of the semester code,
                    // whether or not the semester average is filled.
                    Temp += string.Format("exec DiemHocSinh_InsertDiemTrungBinhMonHocKy '{0}','{1}','{2}','{3}','{4}';", SqlText(MaHocSinh), SqlText(Information.MonHoc.MaMonHoc), SqlText(DiemSoCaNam), SqlText(DEFINE.CaNam), SqlText(Information.NamHoc.MaNamHoc)) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
            }
            return Temp;
        }
        private string Command_DiemTongKet_MonDanhGia(string MaMonHoc)
        {
            string Temp = DEFINE.NULL;
            for (int i = 0; i < Data.BangDiemExcel_TrenTieuHoc.Count; i++)
            {
                string MaHocSinh = Data.BangDiemExcel_TrenTieuHoc[i].MaHocSinh;
                // Both averages are converted before either check, so text missing from the list
                // is treated the same as an empty cell.
                string DiemSoHocKy = ConvertToMaLoaiDiemDanhGia_TrenTieuHoc_TT58(Data.BangDiemExcel_TrenTieuHoc[i].DiemTongKetHocKy, MaMonHoc);
                string DiemSoCaNam = ConvertToMaLoaiDiemDanhGia_TrenTieuHoc_TT58(Data.BangDiemExcel_TrenTieuHoc[i].DiemTongKetCaNam, MaMonHoc);
                //
                if (!DiemSoHocKy.Equals(DEFINE.NULL))
                {
                    // Here the semester code comes before MaNamHoc and the grade comes last,
                    // whereas the numeric average procedure takes the mark third.
                    Temp += string.Format("exec DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTrenTieuHoc '{0}','{1}','{2}','{3}','{4}';", SqlText(MaHocSinh), SqlText(Information.MonHoc.MaMonHoc), SqlText(Information.HocKy.MaHocKy), SqlText(Information.NamHoc.MaNamHoc), SqlText(DiemSoHocKy)) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
                //
                if (!DiemSoCaNam.Equals(DEFINE.NULL) && Information.HocKy.MaHocKy.Equals(DEFINE.HocKyII))
                {
                    // The whole-year grade is sent only on HocKyII, with DEFINE.CaNam in the
                    // semester slot, as in the numeric version.
                    Temp += string.Format("exec DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTrenTieuHoc '{0}','{1}','{2}','{3}','{4}';", SqlText(MaHocSinh), SqlText(Information.MonHoc.MaMonHoc), SqlText(DEFINE.CaNam), SqlText(Information.NamHoc.MaNamHoc), SqlText(DiemSoCaNam)) + '\n';
                    Count++;
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", Count.ToString(), Information.NumMarks.ToString());
                }
            }
            return Temp;
        }
        //--------------------------------------------------------------------------------------
        protected override string ConvertToMaLoaiDiemDanhGia_TrenTieuHoc_TT58(string GhiChu, string MaMonHoc)
        {
            // The code is read from DEFINE.ThongTinThamSo, not from Information. Convert.ToInt32
            // throws FormatException on non-numeric text and returns 0 for null, and 0 fails the
            // first test below.
            int NamHoc = Convert.ToInt32(DEFINE.ThongTinThamSo.MaNamHoc);

            // Trace: 2010 goes to the other list; 2011 with HocKyI goes to the other list; 2011
            // with HocKyII and "26" goes to TT58; 2011 with any other semester code goes to TT58
            // for every subject; 2012 with "26" goes to TT58; 2012 with any subject outside 26, 25
            // and 11 goes to the other list.
            if ((NamHoc >= 2011 && (NamHoc != 2011 || !DEFINE.ThongTinThamSo.MaHocKy.Equals(DEFINE.HocKyI)) && (NamHoc != 2011 || !DEFINE.ThongTinThamSo.MaHocKy.Equals(DEFINE.HocKyII) || MaMonHoc.Equals("26") || MaMonHoc.Equals("25") || MaMonHoc.Equals("11"))) && (NamHoc <= 2011 || MaMonHoc.Equals("26") || MaMonHoc.Equals("11") || MaMonHoc.Equals("25")))
            {
                //TT58
                foreach (Class_DiemDanhGia temInt in DEFINE.List_DiemDanhGia_TrenTieuHoc_TT58_TD_AmNhac_MyThuat)
                    if (temInt.GhiChu.Equals(GhiChu))
                        return temInt.MaDiemDanhGia;
                // The first entry whose GhiChu exactly equals the text wins, with case-sensitive
                // comparison. No match yields DEFINE.NULL, which callers treat as a cell to skip.
                return DEFINE.NULL;
            }
            else
            {
                // This does the same first-match lookup against the list used outside the TT58
                // cases.
                foreach (Class_DiemDanhGia temInt in DEFINE.List_DiemDanhGia_TrenTieuHoc)
                    if (temInt.GhiChu.Equals(GhiChu))
                        return temInt.MaDiemDanhGia;
                return DEFINE.NULL;
            }
        }
        //--------------------------------------------------------------------------------------
        public List<Class_MonHoc> GetListMonHocTheoHocKyHoc(string MaKhoiLop, string MaHocKy)
        {
            List<Class_MonHoc> ListMonHoc = new List<Class_MonHoc>();
            // When ConnectDatabase returns false, DisconnectDatabase is still called and null is
            // returned, so callers must handle null as well as an empty list.
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_GetListMonHocTheoKhoivaHocKyHoc @MaKhoiLop, @MaHocKy;";
                    // A null code is sent as DBNull.Value so the procedure receives SQL NULL.
                    Com.Parameters.AddWithValue("@MaKhoiLop", (object)MaKhoiLop ?? DBNull.Value);
                    Com.Parameters.AddWithValue("@MaHocKy", (object)MaHocKy ?? DBNull.Value);
                    // The connection is opened only for this read and is closed again on both the
                    // success and exception paths below.
                    Com.Connection.Open();
                    SqlDataReader DataRead = Com.ExecuteReader();
                    while (DataRead.Read())
                    {
                        Class_MonHoc temInt = new Class_MonHoc();
                        temInt.MaMonHoc = DataRead["MaMonHoc"].ToString();
                        temInt.TenMonHoc = DataRead["TenMonHoc"].ToString();
                        // The cast throws InvalidCastException when ChoDiemBangSo is NULL, and the
                        // catch then returns null for the whole call. This flag later decides
                        // which builder the three overrides use.
                        temInt.CachChoDiem = (bool)DataRead["ChoDiemBangSo"];
                        ListMonHoc.Add(temInt);
                    }
                    DataRead.Close();
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return ListMonHoc;
                }
                catch (Exception E)
                {
                    // Any exception closes the connection, disconnects and returns null, so rows
                    // already read are dropped.
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return null;
                }
            }
            else
            {
                DisconnectDatabase();
                return null;
            }
        }
        //--------------------------------------------------------------------------------------
        private static string SqlText(string Value)
        {
            // Each apostrophe is doubled, so a value like d'x becomes d''x inside the quoted
            // literal. Null passes through unchanged, and string.Format renders it as empty text.
            return Value == null ? null : Value.Replace("'", "''");
        }
        //--------------------------------------------------------------------------------------
        private int Count = 0;
    }
}
