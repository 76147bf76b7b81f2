/*
 * Checks that reading a workbook through Class_ExcelFile turns each sheet into a tab. Each tab's
 * import control and bound table must match the level code set before the read, for both .xlsx and
 * .xls files. Every read goes through Support.ReadWorkbook, which first sets the static
 * DEFINE.MaCapHoc, so that code is state shared between tests. The last test feeds in a text file
 * and expects a dialog, no tabs and the thread culture left unchanged.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using DevExpress.XtraGrid.Views.BandedGrid;
using VALROLIO.Gui.Module;
using VALROLIO.Objects;
using Xunit;

namespace VALROLIO.Tests
{
    public class OpenWorkbookTests
    {
        /// <summary>
        /// The same assertions run for both file formats, so both readers must yield identical tab
        /// text, codes and cell strings.
        /// </summary>
        [Theory]
        [InlineData("TrenTieuHoc.xlsx")]
        [InlineData("TrenTieuHoc.xls")]
        public void UpperLevelSheetFillsItsTable(string file)
        {
            // Assert.Single fails unless the workbook yields exactly one tab.
            var tab = Assert.Single(Support.ReadWorkbook(file, "02"));
            Assert.Equal("Toán", tab.Text);
            Assert.IsType<UserControl_ImportExcel_TrenTieuHoc>(tab.ImportExcel);
            Assert.Equal("061A01", tab.InfoSheet.LopHoc.MaLopHoc);
            Assert.Equal("01", tab.InfoSheet.MonHoc.MaMonHoc);
            var table = tab.ImportExcel.Data.BangDiemExcel_TrenTieuHoc;
            Assert.Equal(3, table.Count);
            Assert.Equal("Nguyễn Văn An", table[0].HoVaTen);
            Assert.Equal("HS001", table[0].MaHocSinh);
            Assert.Equal("8", table[0].DiemMieng_1);
            Assert.Equal("7.5", table[0].DiemMieng_2);
            // Cell values stay strings as written, so a letter such as "a" is kept in the table
            // rather than dropped.
            Assert.Equal("a", table[1].DiemMieng_1);
            // The year band is a field on the control, read by reflection, and its caption must
            // contain 2012.
            Assert.Contains("2012", Support.Field<GridBand>(tab.ImportExcel, "gridBand_NamHoc").Caption);
        }

        [Fact]
        public void PrimarySheetsPickTheirControls()
        {
            // Each of the four sheets gets a control chosen by its subject, checked here in sheet
            // order.
            var tabs = Support.ReadWorkbook("TieuHoc.xlsx", "01");
            Assert.Equal(new[] { "Toán", "Tiếng Việt", "Khoa học", "Đạo đức" }, tabs.Select(t => t.Text));
            Assert.Equal(new[] { "UserControl_ImportExcel_TieuHoc_MonToan", "UserControl_ImportExcel_TieuHoc_MonTiengViet",
                "UserControl_ImportExcel_TieuHoc_MonBinhThuong", "UserControl_ImportExcel_TieuHoc_MonDanhGia" },
                tabs.Select(t => t.ImportExcel.GetType().Name));

            var toan = tabs[0].ImportExcel.Data.BangDiemExcel_TieuHoc_MonToan;
            Assert.Equal(3, toan.Count);
            Assert.Equal("Trần Thị Bình", toan[1].HoVaTen);
            Assert.Equal("G", toan[0].HocLucMon01);
            Assert.Equal("b", tabs[1].ImportExcel.Data.BangDiemExcel_TieuHoc_MonTiengViet[2].KTTX2);
            Assert.Equal("11", tabs[2].ImportExcel.Data.BangDiemExcel_TieuHoc_MonBinhThuong[1].CuoiKy01);
            Assert.Contains("2012", Support.Field<GridBand>(tabs[0].ImportExcel, "gridBand_NamHoc").Caption);

            // The months of the assessed subject come from the sheet's check boxes.
            var danhGia = tabs[3].ImportExcel.Data.BangDiemExcel_TieuHoc_MonDanhGia;
            Assert.True(danhGia[0].Thang1 && danhGia[0].Thang10);
            // The indexer reads each month column by name: for row 1, months 1, 3 and 5 must be
            // set and the other seven cleared.
            Assert.Equal(new[] { true, false, true, false, true, false, false, false, false, false },
                Enumerable.Range(1, 10).Select(m => (bool)danhGia[1]["Thang" + m]));
            Assert.True(danhGia[2].Thang10 && !danhGia[2].Thang1);
            Assert.Equal("C", danhGia[1].XepLoai01);
        }

        [Fact]
        public void AnUnreadableWorkbookIsToldAndLeavesTheCultureAsItWas()
        {
            // A plain text file with an .xlsx extension makes the read fail.
            string bad = Path.Combine(Path.GetTempPath(), "VALROLIO_hong.xlsx");
            File.WriteAllText(bad, "not a workbook");
            // The culture is saved, then set to vi-VN, so the test can see whether a failed
            // ReadFile puts it back; finally restores the saved culture for later tests.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("vi-VN");
            try
            {
                var excel = new Class_ExcelFile();
                excel.GetOFD.FileName = bad;
                // ReadFile is passed as the action, so the error dialog must be caught and closed
                // before the call can return.
                Assert.Contains(Support.ClosingDialogs(excel.ReadFile), s => s.Contains("Lỗi đọc tệp"));
                Assert.Empty(excel.ListTabPageImportExcel);
                Assert.Equal("vi-VN", Thread.CurrentThread.CurrentCulture.Name);
            }
            finally { Thread.CurrentThread.CurrentCulture = culture; }
        }
    }
}
