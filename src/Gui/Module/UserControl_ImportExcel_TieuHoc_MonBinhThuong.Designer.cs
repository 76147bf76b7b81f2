namespace VALROLIO.Gui.Module
{
    public partial class UserControl_ImportExcel_TieuHoc_MonBinhThuong : UserControl_ImportExcel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private System.Windows.Forms.BindingSource bangDiemExcelTieuHocMonBinhThuongBindingSource;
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
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuoiKy01;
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
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTĐKCKI;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTĐKII;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KTĐKCN;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HocLucMon;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HLMKI;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HLMCN;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bangDiemExcelTieuHocMonBinhThuongBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.colCuoiKy01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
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
            this.gridBand_KTĐKCKI = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTĐKII = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KTĐKCN = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HocLucMon = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HLMKI = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HLMCN = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemExcelTieuHocMonBinhThuongBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_DiemExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bangDiemExcelTieuHocMonBinhThuongBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(1228, 513);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            // 
            // bangDiemExcelTieuHocMonBinhThuongBindingSource
            // 
            this.bangDiemExcelTieuHocMonBinhThuongBindingSource.DataMember = "BangDiemExcel_TieuHoc_MonBinhThuong";
            this.bangDiemExcelTieuHocMonBinhThuongBindingSource.DataSource = this.database_DiemExcel;
            // 
            // database_DiemExcel
            // 
            this.database_DiemExcel.DataSetName = "Database_DiemExcel";
            this.database_DiemExcel.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedGridView
            // 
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
            this.colCuoiKy01,
            this.colCuoiKy02,
            this.colHocLucMon01,
            this.colHocLucMon03});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsBehavior.AutoSelectAllInEditor = false;
            this.bandedGridView.OptionsBehavior.Editable = false;
            this.bandedGridView.OptionsCustomization.AllowFilter = false;
            this.bandedGridView.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView.OptionsPrint.AutoWidth = false;
            this.bandedGridView.OptionsPrint.PrintHeader = false;
            this.bandedGridView.OptionsPrint.UsePrintStyles = true;
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bandedGridView.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView.OptionsView.ShowFooter = true;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.OptionsView.ShowIndicator = false;
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colSTT.AppearanceCell.Options.UseFont = true;
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.FieldName = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowFocus = false;
            this.colSTT.OptionsColumn.AllowMove = false;
            this.colSTT.OptionsColumn.AllowSize = false;
            this.colSTT.OptionsColumn.ReadOnly = true;
            this.colSTT.OptionsColumn.ShowCaption = false;
            this.colSTT.Visible = true;
            this.colSTT.Width = 33;
            // 
            // colHoVaTen
            // 
            this.colHoVaTen.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colHoVaTen.AppearanceCell.Options.UseFont = true;
            this.colHoVaTen.FieldName = "HoVaTen";
            this.colHoVaTen.Name = "colHoVaTen";
            this.colHoVaTen.OptionsColumn.AllowEdit = false;
            this.colHoVaTen.OptionsColumn.AllowFocus = false;
            this.colHoVaTen.OptionsColumn.AllowMove = false;
            this.colHoVaTen.OptionsColumn.AllowSize = false;
            this.colHoVaTen.OptionsColumn.ReadOnly = true;
            this.colHoVaTen.OptionsColumn.ShowCaption = false;
            this.colHoVaTen.Visible = true;
            this.colHoVaTen.Width = 100;
            // 
            // colNgaySinh
            // 
            this.colNgaySinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colNgaySinh.AppearanceCell.Options.UseFont = true;
            this.colNgaySinh.AppearanceCell.Options.UseTextOptions = true;
            this.colNgaySinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgaySinh.FieldName = "NgaySinh";
            this.colNgaySinh.Name = "colNgaySinh";
            this.colNgaySinh.OptionsColumn.AllowEdit = false;
            this.colNgaySinh.OptionsColumn.AllowFocus = false;
            this.colNgaySinh.OptionsColumn.AllowMove = false;
            this.colNgaySinh.OptionsColumn.AllowSize = false;
            this.colNgaySinh.OptionsColumn.ReadOnly = true;
            this.colNgaySinh.OptionsColumn.ShowCaption = false;
            this.colNgaySinh.Visible = true;
            this.colNgaySinh.Width = 70;
            // 
            // colMaHocSinh
            // 
            this.colMaHocSinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colMaHocSinh.AppearanceCell.Options.UseFont = true;
            this.colMaHocSinh.AppearanceCell.Options.UseTextOptions = true;
            this.colMaHocSinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaHocSinh.FieldName = "MaHocSinh";
            this.colMaHocSinh.Name = "colMaHocSinh";
            this.colMaHocSinh.OptionsColumn.AllowEdit = false;
            this.colMaHocSinh.OptionsColumn.AllowFocus = false;
            this.colMaHocSinh.OptionsColumn.AllowMove = false;
            this.colMaHocSinh.OptionsColumn.AllowSize = false;
            this.colMaHocSinh.OptionsColumn.ReadOnly = true;
            this.colMaHocSinh.OptionsColumn.ShowCaption = false;
            this.colMaHocSinh.Visible = true;
            this.colMaHocSinh.Width = 100;
            // 
            // colKTTX1
            // 
            this.colKTTX1.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX1.AppearanceCell.Options.UseFont = true;
            this.colKTTX1.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX1.FieldName = "KTTX1";
            this.colKTTX1.Name = "colKTTX1";
            this.colKTTX1.OptionsColumn.AllowEdit = false;
            this.colKTTX1.OptionsColumn.AllowFocus = false;
            this.colKTTX1.OptionsColumn.AllowMove = false;
            this.colKTTX1.OptionsColumn.AllowSize = false;
            this.colKTTX1.OptionsColumn.ReadOnly = true;
            this.colKTTX1.OptionsColumn.ShowCaption = false;
            this.colKTTX1.Visible = true;
            this.colKTTX1.Width = 25;
            // 
            // colKTTX2
            // 
            this.colKTTX2.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX2.AppearanceCell.Options.UseFont = true;
            this.colKTTX2.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX2.FieldName = "KTTX2";
            this.colKTTX2.Name = "colKTTX2";
            this.colKTTX2.OptionsColumn.AllowEdit = false;
            this.colKTTX2.OptionsColumn.AllowFocus = false;
            this.colKTTX2.OptionsColumn.AllowMove = false;
            this.colKTTX2.OptionsColumn.AllowSize = false;
            this.colKTTX2.OptionsColumn.ReadOnly = true;
            this.colKTTX2.OptionsColumn.ShowCaption = false;
            this.colKTTX2.Visible = true;
            this.colKTTX2.Width = 25;
            // 
            // colKTTX3
            // 
            this.colKTTX3.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX3.AppearanceCell.Options.UseFont = true;
            this.colKTTX3.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX3.FieldName = "KTTX3";
            this.colKTTX3.Name = "colKTTX3";
            this.colKTTX3.OptionsColumn.AllowEdit = false;
            this.colKTTX3.OptionsColumn.AllowFocus = false;
            this.colKTTX3.OptionsColumn.AllowMove = false;
            this.colKTTX3.OptionsColumn.AllowSize = false;
            this.colKTTX3.OptionsColumn.ReadOnly = true;
            this.colKTTX3.OptionsColumn.ShowCaption = false;
            this.colKTTX3.Visible = true;
            this.colKTTX3.Width = 25;
            // 
            // colKTTX4
            // 
            this.colKTTX4.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX4.AppearanceCell.Options.UseFont = true;
            this.colKTTX4.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX4.FieldName = "KTTX4";
            this.colKTTX4.Name = "colKTTX4";
            this.colKTTX4.OptionsColumn.AllowEdit = false;
            this.colKTTX4.OptionsColumn.AllowFocus = false;
            this.colKTTX4.OptionsColumn.AllowMove = false;
            this.colKTTX4.OptionsColumn.AllowSize = false;
            this.colKTTX4.OptionsColumn.ReadOnly = true;
            this.colKTTX4.OptionsColumn.ShowCaption = false;
            this.colKTTX4.Visible = true;
            this.colKTTX4.Width = 25;
            // 
            // colKTTX5
            // 
            this.colKTTX5.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX5.AppearanceCell.Options.UseFont = true;
            this.colKTTX5.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX5.FieldName = "KTTX5";
            this.colKTTX5.Name = "colKTTX5";
            this.colKTTX5.OptionsColumn.AllowEdit = false;
            this.colKTTX5.OptionsColumn.AllowFocus = false;
            this.colKTTX5.OptionsColumn.AllowMove = false;
            this.colKTTX5.OptionsColumn.AllowSize = false;
            this.colKTTX5.OptionsColumn.ReadOnly = true;
            this.colKTTX5.OptionsColumn.ShowCaption = false;
            this.colKTTX5.Visible = true;
            this.colKTTX5.Width = 25;
            // 
            // colKTTX6
            // 
            this.colKTTX6.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX6.AppearanceCell.Options.UseFont = true;
            this.colKTTX6.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX6.FieldName = "KTTX6";
            this.colKTTX6.Name = "colKTTX6";
            this.colKTTX6.OptionsColumn.AllowEdit = false;
            this.colKTTX6.OptionsColumn.AllowFocus = false;
            this.colKTTX6.OptionsColumn.AllowMove = false;
            this.colKTTX6.OptionsColumn.AllowSize = false;
            this.colKTTX6.OptionsColumn.ReadOnly = true;
            this.colKTTX6.OptionsColumn.ShowCaption = false;
            this.colKTTX6.Visible = true;
            this.colKTTX6.Width = 25;
            // 
            // colKTTX7
            // 
            this.colKTTX7.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX7.AppearanceCell.Options.UseFont = true;
            this.colKTTX7.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX7.FieldName = "KTTX7";
            this.colKTTX7.Name = "colKTTX7";
            this.colKTTX7.OptionsColumn.AllowEdit = false;
            this.colKTTX7.OptionsColumn.AllowFocus = false;
            this.colKTTX7.OptionsColumn.AllowMove = false;
            this.colKTTX7.OptionsColumn.AllowSize = false;
            this.colKTTX7.OptionsColumn.ReadOnly = true;
            this.colKTTX7.OptionsColumn.ShowCaption = false;
            this.colKTTX7.Visible = true;
            this.colKTTX7.Width = 25;
            // 
            // colKTTX8
            // 
            this.colKTTX8.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX8.AppearanceCell.Options.UseFont = true;
            this.colKTTX8.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX8.FieldName = "KTTX8";
            this.colKTTX8.Name = "colKTTX8";
            this.colKTTX8.OptionsColumn.AllowEdit = false;
            this.colKTTX8.OptionsColumn.AllowFocus = false;
            this.colKTTX8.OptionsColumn.AllowMove = false;
            this.colKTTX8.OptionsColumn.AllowSize = false;
            this.colKTTX8.OptionsColumn.ReadOnly = true;
            this.colKTTX8.OptionsColumn.ShowCaption = false;
            this.colKTTX8.Visible = true;
            this.colKTTX8.Width = 25;
            // 
            // colKTTX9
            // 
            this.colKTTX9.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX9.AppearanceCell.Options.UseFont = true;
            this.colKTTX9.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX9.FieldName = "KTTX9";
            this.colKTTX9.Name = "colKTTX9";
            this.colKTTX9.OptionsColumn.AllowEdit = false;
            this.colKTTX9.OptionsColumn.AllowFocus = false;
            this.colKTTX9.OptionsColumn.AllowMove = false;
            this.colKTTX9.OptionsColumn.AllowSize = false;
            this.colKTTX9.OptionsColumn.ReadOnly = true;
            this.colKTTX9.OptionsColumn.ShowCaption = false;
            this.colKTTX9.Visible = true;
            this.colKTTX9.Width = 25;
            // 
            // colKTTX10
            // 
            this.colKTTX10.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX10.AppearanceCell.Options.UseFont = true;
            this.colKTTX10.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX10.FieldName = "KTTX10";
            this.colKTTX10.Name = "colKTTX10";
            this.colKTTX10.OptionsColumn.AllowEdit = false;
            this.colKTTX10.OptionsColumn.AllowFocus = false;
            this.colKTTX10.OptionsColumn.AllowMove = false;
            this.colKTTX10.OptionsColumn.AllowSize = false;
            this.colKTTX10.OptionsColumn.ReadOnly = true;
            this.colKTTX10.OptionsColumn.ShowCaption = false;
            this.colKTTX10.Visible = true;
            this.colKTTX10.Width = 25;
            // 
            // colKTTX11
            // 
            this.colKTTX11.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX11.AppearanceCell.Options.UseFont = true;
            this.colKTTX11.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX11.FieldName = "KTTX11";
            this.colKTTX11.Name = "colKTTX11";
            this.colKTTX11.OptionsColumn.AllowEdit = false;
            this.colKTTX11.OptionsColumn.AllowFocus = false;
            this.colKTTX11.OptionsColumn.AllowMove = false;
            this.colKTTX11.OptionsColumn.AllowSize = false;
            this.colKTTX11.OptionsColumn.ReadOnly = true;
            this.colKTTX11.OptionsColumn.ShowCaption = false;
            this.colKTTX11.Visible = true;
            this.colKTTX11.Width = 25;
            // 
            // colKTTX12
            // 
            this.colKTTX12.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX12.AppearanceCell.Options.UseFont = true;
            this.colKTTX12.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX12.FieldName = "KTTX12";
            this.colKTTX12.Name = "colKTTX12";
            this.colKTTX12.OptionsColumn.AllowEdit = false;
            this.colKTTX12.OptionsColumn.AllowFocus = false;
            this.colKTTX12.OptionsColumn.AllowMove = false;
            this.colKTTX12.OptionsColumn.AllowSize = false;
            this.colKTTX12.OptionsColumn.ReadOnly = true;
            this.colKTTX12.OptionsColumn.ShowCaption = false;
            this.colKTTX12.Visible = true;
            this.colKTTX12.Width = 25;
            // 
            // colKTTX13
            // 
            this.colKTTX13.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX13.AppearanceCell.Options.UseFont = true;
            this.colKTTX13.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX13.FieldName = "KTTX13";
            this.colKTTX13.Name = "colKTTX13";
            this.colKTTX13.OptionsColumn.AllowEdit = false;
            this.colKTTX13.OptionsColumn.AllowFocus = false;
            this.colKTTX13.OptionsColumn.AllowMove = false;
            this.colKTTX13.OptionsColumn.AllowSize = false;
            this.colKTTX13.OptionsColumn.ReadOnly = true;
            this.colKTTX13.OptionsColumn.ShowCaption = false;
            this.colKTTX13.Visible = true;
            this.colKTTX13.Width = 25;
            // 
            // colKTTX14
            // 
            this.colKTTX14.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX14.AppearanceCell.Options.UseFont = true;
            this.colKTTX14.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX14.FieldName = "KTTX14";
            this.colKTTX14.Name = "colKTTX14";
            this.colKTTX14.OptionsColumn.AllowEdit = false;
            this.colKTTX14.OptionsColumn.AllowFocus = false;
            this.colKTTX14.OptionsColumn.AllowMove = false;
            this.colKTTX14.OptionsColumn.AllowSize = false;
            this.colKTTX14.OptionsColumn.ReadOnly = true;
            this.colKTTX14.OptionsColumn.ShowCaption = false;
            this.colKTTX14.Visible = true;
            this.colKTTX14.Width = 25;
            // 
            // colKTTX15
            // 
            this.colKTTX15.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX15.AppearanceCell.Options.UseFont = true;
            this.colKTTX15.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX15.FieldName = "KTTX15";
            this.colKTTX15.Name = "colKTTX15";
            this.colKTTX15.OptionsColumn.AllowEdit = false;
            this.colKTTX15.OptionsColumn.AllowFocus = false;
            this.colKTTX15.OptionsColumn.AllowMove = false;
            this.colKTTX15.OptionsColumn.AllowSize = false;
            this.colKTTX15.OptionsColumn.ReadOnly = true;
            this.colKTTX15.OptionsColumn.ShowCaption = false;
            this.colKTTX15.Visible = true;
            this.colKTTX15.Width = 25;
            // 
            // colKTTX16
            // 
            this.colKTTX16.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX16.AppearanceCell.Options.UseFont = true;
            this.colKTTX16.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX16.FieldName = "KTTX16";
            this.colKTTX16.Name = "colKTTX16";
            this.colKTTX16.OptionsColumn.AllowEdit = false;
            this.colKTTX16.OptionsColumn.AllowFocus = false;
            this.colKTTX16.OptionsColumn.AllowMove = false;
            this.colKTTX16.OptionsColumn.AllowSize = false;
            this.colKTTX16.OptionsColumn.ReadOnly = true;
            this.colKTTX16.OptionsColumn.ShowCaption = false;
            this.colKTTX16.Visible = true;
            this.colKTTX16.Width = 25;
            // 
            // colKTTX17
            // 
            this.colKTTX17.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX17.AppearanceCell.Options.UseFont = true;
            this.colKTTX17.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX17.FieldName = "KTTX17";
            this.colKTTX17.Name = "colKTTX17";
            this.colKTTX17.OptionsColumn.AllowEdit = false;
            this.colKTTX17.OptionsColumn.AllowFocus = false;
            this.colKTTX17.OptionsColumn.AllowMove = false;
            this.colKTTX17.OptionsColumn.AllowSize = false;
            this.colKTTX17.OptionsColumn.ReadOnly = true;
            this.colKTTX17.OptionsColumn.ShowCaption = false;
            this.colKTTX17.Visible = true;
            this.colKTTX17.Width = 25;
            // 
            // colKTTX18
            // 
            this.colKTTX18.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX18.AppearanceCell.Options.UseFont = true;
            this.colKTTX18.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX18.FieldName = "KTTX18";
            this.colKTTX18.Name = "colKTTX18";
            this.colKTTX18.OptionsColumn.AllowEdit = false;
            this.colKTTX18.OptionsColumn.AllowFocus = false;
            this.colKTTX18.OptionsColumn.AllowMove = false;
            this.colKTTX18.OptionsColumn.AllowSize = false;
            this.colKTTX18.OptionsColumn.ReadOnly = true;
            this.colKTTX18.OptionsColumn.ShowCaption = false;
            this.colKTTX18.Visible = true;
            this.colKTTX18.Width = 25;
            // 
            // colKTTX19
            // 
            this.colKTTX19.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX19.AppearanceCell.Options.UseFont = true;
            this.colKTTX19.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX19.FieldName = "KTTX19";
            this.colKTTX19.Name = "colKTTX19";
            this.colKTTX19.OptionsColumn.AllowEdit = false;
            this.colKTTX19.OptionsColumn.AllowFocus = false;
            this.colKTTX19.OptionsColumn.AllowMove = false;
            this.colKTTX19.OptionsColumn.AllowSize = false;
            this.colKTTX19.OptionsColumn.ReadOnly = true;
            this.colKTTX19.OptionsColumn.ShowCaption = false;
            this.colKTTX19.Visible = true;
            this.colKTTX19.Width = 25;
            // 
            // colKTTX20
            // 
            this.colKTTX20.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX20.AppearanceCell.Options.UseFont = true;
            this.colKTTX20.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX20.FieldName = "KTTX20";
            this.colKTTX20.Name = "colKTTX20";
            this.colKTTX20.OptionsColumn.AllowEdit = false;
            this.colKTTX20.OptionsColumn.AllowFocus = false;
            this.colKTTX20.OptionsColumn.AllowMove = false;
            this.colKTTX20.OptionsColumn.AllowSize = false;
            this.colKTTX20.OptionsColumn.ReadOnly = true;
            this.colKTTX20.OptionsColumn.ShowCaption = false;
            this.colKTTX20.Visible = true;
            this.colKTTX20.Width = 25;
            // 
            // colKTTX21
            // 
            this.colKTTX21.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX21.AppearanceCell.Options.UseFont = true;
            this.colKTTX21.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX21.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX21.FieldName = "KTTX21";
            this.colKTTX21.Name = "colKTTX21";
            this.colKTTX21.OptionsColumn.AllowEdit = false;
            this.colKTTX21.OptionsColumn.AllowFocus = false;
            this.colKTTX21.OptionsColumn.AllowMove = false;
            this.colKTTX21.OptionsColumn.AllowSize = false;
            this.colKTTX21.OptionsColumn.ReadOnly = true;
            this.colKTTX21.OptionsColumn.ShowCaption = false;
            this.colKTTX21.Visible = true;
            this.colKTTX21.Width = 25;
            // 
            // colKTTX22
            // 
            this.colKTTX22.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX22.AppearanceCell.Options.UseFont = true;
            this.colKTTX22.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX22.FieldName = "KTTX22";
            this.colKTTX22.Name = "colKTTX22";
            this.colKTTX22.OptionsColumn.AllowEdit = false;
            this.colKTTX22.OptionsColumn.AllowFocus = false;
            this.colKTTX22.OptionsColumn.AllowMove = false;
            this.colKTTX22.OptionsColumn.AllowSize = false;
            this.colKTTX22.OptionsColumn.ReadOnly = true;
            this.colKTTX22.OptionsColumn.ShowCaption = false;
            this.colKTTX22.Visible = true;
            this.colKTTX22.Width = 25;
            // 
            // colKTTX23
            // 
            this.colKTTX23.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX23.AppearanceCell.Options.UseFont = true;
            this.colKTTX23.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX23.FieldName = "KTTX23";
            this.colKTTX23.Name = "colKTTX23";
            this.colKTTX23.OptionsColumn.AllowEdit = false;
            this.colKTTX23.OptionsColumn.AllowFocus = false;
            this.colKTTX23.OptionsColumn.AllowMove = false;
            this.colKTTX23.OptionsColumn.AllowSize = false;
            this.colKTTX23.OptionsColumn.ReadOnly = true;
            this.colKTTX23.OptionsColumn.ShowCaption = false;
            this.colKTTX23.Visible = true;
            this.colKTTX23.Width = 25;
            // 
            // colKTTX24
            // 
            this.colKTTX24.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX24.AppearanceCell.Options.UseFont = true;
            this.colKTTX24.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX24.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX24.FieldName = "KTTX24";
            this.colKTTX24.Name = "colKTTX24";
            this.colKTTX24.OptionsColumn.AllowEdit = false;
            this.colKTTX24.OptionsColumn.AllowFocus = false;
            this.colKTTX24.OptionsColumn.AllowMove = false;
            this.colKTTX24.OptionsColumn.AllowSize = false;
            this.colKTTX24.OptionsColumn.ReadOnly = true;
            this.colKTTX24.OptionsColumn.ShowCaption = false;
            this.colKTTX24.Visible = true;
            this.colKTTX24.Width = 25;
            // 
            // colKTTX25
            // 
            this.colKTTX25.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX25.AppearanceCell.Options.UseFont = true;
            this.colKTTX25.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX25.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX25.FieldName = "KTTX25";
            this.colKTTX25.Name = "colKTTX25";
            this.colKTTX25.OptionsColumn.AllowEdit = false;
            this.colKTTX25.OptionsColumn.AllowFocus = false;
            this.colKTTX25.OptionsColumn.AllowMove = false;
            this.colKTTX25.OptionsColumn.AllowSize = false;
            this.colKTTX25.OptionsColumn.ReadOnly = true;
            this.colKTTX25.OptionsColumn.ShowCaption = false;
            this.colKTTX25.Visible = true;
            this.colKTTX25.Width = 25;
            // 
            // colKTTX26
            // 
            this.colKTTX26.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX26.AppearanceCell.Options.UseFont = true;
            this.colKTTX26.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX26.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX26.FieldName = "KTTX26";
            this.colKTTX26.Name = "colKTTX26";
            this.colKTTX26.OptionsColumn.AllowEdit = false;
            this.colKTTX26.OptionsColumn.AllowFocus = false;
            this.colKTTX26.OptionsColumn.AllowMove = false;
            this.colKTTX26.OptionsColumn.AllowSize = false;
            this.colKTTX26.OptionsColumn.ReadOnly = true;
            this.colKTTX26.OptionsColumn.ShowCaption = false;
            this.colKTTX26.Visible = true;
            this.colKTTX26.Width = 25;
            // 
            // colKTTX27
            // 
            this.colKTTX27.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX27.AppearanceCell.Options.UseFont = true;
            this.colKTTX27.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX27.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX27.FieldName = "KTTX27";
            this.colKTTX27.Name = "colKTTX27";
            this.colKTTX27.OptionsColumn.AllowEdit = false;
            this.colKTTX27.OptionsColumn.AllowFocus = false;
            this.colKTTX27.OptionsColumn.AllowMove = false;
            this.colKTTX27.OptionsColumn.AllowSize = false;
            this.colKTTX27.OptionsColumn.ReadOnly = true;
            this.colKTTX27.OptionsColumn.ShowCaption = false;
            this.colKTTX27.Visible = true;
            this.colKTTX27.Width = 25;
            // 
            // colKTTX28
            // 
            this.colKTTX28.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX28.AppearanceCell.Options.UseFont = true;
            this.colKTTX28.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX28.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX28.FieldName = "KTTX28";
            this.colKTTX28.Name = "colKTTX28";
            this.colKTTX28.OptionsColumn.AllowEdit = false;
            this.colKTTX28.OptionsColumn.AllowFocus = false;
            this.colKTTX28.OptionsColumn.AllowMove = false;
            this.colKTTX28.OptionsColumn.AllowSize = false;
            this.colKTTX28.OptionsColumn.ReadOnly = true;
            this.colKTTX28.OptionsColumn.ShowCaption = false;
            this.colKTTX28.Visible = true;
            this.colKTTX28.Width = 25;
            // 
            // colKTTX29
            // 
            this.colKTTX29.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX29.AppearanceCell.Options.UseFont = true;
            this.colKTTX29.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX29.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX29.FieldName = "KTTX29";
            this.colKTTX29.Name = "colKTTX29";
            this.colKTTX29.OptionsColumn.AllowEdit = false;
            this.colKTTX29.OptionsColumn.AllowFocus = false;
            this.colKTTX29.OptionsColumn.AllowMove = false;
            this.colKTTX29.OptionsColumn.AllowSize = false;
            this.colKTTX29.OptionsColumn.ReadOnly = true;
            this.colKTTX29.OptionsColumn.ShowCaption = false;
            this.colKTTX29.Visible = true;
            this.colKTTX29.Width = 25;
            // 
            // colKTTX30
            // 
            this.colKTTX30.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX30.AppearanceCell.Options.UseFont = true;
            this.colKTTX30.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX30.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX30.FieldName = "KTTX30";
            this.colKTTX30.Name = "colKTTX30";
            this.colKTTX30.OptionsColumn.AllowEdit = false;
            this.colKTTX30.OptionsColumn.AllowFocus = false;
            this.colKTTX30.OptionsColumn.AllowMove = false;
            this.colKTTX30.OptionsColumn.AllowSize = false;
            this.colKTTX30.OptionsColumn.ReadOnly = true;
            this.colKTTX30.OptionsColumn.ShowCaption = false;
            this.colKTTX30.Visible = true;
            this.colKTTX30.Width = 25;
            // 
            // colKTTX31
            // 
            this.colKTTX31.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX31.AppearanceCell.Options.UseFont = true;
            this.colKTTX31.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX31.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX31.FieldName = "KTTX31";
            this.colKTTX31.Name = "colKTTX31";
            this.colKTTX31.OptionsColumn.AllowEdit = false;
            this.colKTTX31.OptionsColumn.AllowFocus = false;
            this.colKTTX31.OptionsColumn.AllowMove = false;
            this.colKTTX31.OptionsColumn.AllowSize = false;
            this.colKTTX31.OptionsColumn.ReadOnly = true;
            this.colKTTX31.OptionsColumn.ShowCaption = false;
            this.colKTTX31.Visible = true;
            this.colKTTX31.Width = 25;
            // 
            // colKTTX32
            // 
            this.colKTTX32.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX32.AppearanceCell.Options.UseFont = true;
            this.colKTTX32.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX32.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX32.FieldName = "KTTX32";
            this.colKTTX32.Name = "colKTTX32";
            this.colKTTX32.OptionsColumn.AllowEdit = false;
            this.colKTTX32.OptionsColumn.AllowFocus = false;
            this.colKTTX32.OptionsColumn.AllowMove = false;
            this.colKTTX32.OptionsColumn.AllowSize = false;
            this.colKTTX32.OptionsColumn.ReadOnly = true;
            this.colKTTX32.OptionsColumn.ShowCaption = false;
            this.colKTTX32.Visible = true;
            this.colKTTX32.Width = 25;
            // 
            // colKTTX33
            // 
            this.colKTTX33.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX33.AppearanceCell.Options.UseFont = true;
            this.colKTTX33.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX33.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX33.FieldName = "KTTX33";
            this.colKTTX33.Name = "colKTTX33";
            this.colKTTX33.OptionsColumn.AllowEdit = false;
            this.colKTTX33.OptionsColumn.AllowFocus = false;
            this.colKTTX33.OptionsColumn.AllowMove = false;
            this.colKTTX33.OptionsColumn.AllowSize = false;
            this.colKTTX33.OptionsColumn.ReadOnly = true;
            this.colKTTX33.OptionsColumn.ShowCaption = false;
            this.colKTTX33.Visible = true;
            this.colKTTX33.Width = 25;
            // 
            // colKTTX34
            // 
            this.colKTTX34.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX34.AppearanceCell.Options.UseFont = true;
            this.colKTTX34.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX34.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX34.FieldName = "KTTX34";
            this.colKTTX34.Name = "colKTTX34";
            this.colKTTX34.OptionsColumn.AllowEdit = false;
            this.colKTTX34.OptionsColumn.AllowFocus = false;
            this.colKTTX34.OptionsColumn.AllowMove = false;
            this.colKTTX34.OptionsColumn.AllowSize = false;
            this.colKTTX34.OptionsColumn.ReadOnly = true;
            this.colKTTX34.OptionsColumn.ShowCaption = false;
            this.colKTTX34.Visible = true;
            this.colKTTX34.Width = 25;
            // 
            // colKTTX35
            // 
            this.colKTTX35.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX35.AppearanceCell.Options.UseFont = true;
            this.colKTTX35.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX35.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX35.FieldName = "KTTX35";
            this.colKTTX35.Name = "colKTTX35";
            this.colKTTX35.OptionsColumn.AllowEdit = false;
            this.colKTTX35.OptionsColumn.AllowFocus = false;
            this.colKTTX35.OptionsColumn.AllowMove = false;
            this.colKTTX35.OptionsColumn.AllowSize = false;
            this.colKTTX35.OptionsColumn.ReadOnly = true;
            this.colKTTX35.OptionsColumn.ShowCaption = false;
            this.colKTTX35.Visible = true;
            this.colKTTX35.Width = 25;
            // 
            // colKTTX36
            // 
            this.colKTTX36.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colKTTX36.AppearanceCell.Options.UseFont = true;
            this.colKTTX36.AppearanceCell.Options.UseTextOptions = true;
            this.colKTTX36.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKTTX36.FieldName = "KTTX36";
            this.colKTTX36.Name = "colKTTX36";
            this.colKTTX36.OptionsColumn.AllowEdit = false;
            this.colKTTX36.OptionsColumn.AllowFocus = false;
            this.colKTTX36.OptionsColumn.AllowMove = false;
            this.colKTTX36.OptionsColumn.AllowSize = false;
            this.colKTTX36.OptionsColumn.ReadOnly = true;
            this.colKTTX36.OptionsColumn.ShowCaption = false;
            this.colKTTX36.Visible = true;
            this.colKTTX36.Width = 25;
            // 
            // colCuoiKy01
            // 
            this.colCuoiKy01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colCuoiKy01.AppearanceCell.Options.UseFont = true;
            this.colCuoiKy01.AppearanceCell.Options.UseTextOptions = true;
            this.colCuoiKy01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCuoiKy01.FieldName = "CuoiKy01";
            this.colCuoiKy01.Name = "colCuoiKy01";
            this.colCuoiKy01.OptionsColumn.AllowEdit = false;
            this.colCuoiKy01.OptionsColumn.AllowFocus = false;
            this.colCuoiKy01.OptionsColumn.AllowMove = false;
            this.colCuoiKy01.OptionsColumn.AllowSize = false;
            this.colCuoiKy01.OptionsColumn.ReadOnly = true;
            this.colCuoiKy01.OptionsColumn.ShowCaption = false;
            this.colCuoiKy01.Visible = true;
            this.colCuoiKy01.Width = 55;
            // 
            // colCuoiKy02
            // 
            this.colCuoiKy02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colCuoiKy02.AppearanceCell.Options.UseFont = true;
            this.colCuoiKy02.AppearanceCell.Options.UseTextOptions = true;
            this.colCuoiKy02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCuoiKy02.FieldName = "CuoiKy02";
            this.colCuoiKy02.Name = "colCuoiKy02";
            this.colCuoiKy02.OptionsColumn.AllowEdit = false;
            this.colCuoiKy02.OptionsColumn.AllowFocus = false;
            this.colCuoiKy02.OptionsColumn.AllowMove = false;
            this.colCuoiKy02.OptionsColumn.AllowSize = false;
            this.colCuoiKy02.OptionsColumn.ReadOnly = true;
            this.colCuoiKy02.OptionsColumn.ShowCaption = false;
            this.colCuoiKy02.Visible = true;
            this.colCuoiKy02.Width = 55;
            // 
            // colHocLucMon01
            // 
            this.colHocLucMon01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colHocLucMon01.AppearanceCell.Options.UseFont = true;
            this.colHocLucMon01.AppearanceCell.Options.UseTextOptions = true;
            this.colHocLucMon01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHocLucMon01.FieldName = "HocLucMon01";
            this.colHocLucMon01.Name = "colHocLucMon01";
            this.colHocLucMon01.OptionsColumn.AllowEdit = false;
            this.colHocLucMon01.OptionsColumn.AllowFocus = false;
            this.colHocLucMon01.OptionsColumn.AllowMove = false;
            this.colHocLucMon01.OptionsColumn.AllowSize = false;
            this.colHocLucMon01.OptionsColumn.ReadOnly = true;
            this.colHocLucMon01.OptionsColumn.ShowCaption = false;
            this.colHocLucMon01.Visible = true;
            this.colHocLucMon01.Width = 55;
            // 
            // colHocLucMon03
            // 
            this.colHocLucMon03.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.colHocLucMon03.AppearanceCell.Options.UseFont = true;
            this.colHocLucMon03.AppearanceCell.Options.UseTextOptions = true;
            this.colHocLucMon03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHocLucMon03.FieldName = "HocLucMon03";
            this.colHocLucMon03.Name = "colHocLucMon03";
            this.colHocLucMon03.OptionsColumn.AllowEdit = false;
            this.colHocLucMon03.OptionsColumn.AllowFocus = false;
            this.colHocLucMon03.OptionsColumn.AllowMove = false;
            this.colHocLucMon03.OptionsColumn.AllowSize = false;
            this.colHocLucMon03.OptionsColumn.ReadOnly = true;
            this.colHocLucMon03.OptionsColumn.ShowCaption = false;
            this.colHocLucMon03.Visible = true;
            this.colHocLucMon03.Width = 55;
            // 
            // gridBand_TruongHoc
            // 
            this.gridBand_TruongHoc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_TruongHoc.AppearanceHeader.Options.UseFont = true;
            this.gridBand_TruongHoc.Caption = "Trường";
            this.gridBand_TruongHoc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_NamHoc});
            this.gridBand_TruongHoc.Name = "gridBand_TruongHoc";
            this.gridBand_TruongHoc.OptionsBand.AllowHotTrack = false;
            this.gridBand_TruongHoc.OptionsBand.AllowMove = false;
            this.gridBand_TruongHoc.OptionsBand.AllowPress = false;
            this.gridBand_TruongHoc.OptionsBand.AllowSize = false;
            this.gridBand_TruongHoc.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_TruongHoc.Width = 303;
            // 
            // gridBand_NamHoc
            // 
            this.gridBand_NamHoc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_NamHoc.AppearanceHeader.Options.UseFont = true;
            this.gridBand_NamHoc.Caption = "Năm Học";
            this.gridBand_NamHoc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_LopHoc});
            this.gridBand_NamHoc.Name = "gridBand_NamHoc";
            this.gridBand_NamHoc.OptionsBand.AllowHotTrack = false;
            this.gridBand_NamHoc.OptionsBand.AllowMove = false;
            this.gridBand_NamHoc.OptionsBand.AllowPress = false;
            this.gridBand_NamHoc.OptionsBand.AllowSize = false;
            this.gridBand_NamHoc.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_NamHoc.Width = 303;
            // 
            // gridBand_LopHoc
            // 
            this.gridBand_LopHoc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_LopHoc.AppearanceHeader.Options.UseFont = true;
            this.gridBand_LopHoc.Caption = "Lớp Học";
            this.gridBand_LopHoc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_MaBangDiem});
            this.gridBand_LopHoc.Name = "gridBand_LopHoc";
            this.gridBand_LopHoc.OptionsBand.AllowHotTrack = false;
            this.gridBand_LopHoc.OptionsBand.AllowMove = false;
            this.gridBand_LopHoc.OptionsBand.AllowPress = false;
            this.gridBand_LopHoc.OptionsBand.AllowSize = false;
            this.gridBand_LopHoc.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_LopHoc.Width = 303;
            // 
            // gridBand_MaBangDiem
            // 
            this.gridBand_MaBangDiem.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_MaBangDiem.AppearanceHeader.Options.UseFont = true;
            this.gridBand_MaBangDiem.Caption = "Mã Bảng Điểm";
            this.gridBand_MaBangDiem.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_STT,
            this.gridBand_HoVaTen,
            this.gridBand_NgaySinh,
            this.gridBand_MaHocSinh});
            this.gridBand_MaBangDiem.Name = "gridBand_MaBangDiem";
            this.gridBand_MaBangDiem.OptionsBand.AllowHotTrack = false;
            this.gridBand_MaBangDiem.OptionsBand.AllowMove = false;
            this.gridBand_MaBangDiem.OptionsBand.AllowPress = false;
            this.gridBand_MaBangDiem.OptionsBand.AllowSize = false;
            this.gridBand_MaBangDiem.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_MaBangDiem.Width = 303;
            // 
            // gridBand_STT
            // 
            this.gridBand_STT.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_STT.AppearanceHeader.Options.UseFont = true;
            this.gridBand_STT.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_STT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_STT.Caption = "STT";
            this.gridBand_STT.Columns.Add(this.colSTT);
            this.gridBand_STT.Name = "gridBand_STT";
            this.gridBand_STT.OptionsBand.AllowHotTrack = false;
            this.gridBand_STT.OptionsBand.AllowMove = false;
            this.gridBand_STT.OptionsBand.AllowPress = false;
            this.gridBand_STT.OptionsBand.AllowSize = false;
            this.gridBand_STT.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_STT.Width = 33;
            // 
            // gridBand_HoVaTen
            // 
            this.gridBand_HoVaTen.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_HoVaTen.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HoVaTen.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HoVaTen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HoVaTen.Caption = "Họ Và Tên";
            this.gridBand_HoVaTen.Columns.Add(this.colHoVaTen);
            this.gridBand_HoVaTen.Name = "gridBand_HoVaTen";
            this.gridBand_HoVaTen.OptionsBand.AllowHotTrack = false;
            this.gridBand_HoVaTen.OptionsBand.AllowMove = false;
            this.gridBand_HoVaTen.OptionsBand.AllowPress = false;
            this.gridBand_HoVaTen.OptionsBand.AllowSize = false;
            this.gridBand_HoVaTen.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HoVaTen.Width = 100;
            // 
            // gridBand_NgaySinh
            // 
            this.gridBand_NgaySinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_NgaySinh.AppearanceHeader.Options.UseFont = true;
            this.gridBand_NgaySinh.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_NgaySinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_NgaySinh.Caption = "Ngày Sinh";
            this.gridBand_NgaySinh.Columns.Add(this.colNgaySinh);
            this.gridBand_NgaySinh.Name = "gridBand_NgaySinh";
            this.gridBand_NgaySinh.OptionsBand.AllowHotTrack = false;
            this.gridBand_NgaySinh.OptionsBand.AllowMove = false;
            this.gridBand_NgaySinh.OptionsBand.AllowPress = false;
            this.gridBand_NgaySinh.OptionsBand.AllowSize = false;
            this.gridBand_NgaySinh.OptionsBand.ShowInCustomizationForm = false;
            // 
            // gridBand_MaHocSinh
            // 
            this.gridBand_MaHocSinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_MaHocSinh.AppearanceHeader.Options.UseFont = true;
            this.gridBand_MaHocSinh.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_MaHocSinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_MaHocSinh.Caption = "Mã Học Sinh";
            this.gridBand_MaHocSinh.Columns.Add(this.colMaHocSinh);
            this.gridBand_MaHocSinh.Name = "gridBand_MaHocSinh";
            this.gridBand_MaHocSinh.OptionsBand.AllowHotTrack = false;
            this.gridBand_MaHocSinh.OptionsBand.AllowMove = false;
            this.gridBand_MaHocSinh.OptionsBand.AllowPress = false;
            this.gridBand_MaHocSinh.OptionsBand.AllowSize = false;
            this.gridBand_MaHocSinh.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_MaHocSinh.Width = 100;
            // 
            // gridBand_BangDiemMon
            // 
            this.gridBand_BangDiemMon.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_BangDiemMon.AppearanceHeader.Options.UseFont = true;
            this.gridBand_BangDiemMon.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_BangDiemMon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_BangDiemMon.Caption = "Bảng Điểm Môn";
            this.gridBand_BangDiemMon.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_HocKy});
            this.gridBand_BangDiemMon.Name = "gridBand_BangDiemMon";
            this.gridBand_BangDiemMon.Width = 1120;
            // 
            // gridBand_HocKy
            // 
            this.gridBand_HocKy.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_HocKy.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HocKy.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HocKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HocKy.Caption = "Học kỳ";
            this.gridBand_HocKy.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_HocKyI,
            this.gridBand_HocKyII,
            this.gridBand_KTĐKI,
            this.gridBand_KTĐKII,
            this.gridBand_HocLucMon});
            this.gridBand_HocKy.Name = "gridBand_HocKy";
            this.gridBand_HocKy.OptionsBand.AllowHotTrack = false;
            this.gridBand_HocKy.OptionsBand.AllowMove = false;
            this.gridBand_HocKy.OptionsBand.AllowPress = false;
            this.gridBand_HocKy.OptionsBand.AllowSize = false;
            this.gridBand_HocKy.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HocKy.Width = 1120;
            // 
            // gridBand_HocKyI
            // 
            this.gridBand_HocKyI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_HocKyI.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HocKyI.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HocKyI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HocKyI.Caption = "Điểm kiểm tra thường xuyên học kỳ I";
            this.gridBand_HocKyI.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Thang1,
            this.gridBand_Thang2,
            this.gridBand_Thang3,
            this.gridBand_Thang4,
            this.gridBand_Thang5});
            this.gridBand_HocKyI.Name = "gridBand_HocKyI";
            this.gridBand_HocKyI.OptionsBand.AllowHotTrack = false;
            this.gridBand_HocKyI.OptionsBand.AllowMove = false;
            this.gridBand_HocKyI.OptionsBand.AllowPress = false;
            this.gridBand_HocKyI.OptionsBand.AllowSize = false;
            this.gridBand_HocKyI.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HocKyI.Width = 500;
            // 
            // gridBand_Thang1
            // 
            this.gridBand_Thang1.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_Thang1.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Thang1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Thang1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Thang1.Caption = "Tháng 1";
            this.gridBand_Thang1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX1,
            this.gridBand_KTTX2,
            this.gridBand_KTTX3,
            this.gridBand_KTTX4});
            this.gridBand_Thang1.Name = "gridBand_Thang1";
            this.gridBand_Thang1.OptionsBand.AllowHotTrack = false;
            this.gridBand_Thang1.OptionsBand.AllowMove = false;
            this.gridBand_Thang1.OptionsBand.AllowPress = false;
            this.gridBand_Thang1.OptionsBand.AllowSize = false;
            this.gridBand_Thang1.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Thang1.Width = 100;
            // 
            // gridBand_KTTX1
            // 
            this.gridBand_KTTX1.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX1.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX1.Caption = "(1)";
            this.gridBand_KTTX1.Columns.Add(this.colKTTX1);
            this.gridBand_KTTX1.Name = "gridBand_KTTX1";
            this.gridBand_KTTX1.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX1.OptionsBand.AllowMove = false;
            this.gridBand_KTTX1.OptionsBand.AllowPress = false;
            this.gridBand_KTTX1.OptionsBand.AllowSize = false;
            this.gridBand_KTTX1.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX1.Width = 25;
            // 
            // gridBand_KTTX2
            // 
            this.gridBand_KTTX2.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX2.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX2.Caption = "(2)";
            this.gridBand_KTTX2.Columns.Add(this.colKTTX2);
            this.gridBand_KTTX2.Name = "gridBand_KTTX2";
            this.gridBand_KTTX2.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX2.OptionsBand.AllowMove = false;
            this.gridBand_KTTX2.OptionsBand.AllowPress = false;
            this.gridBand_KTTX2.OptionsBand.AllowSize = false;
            this.gridBand_KTTX2.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX2.Width = 25;
            // 
            // gridBand_KTTX3
            // 
            this.gridBand_KTTX3.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX3.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX3.Caption = "(3)";
            this.gridBand_KTTX3.Columns.Add(this.colKTTX3);
            this.gridBand_KTTX3.Name = "gridBand_KTTX3";
            this.gridBand_KTTX3.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX3.OptionsBand.AllowMove = false;
            this.gridBand_KTTX3.OptionsBand.AllowPress = false;
            this.gridBand_KTTX3.OptionsBand.AllowSize = false;
            this.gridBand_KTTX3.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX3.Width = 25;
            // 
            // gridBand_KTTX4
            // 
            this.gridBand_KTTX4.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX4.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX4.Caption = "(4)";
            this.gridBand_KTTX4.Columns.Add(this.colKTTX4);
            this.gridBand_KTTX4.Name = "gridBand_KTTX4";
            this.gridBand_KTTX4.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX4.OptionsBand.AllowMove = false;
            this.gridBand_KTTX4.OptionsBand.AllowPress = false;
            this.gridBand_KTTX4.OptionsBand.AllowSize = false;
            this.gridBand_KTTX4.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX4.Width = 25;
            // 
            // gridBand_Thang2
            // 
            this.gridBand_Thang2.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_Thang2.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Thang2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Thang2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Thang2.Caption = "Tháng 2";
            this.gridBand_Thang2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX5,
            this.gridBand_KTTX6,
            this.gridBand_KTTX7,
            this.gridBand_KTTX8});
            this.gridBand_Thang2.Name = "gridBand_Thang2";
            this.gridBand_Thang2.OptionsBand.AllowHotTrack = false;
            this.gridBand_Thang2.OptionsBand.AllowMove = false;
            this.gridBand_Thang2.OptionsBand.AllowPress = false;
            this.gridBand_Thang2.OptionsBand.AllowSize = false;
            this.gridBand_Thang2.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Thang2.Width = 100;
            // 
            // gridBand_KTTX5
            // 
            this.gridBand_KTTX5.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX5.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX5.Caption = "(1)";
            this.gridBand_KTTX5.Columns.Add(this.colKTTX5);
            this.gridBand_KTTX5.Name = "gridBand_KTTX5";
            this.gridBand_KTTX5.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX5.OptionsBand.AllowMove = false;
            this.gridBand_KTTX5.OptionsBand.AllowPress = false;
            this.gridBand_KTTX5.OptionsBand.AllowSize = false;
            this.gridBand_KTTX5.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX5.Width = 25;
            // 
            // gridBand_KTTX6
            // 
            this.gridBand_KTTX6.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX6.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX6.Caption = "(2)";
            this.gridBand_KTTX6.Columns.Add(this.colKTTX6);
            this.gridBand_KTTX6.Name = "gridBand_KTTX6";
            this.gridBand_KTTX6.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX6.OptionsBand.AllowMove = false;
            this.gridBand_KTTX6.OptionsBand.AllowPress = false;
            this.gridBand_KTTX6.OptionsBand.AllowSize = false;
            this.gridBand_KTTX6.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX6.Width = 25;
            // 
            // gridBand_KTTX7
            // 
            this.gridBand_KTTX7.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX7.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX7.Caption = "(3)";
            this.gridBand_KTTX7.Columns.Add(this.colKTTX7);
            this.gridBand_KTTX7.Name = "gridBand_KTTX7";
            this.gridBand_KTTX7.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX7.OptionsBand.AllowMove = false;
            this.gridBand_KTTX7.OptionsBand.AllowPress = false;
            this.gridBand_KTTX7.OptionsBand.AllowSize = false;
            this.gridBand_KTTX7.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX7.Width = 25;
            // 
            // gridBand_KTTX8
            // 
            this.gridBand_KTTX8.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX8.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX8.Caption = "(4)";
            this.gridBand_KTTX8.Columns.Add(this.colKTTX8);
            this.gridBand_KTTX8.Name = "gridBand_KTTX8";
            this.gridBand_KTTX8.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX8.OptionsBand.AllowMove = false;
            this.gridBand_KTTX8.OptionsBand.AllowPress = false;
            this.gridBand_KTTX8.OptionsBand.AllowSize = false;
            this.gridBand_KTTX8.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX8.Width = 25;
            // 
            // gridBand_Thang3
            // 
            this.gridBand_Thang3.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_Thang3.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Thang3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Thang3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Thang3.Caption = "Tháng 3";
            this.gridBand_Thang3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX9,
            this.gridBand_KTTX10,
            this.gridBand_KTTX11,
            this.gridBand_KTTX12});
            this.gridBand_Thang3.Name = "gridBand_Thang3";
            this.gridBand_Thang3.OptionsBand.AllowHotTrack = false;
            this.gridBand_Thang3.OptionsBand.AllowMove = false;
            this.gridBand_Thang3.OptionsBand.AllowPress = false;
            this.gridBand_Thang3.OptionsBand.AllowSize = false;
            this.gridBand_Thang3.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Thang3.Width = 100;
            // 
            // gridBand_KTTX9
            // 
            this.gridBand_KTTX9.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX9.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX9.Caption = "(1)";
            this.gridBand_KTTX9.Columns.Add(this.colKTTX9);
            this.gridBand_KTTX9.Name = "gridBand_KTTX9";
            this.gridBand_KTTX9.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX9.OptionsBand.AllowMove = false;
            this.gridBand_KTTX9.OptionsBand.AllowPress = false;
            this.gridBand_KTTX9.OptionsBand.AllowSize = false;
            this.gridBand_KTTX9.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX9.Width = 25;
            // 
            // gridBand_KTTX10
            // 
            this.gridBand_KTTX10.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX10.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX10.Caption = "(2)";
            this.gridBand_KTTX10.Columns.Add(this.colKTTX10);
            this.gridBand_KTTX10.Name = "gridBand_KTTX10";
            this.gridBand_KTTX10.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX10.OptionsBand.AllowMove = false;
            this.gridBand_KTTX10.OptionsBand.AllowPress = false;
            this.gridBand_KTTX10.OptionsBand.AllowSize = false;
            this.gridBand_KTTX10.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX10.Width = 25;
            // 
            // gridBand_KTTX11
            // 
            this.gridBand_KTTX11.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX11.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX11.Caption = "(3)";
            this.gridBand_KTTX11.Columns.Add(this.colKTTX11);
            this.gridBand_KTTX11.Name = "gridBand_KTTX11";
            this.gridBand_KTTX11.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX11.OptionsBand.AllowMove = false;
            this.gridBand_KTTX11.OptionsBand.AllowPress = false;
            this.gridBand_KTTX11.OptionsBand.AllowSize = false;
            this.gridBand_KTTX11.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX11.Width = 25;
            // 
            // gridBand_KTTX12
            // 
            this.gridBand_KTTX12.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX12.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX12.Caption = "(4)";
            this.gridBand_KTTX12.Columns.Add(this.colKTTX12);
            this.gridBand_KTTX12.Name = "gridBand_KTTX12";
            this.gridBand_KTTX12.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX12.OptionsBand.AllowMove = false;
            this.gridBand_KTTX12.OptionsBand.AllowPress = false;
            this.gridBand_KTTX12.OptionsBand.AllowSize = false;
            this.gridBand_KTTX12.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX12.Width = 25;
            // 
            // gridBand_Thang4
            // 
            this.gridBand_Thang4.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_Thang4.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Thang4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Thang4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Thang4.Caption = "Tháng 4";
            this.gridBand_Thang4.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX13,
            this.gridBand_KTTX14,
            this.gridBand_KTTX15,
            this.gridBand_KTTX16});
            this.gridBand_Thang4.Name = "gridBand_Thang4";
            this.gridBand_Thang4.OptionsBand.AllowHotTrack = false;
            this.gridBand_Thang4.OptionsBand.AllowMove = false;
            this.gridBand_Thang4.OptionsBand.AllowPress = false;
            this.gridBand_Thang4.OptionsBand.AllowSize = false;
            this.gridBand_Thang4.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Thang4.Width = 100;
            // 
            // gridBand_KTTX13
            // 
            this.gridBand_KTTX13.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX13.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX13.Caption = "(1)";
            this.gridBand_KTTX13.Columns.Add(this.colKTTX13);
            this.gridBand_KTTX13.Name = "gridBand_KTTX13";
            this.gridBand_KTTX13.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX13.OptionsBand.AllowMove = false;
            this.gridBand_KTTX13.OptionsBand.AllowPress = false;
            this.gridBand_KTTX13.OptionsBand.AllowSize = false;
            this.gridBand_KTTX13.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX13.Width = 25;
            // 
            // gridBand_KTTX14
            // 
            this.gridBand_KTTX14.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX14.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX14.Caption = "(2)";
            this.gridBand_KTTX14.Columns.Add(this.colKTTX14);
            this.gridBand_KTTX14.Name = "gridBand_KTTX14";
            this.gridBand_KTTX14.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX14.OptionsBand.AllowMove = false;
            this.gridBand_KTTX14.OptionsBand.AllowPress = false;
            this.gridBand_KTTX14.OptionsBand.AllowSize = false;
            this.gridBand_KTTX14.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX14.Width = 25;
            // 
            // gridBand_KTTX15
            // 
            this.gridBand_KTTX15.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX15.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX15.Caption = "(3)";
            this.gridBand_KTTX15.Columns.Add(this.colKTTX15);
            this.gridBand_KTTX15.Name = "gridBand_KTTX15";
            this.gridBand_KTTX15.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX15.OptionsBand.AllowMove = false;
            this.gridBand_KTTX15.OptionsBand.AllowPress = false;
            this.gridBand_KTTX15.OptionsBand.AllowSize = false;
            this.gridBand_KTTX15.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX15.Width = 25;
            // 
            // gridBand_KTTX16
            // 
            this.gridBand_KTTX16.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX16.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX16.Caption = "(4)";
            this.gridBand_KTTX16.Columns.Add(this.colKTTX16);
            this.gridBand_KTTX16.Name = "gridBand_KTTX16";
            this.gridBand_KTTX16.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX16.OptionsBand.AllowMove = false;
            this.gridBand_KTTX16.OptionsBand.AllowPress = false;
            this.gridBand_KTTX16.OptionsBand.AllowSize = false;
            this.gridBand_KTTX16.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX16.Width = 25;
            // 
            // gridBand_Thang5
            // 
            this.gridBand_Thang5.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_Thang5.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Thang5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Thang5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Thang5.Caption = "Tháng 5";
            this.gridBand_Thang5.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX17,
            this.gridBand_KTTX18,
            this.gridBand_KTTX19,
            this.gridBand_KTTX20});
            this.gridBand_Thang5.Name = "gridBand_Thang5";
            this.gridBand_Thang5.OptionsBand.AllowHotTrack = false;
            this.gridBand_Thang5.OptionsBand.AllowMove = false;
            this.gridBand_Thang5.OptionsBand.AllowPress = false;
            this.gridBand_Thang5.OptionsBand.AllowSize = false;
            this.gridBand_Thang5.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Thang5.Width = 100;
            // 
            // gridBand_KTTX17
            // 
            this.gridBand_KTTX17.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX17.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX17.Caption = "(1)";
            this.gridBand_KTTX17.Columns.Add(this.colKTTX17);
            this.gridBand_KTTX17.Name = "gridBand_KTTX17";
            this.gridBand_KTTX17.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX17.OptionsBand.AllowMove = false;
            this.gridBand_KTTX17.OptionsBand.AllowPress = false;
            this.gridBand_KTTX17.OptionsBand.AllowSize = false;
            this.gridBand_KTTX17.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX17.Width = 25;
            // 
            // gridBand_KTTX18
            // 
            this.gridBand_KTTX18.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX18.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX18.Caption = "(2)";
            this.gridBand_KTTX18.Columns.Add(this.colKTTX18);
            this.gridBand_KTTX18.Name = "gridBand_KTTX18";
            this.gridBand_KTTX18.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX18.OptionsBand.AllowMove = false;
            this.gridBand_KTTX18.OptionsBand.AllowPress = false;
            this.gridBand_KTTX18.OptionsBand.AllowSize = false;
            this.gridBand_KTTX18.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX18.Width = 25;
            // 
            // gridBand_KTTX19
            // 
            this.gridBand_KTTX19.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX19.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX19.Caption = "(3)";
            this.gridBand_KTTX19.Columns.Add(this.colKTTX19);
            this.gridBand_KTTX19.Name = "gridBand_KTTX19";
            this.gridBand_KTTX19.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX19.OptionsBand.AllowMove = false;
            this.gridBand_KTTX19.OptionsBand.AllowPress = false;
            this.gridBand_KTTX19.OptionsBand.AllowSize = false;
            this.gridBand_KTTX19.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX19.Width = 25;
            // 
            // gridBand_KTTX20
            // 
            this.gridBand_KTTX20.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX20.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX20.Caption = "(4)";
            this.gridBand_KTTX20.Columns.Add(this.colKTTX20);
            this.gridBand_KTTX20.Name = "gridBand_KTTX20";
            this.gridBand_KTTX20.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX20.OptionsBand.AllowMove = false;
            this.gridBand_KTTX20.OptionsBand.AllowPress = false;
            this.gridBand_KTTX20.OptionsBand.AllowSize = false;
            this.gridBand_KTTX20.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX20.Width = 25;
            // 
            // gridBand_HocKyII
            // 
            this.gridBand_HocKyII.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_HocKyII.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HocKyII.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HocKyII.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HocKyII.Caption = "Điểm kiểm tra thường xuyên học kỳ II";
            this.gridBand_HocKyII.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Thang6,
            this.gridBand_Thang7,
            this.gridBand_Thang8,
            this.gridBand_Thang9});
            this.gridBand_HocKyII.Name = "gridBand_HocKyII";
            this.gridBand_HocKyII.OptionsBand.AllowHotTrack = false;
            this.gridBand_HocKyII.OptionsBand.AllowMove = false;
            this.gridBand_HocKyII.OptionsBand.AllowPress = false;
            this.gridBand_HocKyII.OptionsBand.AllowSize = false;
            this.gridBand_HocKyII.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HocKyII.Width = 400;
            // 
            // gridBand_Thang6
            // 
            this.gridBand_Thang6.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_Thang6.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Thang6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Thang6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Thang6.Caption = "Tháng 6";
            this.gridBand_Thang6.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX21,
            this.gridBand_KTTX22,
            this.gridBand_KTTX23,
            this.gridBand_KTTX24});
            this.gridBand_Thang6.Name = "gridBand_Thang6";
            this.gridBand_Thang6.OptionsBand.AllowHotTrack = false;
            this.gridBand_Thang6.OptionsBand.AllowMove = false;
            this.gridBand_Thang6.OptionsBand.AllowPress = false;
            this.gridBand_Thang6.OptionsBand.AllowSize = false;
            this.gridBand_Thang6.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Thang6.Width = 100;
            // 
            // gridBand_KTTX21
            // 
            this.gridBand_KTTX21.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX21.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX21.Caption = "(1)";
            this.gridBand_KTTX21.Columns.Add(this.colKTTX21);
            this.gridBand_KTTX21.Name = "gridBand_KTTX21";
            this.gridBand_KTTX21.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX21.OptionsBand.AllowMove = false;
            this.gridBand_KTTX21.OptionsBand.AllowPress = false;
            this.gridBand_KTTX21.OptionsBand.AllowSize = false;
            this.gridBand_KTTX21.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX21.Width = 25;
            // 
            // gridBand_KTTX22
            // 
            this.gridBand_KTTX22.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX22.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX22.Caption = "(2)";
            this.gridBand_KTTX22.Columns.Add(this.colKTTX22);
            this.gridBand_KTTX22.Name = "gridBand_KTTX22";
            this.gridBand_KTTX22.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX22.OptionsBand.AllowMove = false;
            this.gridBand_KTTX22.OptionsBand.AllowPress = false;
            this.gridBand_KTTX22.OptionsBand.AllowSize = false;
            this.gridBand_KTTX22.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX22.Width = 25;
            // 
            // gridBand_KTTX23
            // 
            this.gridBand_KTTX23.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX23.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX23.Caption = "(3)";
            this.gridBand_KTTX23.Columns.Add(this.colKTTX23);
            this.gridBand_KTTX23.Name = "gridBand_KTTX23";
            this.gridBand_KTTX23.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX23.OptionsBand.AllowMove = false;
            this.gridBand_KTTX23.OptionsBand.AllowPress = false;
            this.gridBand_KTTX23.OptionsBand.AllowSize = false;
            this.gridBand_KTTX23.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX23.Width = 25;
            // 
            // gridBand_KTTX24
            // 
            this.gridBand_KTTX24.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX24.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX24.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX24.Caption = "(4)";
            this.gridBand_KTTX24.Columns.Add(this.colKTTX24);
            this.gridBand_KTTX24.Name = "gridBand_KTTX24";
            this.gridBand_KTTX24.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX24.OptionsBand.AllowMove = false;
            this.gridBand_KTTX24.OptionsBand.AllowPress = false;
            this.gridBand_KTTX24.OptionsBand.AllowSize = false;
            this.gridBand_KTTX24.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX24.Width = 25;
            // 
            // gridBand_Thang7
            // 
            this.gridBand_Thang7.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_Thang7.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Thang7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Thang7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Thang7.Caption = "Tháng 7";
            this.gridBand_Thang7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX25,
            this.gridBand_KTTX26,
            this.gridBand_KTTX27,
            this.gridBand_KTTX28});
            this.gridBand_Thang7.Name = "gridBand_Thang7";
            this.gridBand_Thang7.OptionsBand.AllowHotTrack = false;
            this.gridBand_Thang7.OptionsBand.AllowMove = false;
            this.gridBand_Thang7.OptionsBand.AllowPress = false;
            this.gridBand_Thang7.OptionsBand.AllowSize = false;
            this.gridBand_Thang7.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Thang7.Width = 100;
            // 
            // gridBand_KTTX25
            // 
            this.gridBand_KTTX25.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX25.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX25.Caption = "(1)";
            this.gridBand_KTTX25.Columns.Add(this.colKTTX25);
            this.gridBand_KTTX25.Name = "gridBand_KTTX25";
            this.gridBand_KTTX25.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX25.OptionsBand.AllowMove = false;
            this.gridBand_KTTX25.OptionsBand.AllowPress = false;
            this.gridBand_KTTX25.OptionsBand.AllowSize = false;
            this.gridBand_KTTX25.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX25.Width = 25;
            // 
            // gridBand_KTTX26
            // 
            this.gridBand_KTTX26.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX26.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX26.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX26.Caption = "(2)";
            this.gridBand_KTTX26.Columns.Add(this.colKTTX26);
            this.gridBand_KTTX26.Name = "gridBand_KTTX26";
            this.gridBand_KTTX26.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX26.OptionsBand.AllowMove = false;
            this.gridBand_KTTX26.OptionsBand.AllowPress = false;
            this.gridBand_KTTX26.OptionsBand.AllowSize = false;
            this.gridBand_KTTX26.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX26.Width = 25;
            // 
            // gridBand_KTTX27
            // 
            this.gridBand_KTTX27.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX27.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX27.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX27.Caption = "(3)";
            this.gridBand_KTTX27.Columns.Add(this.colKTTX27);
            this.gridBand_KTTX27.Name = "gridBand_KTTX27";
            this.gridBand_KTTX27.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX27.OptionsBand.AllowMove = false;
            this.gridBand_KTTX27.OptionsBand.AllowPress = false;
            this.gridBand_KTTX27.OptionsBand.AllowSize = false;
            this.gridBand_KTTX27.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX27.Width = 25;
            // 
            // gridBand_KTTX28
            // 
            this.gridBand_KTTX28.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX28.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX28.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX28.Caption = "(4)";
            this.gridBand_KTTX28.Columns.Add(this.colKTTX28);
            this.gridBand_KTTX28.Name = "gridBand_KTTX28";
            this.gridBand_KTTX28.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX28.OptionsBand.AllowMove = false;
            this.gridBand_KTTX28.OptionsBand.AllowPress = false;
            this.gridBand_KTTX28.OptionsBand.AllowSize = false;
            this.gridBand_KTTX28.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX28.Width = 25;
            // 
            // gridBand_Thang8
            // 
            this.gridBand_Thang8.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_Thang8.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Thang8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Thang8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Thang8.Caption = "Tháng 8";
            this.gridBand_Thang8.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX29,
            this.gridBand_KTTX30,
            this.gridBand_KTTX31,
            this.gridBand_KTTX32});
            this.gridBand_Thang8.Name = "gridBand_Thang8";
            this.gridBand_Thang8.OptionsBand.AllowHotTrack = false;
            this.gridBand_Thang8.OptionsBand.AllowMove = false;
            this.gridBand_Thang8.OptionsBand.AllowPress = false;
            this.gridBand_Thang8.OptionsBand.AllowSize = false;
            this.gridBand_Thang8.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Thang8.Width = 100;
            // 
            // gridBand_KTTX29
            // 
            this.gridBand_KTTX29.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX29.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX29.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX29.Caption = "(1)";
            this.gridBand_KTTX29.Columns.Add(this.colKTTX29);
            this.gridBand_KTTX29.Name = "gridBand_KTTX29";
            this.gridBand_KTTX29.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX29.OptionsBand.AllowMove = false;
            this.gridBand_KTTX29.OptionsBand.AllowPress = false;
            this.gridBand_KTTX29.OptionsBand.AllowSize = false;
            this.gridBand_KTTX29.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX29.Width = 25;
            // 
            // gridBand_KTTX30
            // 
            this.gridBand_KTTX30.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX30.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX30.Caption = "(2)";
            this.gridBand_KTTX30.Columns.Add(this.colKTTX30);
            this.gridBand_KTTX30.Name = "gridBand_KTTX30";
            this.gridBand_KTTX30.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX30.OptionsBand.AllowMove = false;
            this.gridBand_KTTX30.OptionsBand.AllowPress = false;
            this.gridBand_KTTX30.OptionsBand.AllowSize = false;
            this.gridBand_KTTX30.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX30.Width = 25;
            // 
            // gridBand_KTTX31
            // 
            this.gridBand_KTTX31.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX31.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX31.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX31.Caption = "(3)";
            this.gridBand_KTTX31.Columns.Add(this.colKTTX31);
            this.gridBand_KTTX31.Name = "gridBand_KTTX31";
            this.gridBand_KTTX31.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX31.OptionsBand.AllowMove = false;
            this.gridBand_KTTX31.OptionsBand.AllowPress = false;
            this.gridBand_KTTX31.OptionsBand.AllowSize = false;
            this.gridBand_KTTX31.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX31.Width = 25;
            // 
            // gridBand_KTTX32
            // 
            this.gridBand_KTTX32.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX32.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX32.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX32.Caption = "(4)";
            this.gridBand_KTTX32.Columns.Add(this.colKTTX32);
            this.gridBand_KTTX32.Name = "gridBand_KTTX32";
            this.gridBand_KTTX32.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX32.OptionsBand.AllowMove = false;
            this.gridBand_KTTX32.OptionsBand.AllowPress = false;
            this.gridBand_KTTX32.OptionsBand.AllowSize = false;
            this.gridBand_KTTX32.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX32.Width = 25;
            // 
            // gridBand_Thang9
            // 
            this.gridBand_Thang9.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_Thang9.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Thang9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Thang9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Thang9.Caption = "Tháng 9";
            this.gridBand_Thang9.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX33,
            this.gridBand_KTTX34,
            this.gridBand_KTTX35,
            this.gridBand_KTTX36});
            this.gridBand_Thang9.Name = "gridBand_Thang9";
            this.gridBand_Thang9.OptionsBand.AllowHotTrack = false;
            this.gridBand_Thang9.OptionsBand.AllowMove = false;
            this.gridBand_Thang9.OptionsBand.AllowPress = false;
            this.gridBand_Thang9.OptionsBand.AllowSize = false;
            this.gridBand_Thang9.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Thang9.Width = 100;
            // 
            // gridBand_KTTX33
            // 
            this.gridBand_KTTX33.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX33.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX33.Caption = "(1)";
            this.gridBand_KTTX33.Columns.Add(this.colKTTX33);
            this.gridBand_KTTX33.Name = "gridBand_KTTX33";
            this.gridBand_KTTX33.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX33.OptionsBand.AllowMove = false;
            this.gridBand_KTTX33.OptionsBand.AllowPress = false;
            this.gridBand_KTTX33.OptionsBand.AllowSize = false;
            this.gridBand_KTTX33.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX33.Width = 25;
            // 
            // gridBand_KTTX34
            // 
            this.gridBand_KTTX34.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX34.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX34.Caption = "(2)";
            this.gridBand_KTTX34.Columns.Add(this.colKTTX34);
            this.gridBand_KTTX34.Name = "gridBand_KTTX34";
            this.gridBand_KTTX34.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX34.OptionsBand.AllowMove = false;
            this.gridBand_KTTX34.OptionsBand.AllowPress = false;
            this.gridBand_KTTX34.OptionsBand.AllowSize = false;
            this.gridBand_KTTX34.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX34.Width = 25;
            // 
            // gridBand_KTTX35
            // 
            this.gridBand_KTTX35.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX35.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX35.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX35.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX35.Caption = "(3)";
            this.gridBand_KTTX35.Columns.Add(this.colKTTX35);
            this.gridBand_KTTX35.Name = "gridBand_KTTX35";
            this.gridBand_KTTX35.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX35.OptionsBand.AllowMove = false;
            this.gridBand_KTTX35.OptionsBand.AllowPress = false;
            this.gridBand_KTTX35.OptionsBand.AllowSize = false;
            this.gridBand_KTTX35.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX35.Width = 25;
            // 
            // gridBand_KTTX36
            // 
            this.gridBand_KTTX36.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTTX36.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX36.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX36.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX36.Caption = "(4)";
            this.gridBand_KTTX36.Columns.Add(this.colKTTX36);
            this.gridBand_KTTX36.Name = "gridBand_KTTX36";
            this.gridBand_KTTX36.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTTX36.OptionsBand.AllowMove = false;
            this.gridBand_KTTX36.OptionsBand.AllowPress = false;
            this.gridBand_KTTX36.OptionsBand.AllowSize = false;
            this.gridBand_KTTX36.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTTX36.Width = 25;
            // 
            // gridBand_KTĐKI
            // 
            this.gridBand_KTĐKI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTĐKI.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTĐKI.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTĐKI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTĐKI.Caption = "KTĐK I";
            this.gridBand_KTĐKI.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTĐKCKI});
            this.gridBand_KTĐKI.Name = "gridBand_KTĐKI";
            this.gridBand_KTĐKI.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTĐKI.OptionsBand.AllowMove = false;
            this.gridBand_KTĐKI.OptionsBand.AllowPress = false;
            this.gridBand_KTĐKI.OptionsBand.AllowSize = false;
            this.gridBand_KTĐKI.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTĐKI.Width = 55;
            // 
            // gridBand_KTĐKCKI
            // 
            this.gridBand_KTĐKCKI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTĐKCKI.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTĐKCKI.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTĐKCKI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTĐKCKI.Caption = "CK I";
            this.gridBand_KTĐKCKI.Columns.Add(this.colCuoiKy01);
            this.gridBand_KTĐKCKI.Name = "gridBand_KTĐKCKI";
            this.gridBand_KTĐKCKI.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTĐKCKI.OptionsBand.AllowMove = false;
            this.gridBand_KTĐKCKI.OptionsBand.AllowPress = false;
            this.gridBand_KTĐKCKI.OptionsBand.AllowSize = false;
            this.gridBand_KTĐKCKI.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTĐKCKI.Width = 55;
            // 
            // gridBand_KTĐKII
            // 
            this.gridBand_KTĐKII.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTĐKII.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTĐKII.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTĐKII.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTĐKII.Caption = "KTĐK II";
            this.gridBand_KTĐKII.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTĐKCN});
            this.gridBand_KTĐKII.Name = "gridBand_KTĐKII";
            this.gridBand_KTĐKII.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTĐKII.OptionsBand.AllowMove = false;
            this.gridBand_KTĐKII.OptionsBand.AllowPress = false;
            this.gridBand_KTĐKII.OptionsBand.AllowSize = false;
            this.gridBand_KTĐKII.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTĐKII.Width = 55;
            // 
            // gridBand_KTĐKCN
            // 
            this.gridBand_KTĐKCN.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_KTĐKCN.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTĐKCN.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTĐKCN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTĐKCN.Caption = "CN";
            this.gridBand_KTĐKCN.Columns.Add(this.colCuoiKy02);
            this.gridBand_KTĐKCN.Name = "gridBand_KTĐKCN";
            this.gridBand_KTĐKCN.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTĐKCN.OptionsBand.AllowMove = false;
            this.gridBand_KTĐKCN.OptionsBand.AllowPress = false;
            this.gridBand_KTĐKCN.OptionsBand.AllowSize = false;
            this.gridBand_KTĐKCN.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KTĐKCN.Width = 55;
            // 
            // gridBand_HocLucMon
            // 
            this.gridBand_HocLucMon.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_HocLucMon.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HocLucMon.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HocLucMon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HocLucMon.Caption = "Học Lực Môn";
            this.gridBand_HocLucMon.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_HLMKI,
            this.gridBand_HLMCN});
            this.gridBand_HocLucMon.Name = "gridBand_HocLucMon";
            this.gridBand_HocLucMon.OptionsBand.AllowHotTrack = false;
            this.gridBand_HocLucMon.OptionsBand.AllowMove = false;
            this.gridBand_HocLucMon.OptionsBand.AllowPress = false;
            this.gridBand_HocLucMon.OptionsBand.AllowSize = false;
            this.gridBand_HocLucMon.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HocLucMon.Width = 110;
            // 
            // gridBand_HLMKI
            // 
            this.gridBand_HLMKI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_HLMKI.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HLMKI.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HLMKI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HLMKI.Caption = "Kỳ I";
            this.gridBand_HLMKI.Columns.Add(this.colHocLucMon01);
            this.gridBand_HLMKI.Name = "gridBand_HLMKI";
            this.gridBand_HLMKI.OptionsBand.AllowHotTrack = false;
            this.gridBand_HLMKI.OptionsBand.AllowMove = false;
            this.gridBand_HLMKI.OptionsBand.AllowPress = false;
            this.gridBand_HLMKI.OptionsBand.AllowSize = false;
            this.gridBand_HLMKI.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HLMKI.Width = 55;
            // 
            // gridBand_HLMCN
            // 
            this.gridBand_HLMCN.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.gridBand_HLMCN.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HLMCN.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HLMCN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HLMCN.Caption = "CN";
            this.gridBand_HLMCN.Columns.Add(this.colHocLucMon03);
            this.gridBand_HLMCN.Name = "gridBand_HLMCN";
            this.gridBand_HLMCN.OptionsBand.AllowHotTrack = false;
            this.gridBand_HLMCN.OptionsBand.AllowMove = false;
            this.gridBand_HLMCN.OptionsBand.AllowPress = false;
            this.gridBand_HLMCN.OptionsBand.AllowSize = false;
            this.gridBand_HLMCN.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HLMCN.Width = 55;
            // 
            // UserControl_ImportExcel_TieuHoc_MonBinhThuong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Name = "UserControl_ImportExcel_TieuHoc_MonBinhThuong";
            this.Size = new System.Drawing.Size(1228, 513);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemExcelTieuHocMonBinhThuongBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_DiemExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
