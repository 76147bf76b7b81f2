namespace VALROLIO.Gui.Module
{
    partial class UserControl_ImportExcel_TieuHoc_MonToan
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bangDiemExcelTieuHocMonToanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.database_DiemExcel = new VALROLIO.Database.Dataset.Database_DiemExcel();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX34 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX35 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKTTX36 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGiuaKy01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCuoiKy01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colGiuaKy02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCuoiKy02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHocLucMon01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHocLucMon03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_TruongHoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_NamHoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_LopHoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_MaBangDiem = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_STT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_NgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_MaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_BangDiemMon = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HocKy = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HocKyI = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_Thang1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_Thang2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_Thang3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_Thang4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_Thang5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HocKyII = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_Thang6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_Thang7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX27 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_Thang8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX29 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_Thang9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX33 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX34 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX35 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTTX36 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTĐKI = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_GKI = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_CKI = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_GKII = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_CKII = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HocLucMon = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HLMKI = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HLMCN = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemExcelTieuHocMonToanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_DiemExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            this.SuspendLayout();
            // gridControl
            this.gridControl.DataSource = this.bangDiemExcelTieuHocMonToanBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            // bangDiemExcelTieuHocMonToanBindingSource
            this.bangDiemExcelTieuHocMonToanBindingSource.DataMember = "BangDiemExcel_TieuHoc_MonToan";
            this.bangDiemExcelTieuHocMonToanBindingSource.DataSource = this.database_DiemExcel;
            // database_DiemExcel
            this.database_DiemExcel.DataSetName = "Database_DiemExcel";
            this.database_DiemExcel.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // bandedGridView
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_TruongHoc,
            this.gridBand_BangDiemMon});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSTT,
            this.colHoVaTen,
            this.colNgaySinh,
            this.colMaHocSinh,
            this.colKTTX1,
            this.colKTTX2,
            this.colKTTX3,
            this.colKTTX4,
            this.colKTTX5,
            this.colKTTX6,
            this.colKTTX7,
            this.colKTTX8,
            this.colKTTX9,
            this.colKTTX10,
            this.colKTTX11,
            this.colKTTX12,
            this.colKTTX13,
            this.colKTTX14,
            this.colKTTX15,
            this.colKTTX16,
            this.colKTTX17,
            this.colKTTX18,
            this.colKTTX19,
            this.colKTTX20,
            this.colKTTX21,
            this.colKTTX22,
            this.colKTTX23,
            this.colKTTX24,
            this.colKTTX25,
            this.colKTTX26,
            this.colKTTX27,
            this.colKTTX28,
            this.colKTTX29,
            this.colKTTX30,
            this.colKTTX31,
            this.colKTTX32,
            this.colKTTX33,
            this.colKTTX34,
            this.colKTTX35,
            this.colKTTX36,
            this.colGiuaKy01,
            this.colCuoiKy01,
            this.colGiuaKy02,
            this.colCuoiKy02,
            this.colHocLucMon01,
            this.colHocLucMon03});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsBehavior.Editable = false;
            this.bandedGridView.OptionsCustomization.AllowFilter = false;
            this.bandedGridView.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.OptionsView.ShowIndicator = false;
            // bands
            this.gridBand_TruongHoc.Caption = "Trường";
            this.gridBand_TruongHoc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_NamHoc});
            this.gridBand_NamHoc.Caption = "Năm Học";
            this.gridBand_NamHoc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_LopHoc});
            this.gridBand_LopHoc.Caption = "Lớp Học";
            this.gridBand_LopHoc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_MaBangDiem});
            this.gridBand_MaBangDiem.Caption = "Mã Bảng Điểm";
            this.gridBand_MaBangDiem.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_STT,
            this.gridBand_HoVaTen,
            this.gridBand_NgaySinh,
            this.gridBand_MaHocSinh});
            this.gridBand_STT.Caption = "STT";
            this.gridBand_STT.Columns.Add(this.colSTT);
            this.gridBand_HoVaTen.Caption = "Họ Và Tên";
            this.gridBand_HoVaTen.Columns.Add(this.colHoVaTen);
            this.gridBand_NgaySinh.Caption = "Ngày Sinh";
            this.gridBand_NgaySinh.Columns.Add(this.colNgaySinh);
            this.gridBand_MaHocSinh.Caption = "Mã Học Sinh";
            this.gridBand_MaHocSinh.Columns.Add(this.colMaHocSinh);
            this.gridBand_BangDiemMon.Caption = "Bảng Điểm Môn";
            this.gridBand_BangDiemMon.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_HocKy});
            this.gridBand_HocKy.Caption = "Học kỳ";
            this.gridBand_HocKy.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_HocKyI,
            this.gridBand_HocKyII,
            this.gridBand_KTĐKI,
            this.gridBand_HocLucMon});
            this.gridBand_HocKyI.Caption = "Điểm kiểm tra thường xuyên học kỳ I";
            this.gridBand_HocKyI.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Thang1,
            this.gridBand_Thang2,
            this.gridBand_Thang3,
            this.gridBand_Thang4,
            this.gridBand_Thang5});
            this.gridBand_Thang1.Caption = "Tháng 1";
            this.gridBand_Thang1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX1,
            this.gridBand_KTTX2,
            this.gridBand_KTTX3,
            this.gridBand_KTTX4});
            this.gridBand_KTTX1.Caption = "(1)";
            this.gridBand_KTTX1.Columns.Add(this.colKTTX1);
            this.gridBand_KTTX2.Caption = "(2)";
            this.gridBand_KTTX2.Columns.Add(this.colKTTX2);
            this.gridBand_KTTX3.Caption = "(3)";
            this.gridBand_KTTX3.Columns.Add(this.colKTTX3);
            this.gridBand_KTTX4.Caption = "(4)";
            this.gridBand_KTTX4.Columns.Add(this.colKTTX4);
            this.gridBand_Thang2.Caption = "Tháng 2";
            this.gridBand_Thang2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX5,
            this.gridBand_KTTX6,
            this.gridBand_KTTX7,
            this.gridBand_KTTX8});
            this.gridBand_KTTX5.Caption = "(1)";
            this.gridBand_KTTX5.Columns.Add(this.colKTTX5);
            this.gridBand_KTTX6.Caption = "(2)";
            this.gridBand_KTTX6.Columns.Add(this.colKTTX6);
            this.gridBand_KTTX7.Caption = "(3)";
            this.gridBand_KTTX7.Columns.Add(this.colKTTX7);
            this.gridBand_KTTX8.Caption = "(4)";
            this.gridBand_KTTX8.Columns.Add(this.colKTTX8);
            this.gridBand_Thang3.Caption = "Tháng 3";
            this.gridBand_Thang3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX9,
            this.gridBand_KTTX10,
            this.gridBand_KTTX11,
            this.gridBand_KTTX12});
            this.gridBand_KTTX9.Caption = "(1)";
            this.gridBand_KTTX9.Columns.Add(this.colKTTX9);
            this.gridBand_KTTX10.Caption = "(2)";
            this.gridBand_KTTX10.Columns.Add(this.colKTTX10);
            this.gridBand_KTTX11.Caption = "(3)";
            this.gridBand_KTTX11.Columns.Add(this.colKTTX11);
            this.gridBand_KTTX12.Caption = "(4)";
            this.gridBand_KTTX12.Columns.Add(this.colKTTX12);
            this.gridBand_Thang4.Caption = "Tháng 4";
            this.gridBand_Thang4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX13,
            this.gridBand_KTTX14,
            this.gridBand_KTTX15,
            this.gridBand_KTTX16});
            this.gridBand_KTTX13.Caption = "(1)";
            this.gridBand_KTTX13.Columns.Add(this.colKTTX13);
            this.gridBand_KTTX14.Caption = "(2)";
            this.gridBand_KTTX14.Columns.Add(this.colKTTX14);
            this.gridBand_KTTX15.Caption = "(3)";
            this.gridBand_KTTX15.Columns.Add(this.colKTTX15);
            this.gridBand_KTTX16.Caption = "(4)";
            this.gridBand_KTTX16.Columns.Add(this.colKTTX16);
            this.gridBand_Thang5.Caption = "Tháng 5";
            this.gridBand_Thang5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX17,
            this.gridBand_KTTX18,
            this.gridBand_KTTX19,
            this.gridBand_KTTX20});
            this.gridBand_KTTX17.Caption = "(1)";
            this.gridBand_KTTX17.Columns.Add(this.colKTTX17);
            this.gridBand_KTTX18.Caption = "(2)";
            this.gridBand_KTTX18.Columns.Add(this.colKTTX18);
            this.gridBand_KTTX19.Caption = "(3)";
            this.gridBand_KTTX19.Columns.Add(this.colKTTX19);
            this.gridBand_KTTX20.Caption = "(4)";
            this.gridBand_KTTX20.Columns.Add(this.colKTTX20);
            this.gridBand_HocKyII.Caption = "Điểm kiểm tra thường xuyên học kỳ II";
            this.gridBand_HocKyII.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Thang6,
            this.gridBand_Thang7,
            this.gridBand_Thang8,
            this.gridBand_Thang9});
            this.gridBand_Thang6.Caption = "Tháng 6";
            this.gridBand_Thang6.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX21,
            this.gridBand_KTTX22,
            this.gridBand_KTTX23,
            this.gridBand_KTTX24});
            this.gridBand_KTTX21.Caption = "(1)";
            this.gridBand_KTTX21.Columns.Add(this.colKTTX21);
            this.gridBand_KTTX22.Caption = "(2)";
            this.gridBand_KTTX22.Columns.Add(this.colKTTX22);
            this.gridBand_KTTX23.Caption = "(3)";
            this.gridBand_KTTX23.Columns.Add(this.colKTTX23);
            this.gridBand_KTTX24.Caption = "(4)";
            this.gridBand_KTTX24.Columns.Add(this.colKTTX24);
            this.gridBand_Thang7.Caption = "Tháng 7";
            this.gridBand_Thang7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX25,
            this.gridBand_KTTX26,
            this.gridBand_KTTX27,
            this.gridBand_KTTX28});
            this.gridBand_KTTX25.Caption = "(1)";
            this.gridBand_KTTX25.Columns.Add(this.colKTTX25);
            this.gridBand_KTTX26.Caption = "(2)";
            this.gridBand_KTTX26.Columns.Add(this.colKTTX26);
            this.gridBand_KTTX27.Caption = "(3)";
            this.gridBand_KTTX27.Columns.Add(this.colKTTX27);
            this.gridBand_KTTX28.Caption = "(4)";
            this.gridBand_KTTX28.Columns.Add(this.colKTTX28);
            this.gridBand_Thang8.Caption = "Tháng 8";
            this.gridBand_Thang8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX29,
            this.gridBand_KTTX30,
            this.gridBand_KTTX31,
            this.gridBand_KTTX32});
            this.gridBand_KTTX29.Caption = "(1)";
            this.gridBand_KTTX29.Columns.Add(this.colKTTX29);
            this.gridBand_KTTX30.Caption = "(2)";
            this.gridBand_KTTX30.Columns.Add(this.colKTTX30);
            this.gridBand_KTTX31.Caption = "(3)";
            this.gridBand_KTTX31.Columns.Add(this.colKTTX31);
            this.gridBand_KTTX32.Caption = "(4)";
            this.gridBand_KTTX32.Columns.Add(this.colKTTX32);
            this.gridBand_Thang9.Caption = "Tháng 9";
            this.gridBand_Thang9.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX33,
            this.gridBand_KTTX34,
            this.gridBand_KTTX35,
            this.gridBand_KTTX36});
            this.gridBand_KTTX33.Caption = "(1)";
            this.gridBand_KTTX33.Columns.Add(this.colKTTX33);
            this.gridBand_KTTX34.Caption = "(2)";
            this.gridBand_KTTX34.Columns.Add(this.colKTTX34);
            this.gridBand_KTTX35.Caption = "(3)";
            this.gridBand_KTTX35.Columns.Add(this.colKTTX35);
            this.gridBand_KTTX36.Caption = "(4)";
            this.gridBand_KTTX36.Columns.Add(this.colKTTX36);
            this.gridBand_KTĐKI.Caption = "Điểm kiểm tra định kỳ";
            this.gridBand_KTĐKI.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_GKI,
            this.gridBand_CKI,
            this.gridBand_GKII,
            this.gridBand_CKII});
            this.gridBand_GKI.Caption = "GKI";
            this.gridBand_GKI.Columns.Add(this.colGiuaKy01);
            this.gridBand_CKI.Caption = "CKI";
            this.gridBand_CKI.Columns.Add(this.colCuoiKy01);
            this.gridBand_GKII.Caption = "GKII";
            this.gridBand_GKII.Columns.Add(this.colGiuaKy02);
            this.gridBand_CKII.Caption = "CKII";
            this.gridBand_CKII.Columns.Add(this.colCuoiKy02);
            this.gridBand_HocLucMon.Caption = "Học Lực Môn";
            this.gridBand_HocLucMon.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_HLMKI,
            this.gridBand_HLMCN});
            this.gridBand_HLMKI.Caption = "Kỳ I";
            this.gridBand_HLMKI.Columns.Add(this.colHocLucMon01);
            this.gridBand_HLMCN.Caption = "CN";
            this.gridBand_HLMCN.Columns.Add(this.colHocLucMon03);
            // columns
            this.colSTT.FieldName = "STT";
            this.colSTT.Visible = true;
            this.colSTT.Width = 33;
            this.colHoVaTen.FieldName = "HoVaTen";
            this.colHoVaTen.Visible = true;
            this.colHoVaTen.Width = 100;
            this.colNgaySinh.FieldName = "NgaySinh";
            this.colNgaySinh.Visible = true;
            this.colNgaySinh.Width = 70;
            this.colMaHocSinh.FieldName = "MaHocSinh";
            this.colMaHocSinh.Visible = true;
            this.colMaHocSinh.Width = 100;
            this.colKTTX1.FieldName = "KTTX1";
            this.colKTTX1.Visible = true;
            this.colKTTX1.Width = 25;
            this.colKTTX2.FieldName = "KTTX2";
            this.colKTTX2.Visible = true;
            this.colKTTX2.Width = 25;
            this.colKTTX3.FieldName = "KTTX3";
            this.colKTTX3.Visible = true;
            this.colKTTX3.Width = 25;
            this.colKTTX4.FieldName = "KTTX4";
            this.colKTTX4.Visible = true;
            this.colKTTX4.Width = 25;
            this.colKTTX5.FieldName = "KTTX5";
            this.colKTTX5.Visible = true;
            this.colKTTX5.Width = 25;
            this.colKTTX6.FieldName = "KTTX6";
            this.colKTTX6.Visible = true;
            this.colKTTX6.Width = 25;
            this.colKTTX7.FieldName = "KTTX7";
            this.colKTTX7.Visible = true;
            this.colKTTX7.Width = 25;
            this.colKTTX8.FieldName = "KTTX8";
            this.colKTTX8.Visible = true;
            this.colKTTX8.Width = 25;
            this.colKTTX9.FieldName = "KTTX9";
            this.colKTTX9.Visible = true;
            this.colKTTX9.Width = 25;
            this.colKTTX10.FieldName = "KTTX10";
            this.colKTTX10.Visible = true;
            this.colKTTX10.Width = 25;
            this.colKTTX11.FieldName = "KTTX11";
            this.colKTTX11.Visible = true;
            this.colKTTX11.Width = 25;
            this.colKTTX12.FieldName = "KTTX12";
            this.colKTTX12.Visible = true;
            this.colKTTX12.Width = 25;
            this.colKTTX13.FieldName = "KTTX13";
            this.colKTTX13.Visible = true;
            this.colKTTX13.Width = 25;
            this.colKTTX14.FieldName = "KTTX14";
            this.colKTTX14.Visible = true;
            this.colKTTX14.Width = 25;
            this.colKTTX15.FieldName = "KTTX15";
            this.colKTTX15.Visible = true;
            this.colKTTX15.Width = 25;
            this.colKTTX16.FieldName = "KTTX16";
            this.colKTTX16.Visible = true;
            this.colKTTX16.Width = 25;
            this.colKTTX17.FieldName = "KTTX17";
            this.colKTTX17.Visible = true;
            this.colKTTX17.Width = 25;
            this.colKTTX18.FieldName = "KTTX18";
            this.colKTTX18.Visible = true;
            this.colKTTX18.Width = 25;
            this.colKTTX19.FieldName = "KTTX19";
            this.colKTTX19.Visible = true;
            this.colKTTX19.Width = 25;
            this.colKTTX20.FieldName = "KTTX20";
            this.colKTTX20.Visible = true;
            this.colKTTX20.Width = 25;
            this.colKTTX21.FieldName = "KTTX21";
            this.colKTTX21.Visible = true;
            this.colKTTX21.Width = 25;
            this.colKTTX22.FieldName = "KTTX22";
            this.colKTTX22.Visible = true;
            this.colKTTX22.Width = 25;
            this.colKTTX23.FieldName = "KTTX23";
            this.colKTTX23.Visible = true;
            this.colKTTX23.Width = 25;
            this.colKTTX24.FieldName = "KTTX24";
            this.colKTTX24.Visible = true;
            this.colKTTX24.Width = 25;
            this.colKTTX25.FieldName = "KTTX25";
            this.colKTTX25.Visible = true;
            this.colKTTX25.Width = 25;
            this.colKTTX26.FieldName = "KTTX26";
            this.colKTTX26.Visible = true;
            this.colKTTX26.Width = 25;
            this.colKTTX27.FieldName = "KTTX27";
            this.colKTTX27.Visible = true;
            this.colKTTX27.Width = 25;
            this.colKTTX28.FieldName = "KTTX28";
            this.colKTTX28.Visible = true;
            this.colKTTX28.Width = 25;
            this.colKTTX29.FieldName = "KTTX29";
            this.colKTTX29.Visible = true;
            this.colKTTX29.Width = 25;
            this.colKTTX30.FieldName = "KTTX30";
            this.colKTTX30.Visible = true;
            this.colKTTX30.Width = 25;
            this.colKTTX31.FieldName = "KTTX31";
            this.colKTTX31.Visible = true;
            this.colKTTX31.Width = 25;
            this.colKTTX32.FieldName = "KTTX32";
            this.colKTTX32.Visible = true;
            this.colKTTX32.Width = 25;
            this.colKTTX33.FieldName = "KTTX33";
            this.colKTTX33.Visible = true;
            this.colKTTX33.Width = 25;
            this.colKTTX34.FieldName = "KTTX34";
            this.colKTTX34.Visible = true;
            this.colKTTX34.Width = 25;
            this.colKTTX35.FieldName = "KTTX35";
            this.colKTTX35.Visible = true;
            this.colKTTX35.Width = 25;
            this.colKTTX36.FieldName = "KTTX36";
            this.colKTTX36.Visible = true;
            this.colKTTX36.Width = 25;
            this.colGiuaKy01.FieldName = "GiuaKy01";
            this.colGiuaKy01.Visible = true;
            this.colGiuaKy01.Width = 55;
            this.colCuoiKy01.FieldName = "CuoiKy01";
            this.colCuoiKy01.Visible = true;
            this.colCuoiKy01.Width = 55;
            this.colGiuaKy02.FieldName = "GiuaKy02";
            this.colGiuaKy02.Visible = true;
            this.colGiuaKy02.Width = 55;
            this.colCuoiKy02.FieldName = "CuoiKy02";
            this.colCuoiKy02.Visible = true;
            this.colCuoiKy02.Width = 55;
            this.colHocLucMon01.FieldName = "HocLucMon01";
            this.colHocLucMon01.Visible = true;
            this.colHocLucMon01.Width = 55;
            this.colHocLucMon03.FieldName = "HocLucMon03";
            this.colHocLucMon03.Visible = true;
            this.colHocLucMon03.Width = 55;
            // UserControl_ImportExcel_TieuHoc_MonToan
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Name = "UserControl_ImportExcel_TieuHoc_MonToan";
            this.Size = new System.Drawing.Size(1228, 513);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemExcelTieuHocMonToanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_DiemExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private System.Windows.Forms.BindingSource bangDiemExcelTieuHocMonToanBindingSource;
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
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiuaKy01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colGiuaKy02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy02;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHocLucMon01;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHocLucMon03;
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
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX12;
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
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTTX25;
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
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_CKI;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_GKII;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_CKII;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HocLucMon;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HLMKI;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HLMCN;
    }
}
