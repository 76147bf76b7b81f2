/*
 * Loads one score sheet from an Excel worksheet into the BangDiemExcel_TrenTieuHoc table that the
 * banded grid shows, then checks it and commits it. BuildHeader copies header cells into band
 * captions and MaBangDiem. BuildData copies the data block cell by cell into new table rows.
 * CheckData_TrenTieuHoc chooses rule observers by the subject's CachChoDiem flag, runs them, and
 * turns each error point into a ShowError row.
 */
using Microsoft.Office.Interop.Excel;
using VALROLIO.Database.Dataset;
using VALROLIO.RulesObserver;

using Worksheet = Microsoft.Office.Interop.Excel.Worksheet;

namespace VALROLIO.Gui.Module
{
    public partial class UserControl_ImportExcel_TrenTieuHoc: UserControl_ImportExcel
    {
        public UserControl_ImportExcel_TrenTieuHoc()
        {
            InitializeComponent();
            // Data is the dataset the grid is bound to, so the rules and the commit work on the
            // same table the grid displays.
            Data = database_DiemExcel;
        }

        protected override void BuildHeader(Worksheet workSheet)
        {
            // GetDataToRange must run first, because each GetDataFromRange call below reads from
            // the range it selects.
            GMETHOD.GetDataToRange(workSheet, DEFINE.Point_TrenTieuHoc_Header);
            MaBangDiem = GMETHOD.GetDataFromRange(DEFINE.Point_TrenTieuHoc_MaBangDiem);
            gridBand_Truong.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TrenTieuHoc_TruongHoc);
            gridBand_NamHoc.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TrenTieuHoc_NamHoc);
            gridBand_LopHoc.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TrenTieuHoc_LopHoc);
            // The class name is also kept in DEFINE.TenLopHoc, so code outside this control can
            // read it.
            DEFINE.TenLopHoc = GMETHOD.GetDataFromRange(DEFINE.Point_TrenTieuHoc_LopHoc);
            gridBand_BangDiemMon.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TrenTieuHoc_BangDiemMon);
            gridBand_HocKy.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TrenTieuHoc_HocKy);
            gridBand_MaBangDiem.Caption = MaBangDiem;
        }

        protected override void BuildData(Worksheet workSheet)
        {
            // The data range is sized from the class's SiSo, so that value sets how many sheet
            // rows are read.
            DEFINE.Set_Point_TrenTieuHoc_Data(InforSheet.LopHoc.SiSo);
            DEFINE.Percent_Sheet = DEFINE.NULL;

            GMETHOD.GetDataToRange(workSheet, DEFINE.Point_TrenTieuHoc_Data);

            int totalRecord = 0;

            for (int i = 1; i <= GMETHOD.DataRange.Rows.Count; i++)
            {
                // Appends one empty row for each sheet row. Cells are written by position, so
                // sheet cell (i, j) goes to table row i-1, column j-1; for example, cell (1,1)
                // fills row 0, column 0.
                database_DiemExcel.BangDiemExcel_TrenTieuHoc.AddBangDiemExcel_TrenTieuHocRow(database_DiemExcel.BangDiemExcel_TrenTieuHoc.NewBangDiemExcel_TrenTieuHocRow());

                for (int j = 1; j <= GMETHOD.DataRange.Columns.Count; j++)
                {
                    Objects.Class_Point currentPoint = new Objects.Class_Point();
                    currentPoint.X = i;
                    currentPoint.Y = j;

                    // Commas become dots, so a decimal such as "7,5" is stored as "7.5".
                    var tempValue = GMETHOD.ConvertCommaToDot((GMETHOD.GetDataFromRange(currentPoint)).ToString());

                    database_DiemExcel.BangDiemExcel_TrenTieuHoc[i - 1][j - 1] = tempValue;

                    totalRecord++;

                    // Progress text; with 30 rows and 32 columns, the first cell gives "1/960".
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", totalRecord.ToString(), (GMETHOD.DataRange.Rows.Count * GMETHOD.DataRange.Columns.Count).ToString());
                }
            }
        }

        public override void CommitToServer()
        {
            CommitMarks = new Commit.CommitMarks_TrenTieuHoc(Data, InforSheet);
            CommitMarks.CommitToServer();
        }

        public override void CheckData_TrenTieuHoc()
        {
            // When CachChoDiem is true, the number and 0-to-10 rules apply; otherwise only the
            // MonDanhGia check applies.
            if(InforSheet.MonHoc.CachChoDiem)
            {
                CheckingRules = new CheckingRuleObserver_TrenTieuHoc_MonTinhDiem(Data);
                CheckingRules.RegisterObserver(new Rule_TrenTieuHoc_MonTinhDiem_IsNumber(Data));
                CheckingRules.RegisterObserver(new Rule_TrenTieuHoc_MonTinhDiem_RoundOffZeroToTen(Data));
            }
            else
            {
                CheckingRules = new CheckingRuleObserver_TrenTieuHoc_MonDanhGia(Data);
                CheckingRules.RegisterObserver(new Rule_TrenTieuHoc_MonDanhGia_CheckDiem(Data));
            }

            CheckingRules.ExecuteObserver();
            // This TT58 pass runs after either branch, keyed by the subject code.
            CheckingRules.ExecuteObserver_TrenTieuHoc_MonDanhGia_TT58(InforSheet.MonHoc.MaMonHoc);
            BuildDataError_TrenTieuHoc();
        }

        protected override void BuildDataError_TrenTieuHoc()
        {
            BuildDataError_Diem();
        }

        private void BuildDataError_Diem()
        {
            foreach(RuleObserver ruleObserver in CheckingRules.ListRule)
            {
                if (ruleObserver.ListPointError != null)
                {
                    foreach (Objects.Class_Point point in ruleObserver.ListPointError)
                    {
                        // point.X and point.Y index the table directly as row and column, and the
                        // column caption labels the error.
                        DEFINE.DataError.ShowError.AddShowErrorRow(ruleObserver.ListPointError.IndexOf(point), InforSheet.MonHoc.TenMonHoc, point.X, point.Y, Data.BangDiemExcel_TrenTieuHoc[point.X][point.Y].ToString(), false, false, VALROLIO.DEFINE.NULL, Data.BangDiemExcel_TrenTieuHoc.Columns[point.Y].Caption, Data.BangDiemExcel_TrenTieuHoc[point.X].HoVaTen, ruleObserver.TypeError, InforSheet.MonHoc.CachChoDiem, InforSheet.MonHoc.MaMonHoc);
                    }
                }
            }
        }
    }
}
