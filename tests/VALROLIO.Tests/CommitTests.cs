/*
 * Tests that committing imported workbooks writes the expected rows. Each test reads a sample
 * workbook through Support, commits one tab or the whole ImportExcel window, and queries the
 * tables with Support.Sql. Each test first deletes the three sample pupils' rows, so its
 * assertions see only its own commit. Tests that remove a subject or timetable row put it back in
 * a finally block so that later tests find it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VALROLIO.Component;
using VALROLIO.Gui.Forms;
using VALROLIO.Objects;
using Worksheet = Microsoft.Office.Interop.Excel.Worksheet;
using Xunit;

namespace VALROLIO.Tests
{
    public class CommitTests
    {
        /// <summary>
        /// Limits every delete and query to the three pupils of the sample workbooks, so other rows
        /// in the database are left alone.
        /// </summary>
        const string Pupils = "MaHocSinh in ('HS001', 'HS002', 'HS003')";

        static void Clean()
        {
            // Clears, for those pupils, each table the tests query. Commit calls this too, so
            // every call of that helper starts from empty tables.
            foreach (string table in new[] { "BangDiemChiTietHocKy", "DiemThiHocKy", "DiemThiMonDanhGia", "DiemTrungBinhMonHocKy", "KiemTraThuongXuyen", "DanhGiaThuongXuyen", "HocLucMon" })
                Support.Sql($"delete from {table} where {Pupils}");
        }

        static List<string> StoredSubjects()
        {
            // The union drops duplicates, so each subject with any row in either table appears
            // once, sorted by code.
            return Support.Sql($"select MaMonHoc from KiemTraThuongXuyen where {Pupils} union select MaMonHoc from DanhGiaThuongXuyen where {Pupils} order by 1")
                .Select(r => (string)r[0]).ToList();
        }

        [Fact]
        public void UpperLevelSheetIsStored()
        {
            Clean();
            var tab = Support.ReadWorkbook("TrenTieuHoc_Dung.xlsx", "02")[0];
            // ClosingDialogs gives the texts of the dialogs shown during the call; an empty list
            // means the commit showed none.
            Assert.Empty(Support.ClosingDialogs(() => tab.ImportExcel.CommitToServer()));
            var marks = Support.Sql("select MaLoaiDiem, STT, Diem from BangDiemChiTietHocKy where MaHocSinh = @m and MaMonHoc = '01' order by 1, 2", ("@m", "HS001"))
                .Select(r => string.Join(" ", r)).ToList();
            // Each row is joined as mark type, order and mark, so "01 2 7.5" is the second mark of
            // type 01, with value 7.5.
            Assert.Contains("01 1 8", marks);
            Assert.Contains("01 2 7.5", marks);
        }

        [Fact]
        public void UpperLevelExamMarksGoOnceAndTheYearAverageStandsAlone()
        {
            Clean();
            var tab = Support.ReadWorkbook("TrenTieuHoc_Dung.xlsx", "02")[0];
            var table = tab.ImportExcel.Data.BangDiemExcel_TrenTieuHoc;
            // Ten marks and three exam marks, each sent once.
            Assert.Empty(Support.ClosingDialogs(() => tab.ImportExcel.CommitToServer()));
            Assert.Equal("13/78", DEFINE.Percent_Sheet);
            // A graded subject's exam grade is sent once too.
            table[0].DiemThiHocKy = "G";
            tab.ImportExcel.InforSheet = new Class_InformationSheet("061A01_010_01_2012_3", new Worksheet { Name = "Toán" });
            Assert.Empty(Support.ClosingDialogs(() => tab.ImportExcel.CommitToServer()));
            // Only the one changed grade is counted this time, against the same total of 78.
            Assert.Equal("1/78", DEFINE.Percent_Sheet);
            // In term II the whole-year average is stored though the term's average is blank.
            table[0].DiemThiHocKy = "8.5";
            table[0].DiemTongKetCaNam = "8";
            tab.ImportExcel.InforSheet = new Class_InformationSheet("061A01_011_02_2012_3", new Worksheet { Name = "Toán" });
            Assert.Empty(Support.ClosingDialogs(() => tab.ImportExcel.CommitToServer()));
            // Single() also proves that exactly one such row was written.
            Assert.Equal("8", Support.Sql("select Diem from DiemTrungBinhMonHocKy where MaHocSinh = 'HS001' and MaHocKy = '03'").Single()[0].ToString());
        }

        [Fact]
        public void PrimarySheetsAreStored()
        {
            Clean();
            var tabs = Support.ReadWorkbook("TieuHoc.xlsx", "01");
            Assert.Empty(Support.ClosingDialogs(() => { tabs[0].ImportExcel.CommitToServer_TieuHoc(tabs[0].InfoSheet); tabs[3].ImportExcel.CommitToServer_TieuHoc(tabs[3].InfoSheet); }));
            // Only tabs 0 and 3 were committed, so exactly two subjects appear.
            Assert.Equal(new[] { "01", "23" }, StoredSubjects());
            Assert.NotEmpty(Support.Sql($"select * from DiemThiHocKy where MaMonHoc = '01' and {Pupils}"));
            Assert.Equal("1", Support.Sql("select MaHocLucMon from HocLucMon where MaHocSinh = 'HS001' and MaMonHoc = '01'").Single()[0]);
            // Bình's months 1, 3 and 5 are ticked; only ticked months are stored.
            Assert.Equal("1 1|3 1", string.Join("|", Support.Sql("select Thang, DanhGia from DanhGiaThuongXuyen where MaHocSinh = 'HS002' and Thang <= 3 order by 1")
                .Select(r => string.Join(" ", r))));
        }

        /// <summary>Runs ImportExcel.Commit over the primary workbook, its wrong cells corrected, as the given account.</summary>
        static List<string> Commit(int accountGroup, string teacher, string timetable)
        {
            Clean();
            var tabs = Support.ReadWorkbook("TieuHoc.xlsx", "01");
            tabs[1].ImportExcel.Data.BangDiemExcel_TieuHoc_MonTiengViet[2].KTTX2 = "5";
            tabs[2].ImportExcel.Data.BangDiemExcel_TieuHoc_MonBinhThuong[1].CuoiKy01 = "9";
            tabs[3].ImportExcel.Data.BangDiemExcel_TieuHoc_MonDanhGia[1].XepLoai01 = "A";
            // Account group, teacher and timetable connection are shared DEFINE settings that stay
            // set after the call, so every test that commits through this helper sets all three.
            DEFINE.CheckAccountGroup = accountGroup;
            DEFINE.Account.Teacher = teacher;
            var window = new ImportExcel();
            DEFINE.Connect_VEMIS_Timetable = timetable;
            // ListTabPageImportExcel and Commit are private, so the tabs are put in and Commit is
            // run by reflection. Invoke wraps any exception Commit throws in a
            // TargetInvocationException.
            typeof(ImportExcel).GetField("ListTabPageImportExcel", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(window, tabs);
            return Support.ClosingDialogs(() => typeof(ImportExcel).GetMethod("Commit", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(window, null));
        }

        [Fact]
        public void OnlyTheGradesSubjectsAreCommitted()
        {
            // With subject 18 removed from grade 04's MonHoc, the workbook's subject 18 is outside
            // the grade. The commit below still shows no dialog but leaves that subject out.
            Support.Sql("delete from MonHoc where MaKhoiLop = '04' and MaMonHoc = '18'");
            try
            {
                Assert.Empty(Commit(1, "GV001", null));
                Assert.Equal(new[] { "01", "16", "23" }, StoredSubjects());
                // Term I stores no term-II mid-term total for Tiếng Việt.
                Assert.Empty(Support.Sql($"select * from DiemThiHocKy where MaMonHoc = '16' and MaLoaiDiem = '02' and {Pupils}"));
                // A teacher without the timetable's connection gets the same check.
                Commit(0, "GV001", null);
                // Commit cleaned the tables again before this run, so this result comes from the
                // second commit alone.
                Assert.Equal(new[] { "01", "16", "23" }, StoredSubjects());
            }
            finally { Support.Sql("insert into MonHoc values ('04', '18', 'Khoa học', true, '03')"); }
        }

        [Fact]
        public void TeacherCommitsOnlyWhatTheTimetableGives()
        {
            // Taking away GV001's assignment for subject 18 means the timetable check should
            // refuse that subject alone.
            Support.Sql("delete from Timetable_PhanCong where Teacher = 'GV001' and MaMonHoc = '18'");
            try
            {
                Assert.Contains(Commit(0, "GV001", "timetable"), s => s.Contains("Giáo viên không có quyền nhập điểm các môn") && s.Contains("Khoa học"));
                Assert.Equal(new[] { "01", "16", "23" }, StoredSubjects());
                // Without the timetable's connection only the subject-in-grade check applies.
                Commit(0, "GV001", null);
                // Without the timetable connection, subject 18 is stored along with the other
                // three.
                Assert.Equal(new[] { "01", "16", "18", "23" }, StoredSubjects());
            }
            finally { Support.Sql("insert into Timetable_PhanCong values ('TKB2012HK1', 'GV001', '041A01', '18')"); }
            // This runs after the finally block has restored the assignment. GV002 is refused with
            // a message about the class rather than about subjects, and the empty list of subjects
            // proves the refusal stored nothing.
            Assert.Contains(Commit(0, "GV002", "timetable"), s => s.Contains("Giáo viên không có quyên nhập điểm lớp"));
            Assert.Empty(StoredSubjects());
        }
    }
}
