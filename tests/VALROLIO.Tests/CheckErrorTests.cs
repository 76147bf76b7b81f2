/*
 * Tests the mark checks on sample workbooks: each test reads a workbook through Support, runs the
 * per-sheet checks and asserts on the error rows collected in the shared DEFINE.DataError. Two
 * tests then check how the error form and the error grid take corrections. Because DEFINE holds
 * the errors statically, Check clears them first, and the grid test reads the rows left by its own
 * Check.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using VALROLIO.Component;
using VALROLIO.Database.Dataset;
using VALROLIO.Gui.Forms;
using VALROLIO.Gui.Module;
using VALROLIO.RulesObserver;
using Xunit;

namespace VALROLIO.Tests
{
    public class CheckErrorTests
    {
        /// <summary>
        /// Runs the primary check, which also takes the sheet's info, when DEFINE.MaCapHoc is "01",
        /// and the upper-level check otherwise, so MaCapHoc must already match the workbook that
        /// was read. The rows are copied out in the order the checks added them.
        /// </summary>
        static List<DataBase_ShowError.ShowErrorRow> Check(List<TabPageExcel> tabs)
        {
            DEFINE.DataError.Clear();
            foreach (TabPageExcel tab in tabs)
                if (DEFINE.MaCapHoc.Equals("01")) tab.ImportExcel.CheckData_TieuHoc(tab.InfoSheet);
                else tab.ImportExcel.CheckData_TrenTieuHoc();
            return Enumerable.Range(0, DEFINE.DataError.ShowError.Count).Select(i => DEFINE.DataError.ShowError[i]).ToList();
        }

        [Fact]
        public void UpperLevelCheckListsEachWrongMark()
        {
            var errors = Check(Support.ReadWorkbook("TrenTieuHoc.xlsx", "02"));
            // The workbook holds exactly two wrong marks, both on the Toán sheet: "a" fails the
            // number rule and "11" fails the 0-to-10 range.
            Assert.Equal(2, errors.Count);
            Assert.All(errors, e => Assert.Equal("Toán", e["SheetName"]));
            var notNumber = errors.Single(e => e["ValueError"].Equals("a"));
            Assert.Equal(TYPEERROR.Error_IsNumber, notNumber["TypeError"]);
            Assert.Equal("Trần Thị Bình", notNumber["TenHocSinh"]);
            Assert.Equal(new object[] { 1, 4 }, new[] { notNumber["Row"], notNumber["Column"] });
            Assert.Equal(TYPEERROR.Error_RoundOffZeroToTen, errors.Single(e => e["ValueError"].Equals("11"))["TypeError"]);
            // The corrected copy of the same workbook must give no rows at all.
            Assert.Empty(Check(Support.ReadWorkbook("TrenTieuHoc_Dung.xlsx", "02")));
        }

        [Fact]
        public void PrimaryCheckFindsMarksAndHocLuc()
        {
            var errors = Check(Support.ReadWorkbook("TieuHoc.xlsx", "01"));
            // Rows come in tab order, one per sheet here, and the third, a letter grade, is a
            // grade fault whose CachChoDiem is false.
            Assert.Equal(new[] { "Tiếng Việt:b", "Khoa học:11", "Đạo đức:C" }, errors.Select(e => e["SheetName"] + ":" + e["ValueError"]));
            Assert.Equal(TYPEERROR.Error_Check_HocLuc, errors[2]["TypeError"]);
            Assert.False(errors[2].CachChoDiem);
        }

        [Fact]
        public void OneValueRulesNameEachFault()
        {
            CheckingRuleObserver rules = new CheckingRuleObserver_TrenTieuHoc_MonTinhDiem();
            rules.RegisterObserver(new Rule_TrenTieuHoc_MonTinhDiem_IsNumber());
            rules.RegisterObserver(new Rule_TrenTieuHoc_MonTinhDiem_RoundOffZeroToTen());
            // A blank value passes every rule. "x" fails the number rule, while "-0.5" passes it
            // but fails the range rule, and TypeErrorOneValue then names that range rule.
            Assert.True(rules.ExecuteObserver("10"));
            Assert.True(rules.ExecuteObserver(""));
            Assert.False(rules.ExecuteObserver("x"));
            Assert.Equal(TYPEERROR.Error_IsNumber, rules.TypeErrorOneValue);
            Assert.False(rules.ExecuteObserver("-0.5"));
            Assert.Equal(TYPEERROR.Error_RoundOffZeroToTen, rules.TypeErrorOneValue);
            // A wrong primary grade is named as a grade fault, not as a number fault.
            foreach (RuleObserver rule in new RuleObserver[] { new Rule_TieuHoc_MonDanhGia_HocLuc(), new Rule_TieuHoc_MonTinhDiem_HocLuc_MonToan(),
                new Rule_TieuHoc_MontinhDiem_HocLuc_MonBinhThuong(), new Rule_TieuHoc_MonTinhDiem_HocLuc_MonTiengViet() })
            {
                Assert.False(rule.RunCheckOneValue("C"));
                Assert.Equal(TYPEERROR.Error_Check_HocLuc, rule.TypeError);
            }
        }

        [Fact]
        public void ClosingTheErrorFormWritesCorrectionsBack()
        {
            var tabs = Support.ReadWorkbook("TrenTieuHoc.xlsx", "02");
            var errors = Check(tabs);
            errors.Single(e => e["ValueError"].Equals("a")).NewValue = "6";
            using (var form = new Form_ShowError(tabs))
            {
                form.Show();
                form.Close();
            }
            var table = tabs[0].ImportExcel.Data.BangDiemExcel_TrenTieuHoc;
            // The "a" error sits at Row 1, so its correction lands in table[1]; the "11" error got
            // no NewValue, so table[2] keeps the wrong mark.
            Assert.Equal("6", table[1].DiemMieng_1);
            Assert.Equal("11", table[2].DiemMieng_1);
        }

        static void Type(DataGridView grid, string text)
        {
            grid.BeginEdit(true);
            grid.EditingControl.Text = "";
            foreach (char c in text)
            {
                var e = new KeyPressEventArgs(c);
                // OnKeyPress is protected, so it is called by reflection. A character that the
                // grid's key handler marks Handled is dropped, as a real key press would be.
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid.EditingControl, new object[] { e });
                if (!e.Handled) grid.EditingControl.Text += c;
            }
        }

        [Fact]
        public void ErrorGridRefusesAWrongCorrectionAndTakesARightOne()
        {
            Check(Support.ReadWorkbook("TrenTieuHoc.xlsx", "02"));
            using (var form = new Form())
            {
                var control = new UserControl_ShowError_Diem { Dock = DockStyle.Fill };
                form.Controls.Add(control);
                form.Show();
                var grid = (DataGridView)Support.Field<GridControl>(control, "gridControl").Controls[0];
                // Columns are found by their bound property rather than by position, so the test
                // does not depend on column order.
                int newValue = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "NewValue").Index;
                int delete = grid.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "Delete").Index;
                grid.CurrentCell = grid[newValue, 0];
                Type(grid, "15");
                // Tabbing to another column of the row first does not get the mark past the check.
                grid.CurrentCell = grid[delete, 0];
                grid.CurrentCell = grid[newValue, 1];
                // Row 0 still holds "15", so the move to row 1 is refused and the cell shows the
                // range error.
                Assert.Equal(0, grid.CurrentCellAddress.Y);
                Assert.Equal(TYPEERROR.Error_RoundOffZeroToTen, grid[newValue, 0].ErrorText);
                grid.CurrentCell = grid[newValue, 0];
                Type(grid, "7");
                grid.CurrentCell = grid[newValue, 1];
                Assert.Equal(1, grid.CurrentCellAddress.Y);
                // Once "7" is accepted, the grid writes it into the first shared error row.
                Assert.Equal("7", DEFINE.DataError.ShowError[0].NewValue);
                form.Close();
            }
        }
    }
}
