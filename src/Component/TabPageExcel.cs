/*
 * Builds one tab page for each Excel worksheet. The tab takes the sheet's name and reads the
 * header range to get the grade-sheet code. It then builds a Class_InformationSheet and picks an
 * import control, fills it and docks it into the tab. DEFINE.MaCapHoc chooses the path, and for
 * "01" the subject's CachChoDiem and MaMonHoc choose the control. Any exception is swallowed and
 * shows only through NonException, so callers must check it before using InfoSheet or ImportExcel.
 */
using System;
using Excel = Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using VALROLIO.Gui.Module;
using VALROLIO.Objects;
using DevExpress.XtraTab;
namespace VALROLIO.Component
{
    public class TabPageExcel : XtraTabPage
    {
        public Class_InformationSheet InfoSheet;
        public string MaBangDiem_TieuHoc;
        /// <summary>
        /// Stays false unless BuildData reaches its last step. After a failure, InfoSheet or the
        /// import control may be null or half built.
        /// </summary>
        bool _nonException;
        public bool NonException
        {
            get { return _nonException; }
            set { _nonException = value; }
        }
        UserControl_ImportExcel _importExcel;
        public UserControl_ImportExcel ImportExcel
        {
            get { return _importExcel; }
            set { _importExcel = value; }
        }
        public TabPageExcel(Excel.Worksheet WorkSheet)
        {
            BuildData(WorkSheet);
        }

        private void BuildData(Excel.Worksheet WorkSheet)
        {
            try
            {
                this.Text = WorkSheet.Name;
                //Tiểu học
                if (DEFINE.MaCapHoc.Equals("01"))
                {
                    // GetDataToRange loads the header into GMETHOD's shared range, and the next
                    // GetDataFromRange reads from that range, so this order must hold.
                    GMETHOD.GetDataToRange(WorkSheet, DEFINE.Point_TieuHoc_Header);
                    MaBangDiem_TieuHoc = (string)GMETHOD.GetDataFromRange(DEFINE.Point_TrenTieuHoc_MaBangDiem);

                    InfoSheet = new Class_InformationSheet(MaBangDiem_TieuHoc, WorkSheet);

                    // With CachChoDiem true, MaMonHoc "16" picks the MonTiengViet control, "01"
                    // picks MonToan and any other code picks MonBinhThuong. With CachChoDiem
                    // false, MonDanhGia is used.
                    if (InfoSheet.MonHoc.CachChoDiem)
                    {
                        if (InfoSheet.MonHoc.MaMonHoc.Equals("16"))
                            _importExcel = new UserControl_ImportExcel_TieuHoc_MonTiengViet();
                        else if (InfoSheet.MonHoc.MaMonHoc.Equals("01"))
                            _importExcel = new UserControl_ImportExcel_TieuHoc_MonToan();
                        else _importExcel = new UserControl_ImportExcel_TieuHoc_MonBinhThuong();
                    }
                    else _importExcel = new UserControl_ImportExcel_TieuHoc_MonDanhGia();

                    _importExcel.BuildView_TieuHoc(WorkSheet, InfoSheet);
                    _importExcel.BuildHeader_TieuHoc(WorkSheet);
                }
                //Trên tiểu học
                else
                {
                    GMETHOD.GetDataToRange(WorkSheet, DEFINE.Point_TrenTieuHoc_Header);
                    MaBangDiem_TieuHoc = (string)GMETHOD.GetDataFromRange(DEFINE.Point_TrenTieuHoc_MaBangDiem);

                    InfoSheet = new Class_InformationSheet(MaBangDiem_TieuHoc, WorkSheet);
                    _importExcel = new UserControl_ImportExcel_TrenTieuHoc();
                    _importExcel.BuildView(WorkSheet);
                }
                this.Controls.Add(_importExcel);
                _importExcel.Dock = DockStyle.Fill;
                NonException = true;
            }
            catch
            {
                NonException = false;
            }
        }
    }
}
