/*
 * Import view for the MonToan subject. It reads the sheet header into band captions and copies
 * each cell of the score area into the BangDiemExcel_TieuHoc_MonToan table. It then checks the
 * table against three registered rules and logs each flagged cell into DEFINE.DataError.
 * CheckData_TieuHoc creates CheckingRules, which BuildDataError_Diem walks, so checking must come
 * before logging. Committing hands the same Data to CommitMarks_TieuHoc.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;

using Excel = Microsoft.Office.Interop.Excel;

using VALROLIO.Objects;
using VALROLIO.Database.Dataset;
using VALROLIO.Component;
using VALROLIO.Commit;
using VALROLIO.RulesObserver;
using DevExpress.XtraGrid.Views.BandedGrid;
namespace VALROLIO.Gui.Module
{
    public partial class UserControl_ImportExcel_TieuHoc_MonToan : UserControl_ImportExcel
    {
        #region Move
        public UserControl_ImportExcel_TieuHoc_MonToan()
        {
            InitializeComponent();
            // Data and database_DiemExcel must be the same object, because BuildData_TieuHoc fills
            // database_DiemExcel while the rules, the error log and the commit read Data.
            this.Data = database_DiemExcel;
        }
        protected override void Buildheader_TieuHoc(Excel.Worksheet workSheet)
        {
            GMETHOD.GetDataToRange(workSheet, DEFINE.Point_MonToanTieuHoc_Header);

            this.MaBangDiem = (string)GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_MaBangDiem);

            gridBand_TruongHoc.Caption = (string)GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_TruongHoc);
            gridBand_NamHoc.Caption = (string)GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_NamHoc);
            gridBand_LopHoc.Caption = (string)GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_LopHoc);
            gridBand_BangDiemMon.Caption = (string)GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_BangDiemMon);
            gridBand_HocKy.Caption = (string)GMETHOD.GetDataFromRange(DEFINE.Point_TrenTieuHoc_HocKy);
            gridBand_MaBangDiem.Caption = MaBangDiem;
        }
        protected override void BuildData_TieuHoc(Excel.Worksheet workSheet, Class_InformationSheet InforSheet)
        {
            // The data range depends on the class size, so it is recomputed from SiSo before the
            // range is loaded.
            DEFINE.Set_Point_MonToanTieuHoc_Data(InforSheet.LopHoc.SiSo);
            
            DEFINE.Percent_Sheet = DEFINE.NULL;
            GMETHOD.GetDataToRange(workSheet, DEFINE.Point_MonToanTieuHoc_Data);
            int IndexOfPoint = 0;
            // Range rows and columns are 1-based. Row j-1 is added to the table first so that
            // index [j-1][k-1] exists, e.g. range cell (3,2) goes to table row 2, column 1.
            for (int j = 1; j <= GMETHOD.DataRange.Rows.Count; ++j)
            {
                this.database_DiemExcel.BangDiemExcel_TieuHoc_MonToan.AddBangDiemExcel_TieuHoc_MonToanRow(this.database_DiemExcel.BangDiemExcel_TieuHoc_MonToan.NewBangDiemExcel_TieuHoc_MonToanRow());
                for (int k = 1; k <= GMETHOD.DataRange.Columns.Count; ++k)
                {
                    Class_Point point = new Class_Point();
                    point.X = j;
                    point.Y = k;

                    string data = GMETHOD.ConvertCommaToDot(GMETHOD.GetDataFromRange(point).ToString());

                    this.database_DiemExcel.BangDiemExcel_TieuHoc_MonToan[j - 1][k - 1] = data;
                    IndexOfPoint++;
                    // Progress counts cells, e.g. with 30 rows and 12 columns it runs from 1/360
                    // to 360/360. WaitLoad's timer shows this text.
                    DEFINE.Percent_Sheet = string.Format("{0}/{1}", IndexOfPoint.ToString(), (GMETHOD.DataRange.Rows.Count * GMETHOD.DataRange.Columns.Count).ToString());
                }
            }
        }
        public override void CommitToServer_TieuHoc(Class_InformationSheet inforsheet)
        {
            CommitMarks = new CommitMarks_TieuHoc(this.Data, inforsheet);
            CommitMarks.CommitToServer(inforsheet);
        }
        public override void CheckData_TieuHoc(Class_InformationSheet InforSheet)
        {
            //******************Rules*********************
            CheckingRules = new CheckingRuleObserver_TieuHoc_MonTinhDiem_MonToan(this.Data);

            // Each registered rule is read back later from ListRule, and its ListPointError
            // supplies the cells to log.
            CheckingRules.RegisterObserver(new Rule_TieuHoc_MonTinhDiem_MonToan_IsNumBer(Data));
            CheckingRules.RegisterObserver(new Rule_TieuHoc_MonTinhDiem_MonToan_RoundOffZeroToTen(Data));
            CheckingRules.RegisterObserver(new Rule_TieuHoc_MonTinhDiem_HocLuc_MonToan(Data));

            CheckingRules.ExecuteObserver();
            //*************************************************
            BuildDataError_TieuHoc(InforSheet);
        }
        protected override void BuildDataError_TieuHoc(Class_InformationSheet inForSheet)
        {
            this.BuildDataError_Diem(inForSheet);
        }
        //Log Diem
        private void BuildDataError_Diem(Class_InformationSheet inforSheet)
        {
            foreach (RuleObserver Rule in CheckingRules.ListRule)
            {
                if (Rule.ListPointError != null)
                    foreach (Class_Point point in Rule.ListPointError)
                    {
                        // The first argument is the point's index within its own rule's list, so
                        // numbering restarts at 0 for each rule, and a repeated point gets the
                        // index of its first occurrence. point.X and point.Y index the table
                        // zero-based, unlike the 1-based range in BuildData_TieuHoc.
                        DEFINE.DataError.ShowError.AddShowErrorRow(
                            Rule.ListPointError.IndexOf(point),
                            inforSheet.MonHoc.TenMonHoc,
                            point.X,
                            point.Y,
                            Data.BangDiemExcel_TieuHoc_MonToan[point.X][point.Y].ToString(),
                            false,
                            false,
                            DEFINE.NULL,
                            Data.BangDiemExcel_TieuHoc_MonToan.Columns[point.Y].Caption,
                            Data.BangDiemExcel_TieuHoc_MonToan[point.X].HoVaTen,
                            Rule.TypeError,
                            inforSheet.MonHoc.CachChoDiem,
                            inforSheet.MonHoc.MaMonHoc);
                    }
            }
        }
        #endregion

    
    }
}
