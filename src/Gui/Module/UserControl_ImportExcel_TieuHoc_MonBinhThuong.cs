using System;
using System.ComponentModel;
using System.Windows.Forms;
using VALROLIO.Database.Dataset;
using VALROLIO.Objects;
using VALROLIO.RulesObserver;
using VALROLIO.Commit;
using Microsoft.Office.Interop.Excel;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using VALROLIO.Gui.Forms;
using MessageBoxStyle;

namespace VALROLIO.Gui.Module
{
    public partial class UserControl_ImportExcel_TieuHoc_MonBinhThuong : UserControl_ImportExcel
    {

        public UserControl_ImportExcel_TieuHoc_MonBinhThuong()
        {
            InitializeComponent();
            // Base-class code works through Data, so it must point at this control's dataset
            // before any import or check runs.
            Data = database_DiemExcel;
        }
        #region Override
        /// <summary>
        /// Reads the header block once, then picks single cells from it; MaBangDiem is kept because
        /// the sheet info is built from it.
        /// </summary>
        protected override void Buildheader_TieuHoc(Worksheet workSheet)
        {
            GMETHOD.GetDataToRange(workSheet, DEFINE.Point_MonBinhThuongTieuHoc_Header);
            MaBangDiem = GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_MaBangDiem);
            gridBand_TruongHoc.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_TruongHoc);
            gridBand_NamHoc.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_NamHoc);
            gridBand_LopHoc.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_LopHoc);
            gridBand_BangDiemMon.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_BangDiemMon);
            gridBand_HocKy.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_HocKy);
            gridBand_MaBangDiem.Caption = MaBangDiem;
        }
        protected override void BuildData_TieuHoc(Worksheet workSheet,Class_InformationSheet InforSheet)
        {
            // The data range depends on the class size, so SiSo must be known before the range is
            // read.
            DEFINE.Set_Point_MonBinhThuongTieuHoc_Data(InforSheet.LopHoc.SiSo);
            // Progress is reset so a previous sheet's count is not shown while this one loads.
            DEFINE.Percent_Sheet = DEFINE.NULL;
            GMETHOD.GetDataToRange(workSheet, DEFINE.Point_MonBinhThuongTieuHoc_Data);
            int count = 0;
            // Range indexes are 1-based, table rows 0-based, so range row r fills table row r - 1.
            for (int row = 1; row <= GMETHOD.DataRange.Rows.Count; row++)
            {
                // A new blank row is added first so the indexer below has a row to write into.
                this.database_DiemExcel.BangDiemExcel_TieuHoc_MonBinhThuong.AddBangDiemExcel_TieuHoc_MonBinhThuongRow(this.database_DiemExcel.BangDiemExcel_TieuHoc_MonBinhThuong.NewBangDiemExcel_TieuHoc_MonBinhThuongRow());
                for (int col = 1; col <= GMETHOD.DataRange.Columns.Count; col++)
                {
                    string value;
                    Class_Point point = new Class_Point();
                    point.X = row; point.Y = col;
                    // Commas become dots so that a mark such as 7,5 reads as 7.5 in the later
                    // numeric checks.
                    value = GMETHOD.ConvertCommaToDot(GMETHOD.GetDataFromRange(point).ToString());
                    this.database_DiemExcel.BangDiemExcel_TieuHoc_MonBinhThuong[row - 1][col-1] = value;
                  
                    count++;
                    // Progress as "done/total"; for example 40 rows by 26 columns gives totals of
                    // 1040.
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", count.ToString(), (GMETHOD.DataRange.Rows.Count * GMETHOD.DataRange.Columns.Count).ToString());
                }
            }
        }
        /// <summary>
        /// A new CommitMarks is built on every call, so it always sends the current Data for this
        /// sheet.
        /// </summary>
        public override void CommitToServer_TieuHoc(Class_InformationSheet inforsheet)
        {
            this.CommitMarks = new CommitMarks_TieuHoc(Data, inforsheet);
            this.CommitMarks.CommitToServer(inforsheet);
        }
        /// <summary>
        /// Rules run in registration order; the error list is rebuilt only after every rule has
        /// run.
        /// </summary>
        public override void CheckData_TieuHoc(Class_InformationSheet InforSheet)
        {
          
            CheckingRules = new CheckingRuleObserver_TieuHoc_MonTinhDiem_MonBinhThuong(Data);
            CheckingRules.RegisterObserver(new Rule_TieuHoc_MonTinhDiem_MonBinhThuong_IsNumBer(Data));
            CheckingRules.RegisterObserver(new Rule_TieuHoc_MonTinhDiem_MonBinhThuong_RoundOffZeroToTen(Data));
            CheckingRules.RegisterObserver(new Rule_TieuHoc_MontinhDiem_HocLuc_MonBinhThuong(Data));
            CheckingRules.ExecuteObserver();
            BuildDataError_TieuHoc(InforSheet);
        }
        protected override void BuildDataError_TieuHoc(Class_InformationSheet inForSheet) { BuildDataError_Diem(inForSheet); }
        #endregion

        private void BuildDataError_Diem(Class_InformationSheet inforSheet)
        {
            foreach (RuleObserver ruleObserver in CheckingRules.ListRule)
            {
                if (ruleObserver.ListPointError != null)
                {
                    foreach (Class_Point point in ruleObserver.ListPointError)
                    {
                        // Error points index the table directly, so X is a 0-based row and Y a
                        // 0-based column.
                        DEFINE.DataError.ShowError.AddShowErrorRow(ruleObserver.ListPointError.IndexOf(point),
                                                                   inforSheet.MonHoc.TenMonHoc,
                                                                   point.X, point.Y,
                                                                   Data.BangDiemExcel_TieuHoc_MonBinhThuong[point.X][point.Y].ToString(),
                                                                   false, false, DEFINE.NULL,
                                                                   Data.BangDiemExcel_TieuHoc_MonBinhThuong.Columns[point.Y].Caption,
                                                                   Data.BangDiemExcel_TieuHoc_MonBinhThuong[point.X].HoVaTen,
                                                                   ruleObserver.TypeError, inforSheet.MonHoc.CachChoDiem,
                                                                   inforSheet.MonHoc.MaMonHoc);
                    }
                }
            }
        }
    }
}
