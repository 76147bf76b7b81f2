/*
 * Loads a primary-school Vietnamese-subject score sheet from an Excel worksheet into a typed
 * dataset table shown in a banded grid, then checks and commits it through the base import
 * control's overridable steps. The header pass fills band captions and the score-sheet code from
 * cells of a header range. The data pass reads a range sized from the class size, adds one table
 * row per worksheet row and copies every cell as text with commas turned into dots. Checking runs
 * three rule observers over the same dataset and turns each flagged point into an error row, and
 * committing hands that dataset with the sheet information to a commit object. The constructor
 * assigns the dataset to the base Data property, so the grid, the rules and the commit all work on
 * the same rows.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using VALROLIO.Objects;
using VALROLIO.RulesObserver;
using VALROLIO.Database.Dataset;

namespace VALROLIO.Gui.Module
{
    internal partial class UserControl_ImportExcel_TieuHoc_MonTiengViet : UserControl_ImportExcel
    {
        /// <summary>
        /// Grid view that lays the score columns out under nested header bands; the band hierarchy
        /// itself is built in InitializeComponent.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private DevExpress.XtraGrid.GridControl gridControl;
        /// <summary>
        /// Binding source between the grid and the Vietnamese-subject table of the dataset, so rows
        /// added in BuildData_TieuHoc appear in the grid.
        /// </summary>
        private System.Windows.Forms.BindingSource bangDiemExcelTieuHocMonTiengVietBindingSource;
        /// <summary>
        /// Dataset created with the control; the constructor publishes it as Data, so the rows
        /// filled here are the ones the rule observers and the commit object read.
        /// </summary>
        private VALROLIO.Database.Dataset.Database_DiemExcel database_DiemExcel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHoVaTen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX7;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX10;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX11;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX12;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX13;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX14;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX15;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX16;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX17;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX18;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX19;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX20;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX21;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX22;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX23;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX24;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX25;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX26;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX27;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX28;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX29;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX30;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX31;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX32;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX33;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX34;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX35;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKTTX36;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiuaKy_Doc01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiuaKy_Viet01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiuaKy_TongDiem01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy_Doc01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy_Viet01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy_TongDiem01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiuaKy_Doc02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiuaKy_Viet02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiuaKy_TongDiem02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy_Doc02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy_Viet02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy_TongDiem02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHocLucMon01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHocLucMon03;
        /// <summary>
        /// The school, year, class, score-sheet code, subject and term bands get their captions
        /// from worksheet cells in Buildheader_TieuHoc rather than from fixed text.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TruongHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_NamHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_LopHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_MaBangDiem;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_STT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HoVaTen;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_NgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_MaHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_BangDiemMon;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HocKy;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HocKyI;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Thang1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Thang2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Thang3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Thang4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Thang5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HocKyII;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Thang6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Thang7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX26;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX27;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX28;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Thang8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX29;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX30;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX31;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX32;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Thang9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX33;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX34;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX35;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX36;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTĐKI;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_GKI;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_GKIDoc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_GKIViet;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_GKITĐ;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_CKI;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_CKIDoc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_CKIViet;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_CKITĐ;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HocLucMon;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HLKiI;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HLCN;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        /// <summary>
        /// Designer container for the control's components; Dispose releases it together with the
        /// control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer layout first, because database_DiemExcel only exists after
        /// InitializeComponent has run.
        /// </summary>
        public UserControl_ImportExcel_TieuHoc_MonTiengViet()
        {
            InitializeComponent();
            // Sharing the dataset through Data lets the base class and CommitToServer_TieuHoc and
            // CheckData_TieuHoc reach the same table without holding their own copy.
            Data = database_DiemExcel;

        }

        /// <summary>
        /// Reads the header block of the worksheet and shows its values as band captions; it reads
        /// nothing into the dataset.
        /// </summary>
        protected override void Buildheader_TieuHoc(Microsoft.Office.Interop.Excel.Worksheet workSheet)
        {
            // Loads the header range first; the GetDataFromRange calls that follow take their
            // cells from this range, so they must come after it.
            GMETHOD.GetDataToRange(workSheet, DEFINE.Point_MonTiengVietTieuHoc_Header);
            // The score-sheet code is kept in the base MaBangDiem property as well as being shown
            // on its own band.
            MaBangDiem = GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_MaBangDiem);
            gridBand_TruongHoc.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_TruongHoc);
            gridBand_NamHoc.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_NamHoc);
            gridBand_LopHoc.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_LopHoc);
            gridBand_BangDiemMon.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_BangDiemMon);
            gridBand_HocKy.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TrenTieuHoc_HocKy);
            gridBand_MaBangDiem.Caption = MaBangDiem;
        }

        /// <summary>
        /// Fills the Vietnamese-subject table cell by cell from the data block of the worksheet
        /// while publishing a progress string in DEFINE.Percent_Sheet.
        /// </summary>
        protected override void BuildData_TieuHoc(Microsoft.Office.Interop.Excel.Worksheet workSheet, VALROLIO.Objects.Class_InformationSheet InforSheet)
        {
            // The data range point is set from the class size before the range is read, so how
            // many rows are read follows SiSo.
            DEFINE.Set_Point_MonTiengVietTieuHoc_Data(InforSheet.LopHoc.SiSo);

            // Clears the progress text before the read so it does not show a count left over from
            // an earlier sheet.
            DEFINE.Percent_Sheet = DEFINE.NULL;
            GMETHOD.GetDataToRange(workSheet, DEFINE.Point_MonTiengVietTieuHoc_Data);
            int count = 0;

            // Range rows and columns start at 1 while table rows and columns start at 0, hence the
            // x - 1 and y - 1 when storing.
            for (int x = 1; x <= GMETHOD.DataRange.Rows.Count; x++)
            {
                // A blank row is added before its cells are filled, so index x - 1 exists in the
                // loop below; that index matches the new row only when the table held no rows
                // before this pass.
                this.database_DiemExcel.BangDiemExcel_TieuHoc_MonTiengViet.AddBangDiemExcel_TieuHoc_MonTiengVietRow(this.database_DiemExcel.BangDiemExcel_TieuHoc_MonTiengViet.NewBangDiemExcel_TieuHoc_MonTiengVietRow());


                for (int y = 1; y <= GMETHOD.DataRange.Columns.Count; y++)
                {
                    // Each cell gets its own point with X as the range row and Y as the range
                    // column, both 1-based.
                    Class_Point Temp = new Class_Point();
                    Temp.X = x;
                    Temp.Y = y;
                    // Decimal scores typed with a comma, such as 7,5, are stored as 7.5, so the
                    // number rules that run later see dot-separated values.
                    string data = GMETHOD.ConvertCommaToDot(GMETHOD.GetDataFromRange(Temp).ToString());
                    // Cells are stored by column position, so the worksheet column order has to
                    // match the column order of the table.
                    database_DiemExcel.BangDiemExcel_TieuHoc_MonTiengViet[x - 1][y - 1] = data;
                    count++;
                    // Progress is cells read over total cells: with 30 rows and 40 columns the
                    // text reads 40/1200 after the first row and 1200/1200 at the end.
                    DEFINE.Percent_Sheet =
                        count.ToString() + "/" +
                        (GMETHOD.DataRange.Rows.Count * GMETHOD.DataRange.Columns.Count).ToString();
                }

            }
        }

        /// <summary>
        /// A new commit object is built on each call from the shared dataset and the sheet
        /// information, so it commits whatever the table holds at that moment.
        /// </summary>
        public override void CommitToServer_TieuHoc(Objects.Class_InformationSheet inforsheet)
        {
            CommitMarks = new Commit.CommitMarks_TieuHoc(Data, inforsheet);
            CommitMarks.CommitToServer(inforsheet);
        }

        /// <summary>
        /// Runs the Vietnamese-subject checks over the shared dataset and then turns their findings
        /// into error rows; BuildData_TieuHoc has to have filled the table first.
        /// </summary>
        public override void CheckData_TieuHoc(Objects.Class_InformationSheet InforSheet)
        {
            // A new observer replaces any earlier one, so the error rows built below come only
            // from the rules of this run.
            CheckingRules = new VALROLIO.RulesObserver.CheckingRuleObserver_TieuHoc_MonTinhDiem_MonTiengViet(Data);

            // Three rules are registered, in order: number check, 0 to 10 rounding check and
            // subject-ability check; ExecuteObserver runs them after all three are registered.
            CheckingRules.RegisterObserver(new VALROLIO.RulesObserver.Rule_TieuHoc_MontinhDiem_MonTiengViet_IsNumBer(Data));
            CheckingRules.RegisterObserver(new VALROLIO.RulesObserver.Rule_TieuHoc_MonTinhDiem_MonTiengViet_RoundOffZeroToTen(Data));
            CheckingRules.RegisterObserver(new VALROLIO.RulesObserver.Rule_TieuHoc_MonTinhDiem_HocLuc_MonTiengViet(Data));
            CheckingRules.ExecuteObserver();

            // Error rows are built only after ExecuteObserver, since that is when the rules have
            // filled their error point lists.
            BuildDataError_TieuHoc(InforSheet);
        }

        /// <summary>
        /// Delegates to the score-error builder, which reads CheckingRules, so it depends on
        /// CheckData_TieuHoc having set that field.
        /// </summary>
        protected override void BuildDataError_TieuHoc(Objects.Class_InformationSheet inForSheet)
        {
            BuildDataError_Diem(inForSheet);
        }

        /// <summary>
        /// Walks every registered rule and writes one ShowError row per error point it reports,
        /// carrying the cell value, column caption, student name and the rule's error type.
        /// </summary>
        private void BuildDataError_Diem(Objects.Class_InformationSheet inforSheet)
        {
            foreach (RuleObserver item in CheckingRules.ListRule)
            {
                // A rule whose error point list is null is skipped, so a rule that found nothing
                // adds no rows.
                if (item.ListPointError != null)
                {
                    foreach (Class_Point ErrorPoint in item.ListPointError)
                    {
                        // The first argument is the point's position in its rule's list found by
                        // IndexOf, which gives the first matching entry; X and Y index the table
                        // directly as row and column to fetch the value, the column caption and
                        // the student name.
                        DEFINE.DataError.ShowError.AddShowErrorRow(item.ListPointError.IndexOf(ErrorPoint),
                                                      inforSheet.MonHoc.TenMonHoc, ErrorPoint.X, ErrorPoint.Y,
                                                      Data.BangDiemExcel_TieuHoc_MonTiengViet[ErrorPoint.X][ErrorPoint.Y].ToString(),
                                                      false,false,DEFINE.NULL,
                                                      Data.BangDiemExcel_TieuHoc_MonTiengViet.Columns[ErrorPoint.Y].Caption,
                                                      Data.BangDiemExcel_TieuHoc_MonTiengViet[ErrorPoint.X].HoVaTen,
                                                      item.TypeError,
                                                      inforSheet.MonHoc.CachChoDiem,
                                                      inforSheet.MonHoc.MaMonHoc
                                                      );

                    }
                   
                }
            }
            
        }

        /// <summary>
        /// Standard designer dispose: the component container is released only on an explicit
        /// dispose and only when it was created, and the base control is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
