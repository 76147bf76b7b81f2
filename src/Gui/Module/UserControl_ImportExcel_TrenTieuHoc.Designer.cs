namespace VALROLIO.Gui.Module
{
    partial class UserControl_ImportExcel_TrenTieuHoc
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.databaseDiemExcelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.database_DiemExcel = new VALROLIO.Database.Dataset.Database_DiemExcel();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand_Truong = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_NamHoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_LopHoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_MaBangDiem = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_STT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_HoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_NgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_MaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colMaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_BangDiemMon = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HocKy = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_HeSo1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_M_1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemMieng_1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_M_2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemMieng_2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_M_3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemMieng_3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_M_4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemMieng_4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_M_5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemMieng_5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_v_1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiem15Phut_1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_v_2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiem15Phut_2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_v_3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiem15Phut_3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_v_4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiem15Phut_4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_v_5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiem15Phut_5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_th_1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemThucHanhHeSo1_1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_th_2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemThucHanhHeSo1_2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_th_3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemThucHanhHeSo1_3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_th_4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemThucHanhHeSo1_4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_th_5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemThucHanhHeSo1_5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_HeSo2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_V = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiem1Tiet_1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiem1Tiet_2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiem1Tiet_3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiem1Tiet_4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiem1Tiet_5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_TH = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemThucHanhHeSo2_1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemThucHanhHeSo2_2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemThucHanhHeSo2_3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemThucHanhHeSo2_4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemThucHanhHeSo2_5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_ThiHocKy = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemThiHocKy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_TongKetHocKy = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemTongKetHocKy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_TongKetCaNam = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colDiemTongKetCaNam = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.databaseDiemExcelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_DiemExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.DataMember = "BangDiemExcel_TrenTieuHoc";
            this.gridControl.DataSource = this.databaseDiemExcelBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(800, 600);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            // 
            // databaseDiemExcelBindingSource
            // 
            this.databaseDiemExcelBindingSource.DataSource = this.database_DiemExcel;
            this.databaseDiemExcelBindingSource.Position = 0;
            // 
            // database_DiemExcel
            // 
            this.database_DiemExcel.DataSetName = "Database_DiemExcel";
            this.database_DiemExcel.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedGridView
            // 
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_Truong,
            this.gridBand_BangDiemMon});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSTT,
            this.colHoVaTen,
            this.colMaHocSinh,
            this.colNgaySinh,
            this.colDiemMieng_1,
            this.colDiemMieng_2,
            this.colDiemMieng_3,
            this.colDiemMieng_4,
            this.colDiemMieng_5,
            this.colDiem15Phut_1,
            this.colDiem15Phut_2,
            this.colDiem15Phut_3,
            this.colDiem15Phut_4,
            this.colDiem15Phut_5,
            this.colDiemThucHanhHeSo1_1,
            this.colDiemThucHanhHeSo1_2,
            this.colDiemThucHanhHeSo1_3,
            this.colDiemThucHanhHeSo1_4,
            this.colDiemThucHanhHeSo1_5,
            this.colDiem1Tiet_1,
            this.colDiem1Tiet_2,
            this.colDiem1Tiet_3,
            this.colDiem1Tiet_4,
            this.colDiem1Tiet_5,
            this.colDiemThucHanhHeSo2_1,
            this.colDiemThucHanhHeSo2_2,
            this.colDiemThucHanhHeSo2_3,
            this.colDiemThucHanhHeSo2_4,
            this.colDiemThucHanhHeSo2_5,
            this.colDiemThiHocKy,
            this.colDiemTongKetHocKy,
            this.colDiemTongKetCaNam});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsCustomization.AllowFilter = false;
            this.bandedGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.bandedGridView.OptionsPrint.PrintHorzLines = false;
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bandedGridView.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView.OptionsView.ShowFooter = true;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.OptionsView.ShowIndicator = false;
            // 
            // gridBand_Truong
            // 
            this.gridBand_Truong.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Truong.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Truong.Caption = "Trường";
            this.gridBand_Truong.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_NamHoc});
            this.gridBand_Truong.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand_Truong.Name = "gridBand_Truong";
            this.gridBand_Truong.OptionsBand.AllowHotTrack = false;
            this.gridBand_Truong.OptionsBand.AllowMove = false;
            this.gridBand_Truong.OptionsBand.AllowPress = false;
            this.gridBand_Truong.OptionsBand.AllowSize = false;
            this.gridBand_Truong.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Truong.Width = 305;
            // 
            // gridBand_NamHoc
            // 
            this.gridBand_NamHoc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_NamHoc.AppearanceHeader.Options.UseFont = true;
            this.gridBand_NamHoc.Caption = "Nam hoc";
            this.gridBand_NamHoc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_LopHoc});
            this.gridBand_NamHoc.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand_NamHoc.Name = "gridBand_NamHoc";
            this.gridBand_NamHoc.OptionsBand.AllowHotTrack = false;
            this.gridBand_NamHoc.OptionsBand.AllowMove = false;
            this.gridBand_NamHoc.OptionsBand.AllowPress = false;
            this.gridBand_NamHoc.OptionsBand.AllowSize = false;
            this.gridBand_NamHoc.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_NamHoc.Width = 305;
            // 
            // gridBand_LopHoc
            // 
            this.gridBand_LopHoc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_LopHoc.AppearanceHeader.Options.UseFont = true;
            this.gridBand_LopHoc.Caption = "Lop hoc";
            this.gridBand_LopHoc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_MaBangDiem});
            this.gridBand_LopHoc.Name = "gridBand_LopHoc";
            this.gridBand_LopHoc.OptionsBand.AllowHotTrack = false;
            this.gridBand_LopHoc.OptionsBand.AllowMove = false;
            this.gridBand_LopHoc.OptionsBand.AllowPress = false;
            this.gridBand_LopHoc.OptionsBand.AllowSize = false;
            this.gridBand_LopHoc.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_LopHoc.Width = 305;
            // 
            // gridBand_MaBangDiem
            // 
            this.gridBand_MaBangDiem.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_MaBangDiem.AppearanceHeader.Options.UseFont = true;
            this.gridBand_MaBangDiem.Caption = "Ma bang diem";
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
            this.gridBand_MaBangDiem.Width = 305;
            // 
            // gridBand_STT
            // 
            this.gridBand_STT.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_STT.AppearanceHeader.Options.UseFont = true;
            this.gridBand_STT.Caption = "STT";
            this.gridBand_STT.Columns.Add(this.colSTT);
            this.gridBand_STT.Name = "gridBand_STT";
            this.gridBand_STT.OptionsBand.AllowHotTrack = false;
            this.gridBand_STT.OptionsBand.AllowMove = false;
            this.gridBand_STT.OptionsBand.AllowPress = false;
            this.gridBand_STT.OptionsBand.AllowSize = false;
            this.gridBand_STT.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_STT.Width = 35;
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.colSTT.Width = 35;
            // 
            // gridBand_HoVaTen
            // 
            this.gridBand_HoVaTen.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HoVaTen.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HoVaTen.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HoVaTen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HoVaTen.Caption = "Họ và tên";
            this.gridBand_HoVaTen.Columns.Add(this.colHoVaTen);
            this.gridBand_HoVaTen.Name = "gridBand_HoVaTen";
            this.gridBand_HoVaTen.OptionsBand.AllowHotTrack = false;
            this.gridBand_HoVaTen.OptionsBand.AllowMove = false;
            this.gridBand_HoVaTen.OptionsBand.AllowPress = false;
            this.gridBand_HoVaTen.OptionsBand.AllowSize = false;
            this.gridBand_HoVaTen.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HoVaTen.Width = 100;
            // 
            // colHoVaTen
            // 
            this.colHoVaTen.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHoVaTen.AppearanceCell.Options.UseFont = true;
            this.colHoVaTen.AppearanceCell.Options.UseTextOptions = true;
            this.colHoVaTen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            // gridBand_NgaySinh
            // 
            this.gridBand_NgaySinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_NgaySinh.AppearanceHeader.Options.UseFont = true;
            this.gridBand_NgaySinh.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_NgaySinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_NgaySinh.Caption = "Ngày sinh";
            this.gridBand_NgaySinh.Columns.Add(this.colNgaySinh);
            this.gridBand_NgaySinh.Name = "gridBand_NgaySinh";
            this.gridBand_NgaySinh.OptionsBand.AllowHotTrack = false;
            this.gridBand_NgaySinh.OptionsBand.AllowMove = false;
            this.gridBand_NgaySinh.OptionsBand.AllowPress = false;
            this.gridBand_NgaySinh.OptionsBand.AllowSize = false;
            this.gridBand_NgaySinh.OptionsBand.ShowInCustomizationForm = false;
            // 
            // colNgaySinh
            // 
            this.colNgaySinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNgaySinh.AppearanceCell.Options.UseFont = true;
            this.colNgaySinh.AppearanceCell.Options.UseTextOptions = true;
            this.colNgaySinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            // gridBand_MaHocSinh
            // 
            this.gridBand_MaHocSinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_MaHocSinh.AppearanceHeader.Options.UseFont = true;
            this.gridBand_MaHocSinh.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_MaHocSinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_MaHocSinh.Caption = "Mã học sinh";
            this.gridBand_MaHocSinh.Columns.Add(this.colMaHocSinh);
            this.gridBand_MaHocSinh.Name = "gridBand_MaHocSinh";
            this.gridBand_MaHocSinh.Width = 100;
            // 
            // colMaHocSinh
            // 
            this.colMaHocSinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_BangDiemMon
            // 
            this.gridBand_BangDiemMon.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_BangDiemMon.AppearanceHeader.Options.UseFont = true;
            this.gridBand_BangDiemMon.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_BangDiemMon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_BangDiemMon.Caption = "Bang diem mon";
            this.gridBand_BangDiemMon.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_HocKy});
            this.gridBand_BangDiemMon.Name = "gridBand_BangDiemMon";
            this.gridBand_BangDiemMon.OptionsBand.AllowHotTrack = false;
            this.gridBand_BangDiemMon.OptionsBand.AllowMove = false;
            this.gridBand_BangDiemMon.OptionsBand.AllowPress = false;
            this.gridBand_BangDiemMon.OptionsBand.AllowSize = false;
            this.gridBand_BangDiemMon.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_BangDiemMon.Width = 845;
            // 
            // gridBand_HocKy
            // 
            this.gridBand_HocKy.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HocKy.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HocKy.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HocKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HocKy.Caption = "Hoc ky";
            this.gridBand_HocKy.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_HeSo1,
            this.gridBand_HeSo2,
            this.gridBand_ThiHocKy,
            this.gridBand14});
            this.gridBand_HocKy.Name = "gridBand_HocKy";
            this.gridBand_HocKy.OptionsBand.AllowHotTrack = false;
            this.gridBand_HocKy.OptionsBand.AllowMove = false;
            this.gridBand_HocKy.OptionsBand.AllowPress = false;
            this.gridBand_HocKy.OptionsBand.AllowSize = false;
            this.gridBand_HocKy.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HocKy.Width = 845;
            // 
            // gridBand_HeSo1
            // 
            this.gridBand_HeSo1.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HeSo1.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HeSo1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HeSo1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HeSo1.Caption = "Hệ số 1";
            this.gridBand_HeSo1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand15,
            this.gridBand16,
            this.gridBand17});
            this.gridBand_HeSo1.Name = "gridBand_HeSo1";
            this.gridBand_HeSo1.OptionsBand.AllowHotTrack = false;
            this.gridBand_HeSo1.OptionsBand.AllowMove = false;
            this.gridBand_HeSo1.OptionsBand.AllowPress = false;
            this.gridBand_HeSo1.OptionsBand.AllowSize = false;
            this.gridBand_HeSo1.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HeSo1.Width = 450;
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand15.AppearanceHeader.Options.UseFont = true;
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "M";
            this.gridBand15.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_M_1,
            this.gridBand_M_2,
            this.gridBand_M_3,
            this.gridBand_M_4,
            this.gridBand_M_5});
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.OptionsBand.AllowHotTrack = false;
            this.gridBand15.OptionsBand.AllowMove = false;
            this.gridBand15.OptionsBand.AllowPress = false;
            this.gridBand15.OptionsBand.AllowSize = false;
            this.gridBand15.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand15.Width = 150;
            // 
            // gridBand_M_1
            // 
            this.gridBand_M_1.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_M_1.AppearanceHeader.Options.UseFont = true;
            this.gridBand_M_1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_M_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_M_1.Caption = "(1)";
            this.gridBand_M_1.Columns.Add(this.colDiemMieng_1);
            this.gridBand_M_1.Name = "gridBand_M_1";
            this.gridBand_M_1.OptionsBand.AllowHotTrack = false;
            this.gridBand_M_1.OptionsBand.AllowMove = false;
            this.gridBand_M_1.OptionsBand.AllowPress = false;
            this.gridBand_M_1.OptionsBand.AllowSize = false;
            this.gridBand_M_1.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_M_1.Width = 30;
            // 
            // colDiemMieng_1
            // 
            this.colDiemMieng_1.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemMieng_1.AppearanceCell.Options.UseFont = true;
            this.colDiemMieng_1.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemMieng_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemMieng_1.FieldName = "DiemMieng_1";
            this.colDiemMieng_1.Name = "colDiemMieng_1";
            this.colDiemMieng_1.OptionsColumn.AllowEdit = false;
            this.colDiemMieng_1.OptionsColumn.AllowFocus = false;
            this.colDiemMieng_1.OptionsColumn.AllowMove = false;
            this.colDiemMieng_1.OptionsColumn.AllowSize = false;
            this.colDiemMieng_1.OptionsColumn.ReadOnly = true;
            this.colDiemMieng_1.OptionsColumn.ShowCaption = false;
            this.colDiemMieng_1.Visible = true;
            this.colDiemMieng_1.Width = 30;
            // 
            // gridBand_M_2
            // 
            this.gridBand_M_2.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_M_2.AppearanceHeader.Options.UseFont = true;
            this.gridBand_M_2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_M_2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_M_2.Caption = "(2)";
            this.gridBand_M_2.Columns.Add(this.colDiemMieng_2);
            this.gridBand_M_2.Name = "gridBand_M_2";
            this.gridBand_M_2.OptionsBand.AllowHotTrack = false;
            this.gridBand_M_2.OptionsBand.AllowMove = false;
            this.gridBand_M_2.OptionsBand.AllowPress = false;
            this.gridBand_M_2.OptionsBand.AllowSize = false;
            this.gridBand_M_2.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_M_2.Width = 30;
            // 
            // colDiemMieng_2
            // 
            this.colDiemMieng_2.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemMieng_2.AppearanceCell.Options.UseFont = true;
            this.colDiemMieng_2.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemMieng_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemMieng_2.FieldName = "DiemMieng_2";
            this.colDiemMieng_2.Name = "colDiemMieng_2";
            this.colDiemMieng_2.OptionsColumn.AllowEdit = false;
            this.colDiemMieng_2.OptionsColumn.AllowFocus = false;
            this.colDiemMieng_2.OptionsColumn.AllowMove = false;
            this.colDiemMieng_2.OptionsColumn.AllowSize = false;
            this.colDiemMieng_2.OptionsColumn.ReadOnly = true;
            this.colDiemMieng_2.OptionsColumn.ShowCaption = false;
            this.colDiemMieng_2.Visible = true;
            this.colDiemMieng_2.Width = 30;
            // 
            // gridBand_M_3
            // 
            this.gridBand_M_3.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_M_3.AppearanceHeader.Options.UseFont = true;
            this.gridBand_M_3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_M_3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_M_3.Caption = "(3)";
            this.gridBand_M_3.Columns.Add(this.colDiemMieng_3);
            this.gridBand_M_3.Name = "gridBand_M_3";
            this.gridBand_M_3.OptionsBand.AllowHotTrack = false;
            this.gridBand_M_3.OptionsBand.AllowMove = false;
            this.gridBand_M_3.OptionsBand.AllowPress = false;
            this.gridBand_M_3.OptionsBand.AllowSize = false;
            this.gridBand_M_3.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_M_3.Width = 30;
            // 
            // colDiemMieng_3
            // 
            this.colDiemMieng_3.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemMieng_3.AppearanceCell.Options.UseFont = true;
            this.colDiemMieng_3.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemMieng_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemMieng_3.FieldName = "DiemMieng_3";
            this.colDiemMieng_3.Name = "colDiemMieng_3";
            this.colDiemMieng_3.OptionsColumn.AllowEdit = false;
            this.colDiemMieng_3.OptionsColumn.AllowFocus = false;
            this.colDiemMieng_3.OptionsColumn.AllowMove = false;
            this.colDiemMieng_3.OptionsColumn.AllowSize = false;
            this.colDiemMieng_3.OptionsColumn.ReadOnly = true;
            this.colDiemMieng_3.OptionsColumn.ShowCaption = false;
            this.colDiemMieng_3.Visible = true;
            this.colDiemMieng_3.Width = 30;
            // 
            // gridBand_M_4
            // 
            this.gridBand_M_4.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_M_4.AppearanceHeader.Options.UseFont = true;
            this.gridBand_M_4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_M_4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_M_4.Caption = "(4)";
            this.gridBand_M_4.Columns.Add(this.colDiemMieng_4);
            this.gridBand_M_4.Name = "gridBand_M_4";
            this.gridBand_M_4.OptionsBand.AllowHotTrack = false;
            this.gridBand_M_4.OptionsBand.AllowMove = false;
            this.gridBand_M_4.OptionsBand.AllowPress = false;
            this.gridBand_M_4.OptionsBand.AllowSize = false;
            this.gridBand_M_4.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_M_4.Width = 30;
            // 
            // colDiemMieng_4
            // 
            this.colDiemMieng_4.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemMieng_4.AppearanceCell.Options.UseFont = true;
            this.colDiemMieng_4.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemMieng_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemMieng_4.FieldName = "DiemMieng_4";
            this.colDiemMieng_4.Name = "colDiemMieng_4";
            this.colDiemMieng_4.OptionsColumn.AllowEdit = false;
            this.colDiemMieng_4.OptionsColumn.AllowFocus = false;
            this.colDiemMieng_4.OptionsColumn.AllowMove = false;
            this.colDiemMieng_4.OptionsColumn.AllowSize = false;
            this.colDiemMieng_4.OptionsColumn.ReadOnly = true;
            this.colDiemMieng_4.OptionsColumn.ShowCaption = false;
            this.colDiemMieng_4.Visible = true;
            this.colDiemMieng_4.Width = 30;
            // 
            // gridBand_M_5
            // 
            this.gridBand_M_5.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_M_5.AppearanceHeader.Options.UseFont = true;
            this.gridBand_M_5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_M_5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_M_5.Caption = "(5)";
            this.gridBand_M_5.Columns.Add(this.colDiemMieng_5);
            this.gridBand_M_5.Name = "gridBand_M_5";
            this.gridBand_M_5.OptionsBand.AllowHotTrack = false;
            this.gridBand_M_5.OptionsBand.AllowMove = false;
            this.gridBand_M_5.OptionsBand.AllowPress = false;
            this.gridBand_M_5.OptionsBand.AllowSize = false;
            this.gridBand_M_5.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_M_5.Width = 30;
            // 
            // colDiemMieng_5
            // 
            this.colDiemMieng_5.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemMieng_5.AppearanceCell.Options.UseFont = true;
            this.colDiemMieng_5.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemMieng_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemMieng_5.FieldName = "DiemMieng_5";
            this.colDiemMieng_5.Name = "colDiemMieng_5";
            this.colDiemMieng_5.OptionsColumn.AllowEdit = false;
            this.colDiemMieng_5.OptionsColumn.AllowFocus = false;
            this.colDiemMieng_5.OptionsColumn.AllowMove = false;
            this.colDiemMieng_5.OptionsColumn.AllowSize = false;
            this.colDiemMieng_5.OptionsColumn.ReadOnly = true;
            this.colDiemMieng_5.OptionsColumn.ShowCaption = false;
            this.colDiemMieng_5.Visible = true;
            this.colDiemMieng_5.Width = 30;
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand16.AppearanceHeader.Options.UseFont = true;
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "v";
            this.gridBand16.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_v_1,
            this.gridBand_v_2,
            this.gridBand_v_3,
            this.gridBand_v_4,
            this.gridBand_v_5});
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.OptionsBand.AllowHotTrack = false;
            this.gridBand16.OptionsBand.AllowMove = false;
            this.gridBand16.OptionsBand.AllowPress = false;
            this.gridBand16.OptionsBand.AllowSize = false;
            this.gridBand16.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand16.Width = 150;
            // 
            // gridBand_v_1
            // 
            this.gridBand_v_1.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_v_1.AppearanceHeader.Options.UseFont = true;
            this.gridBand_v_1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_v_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_v_1.Caption = "(1)";
            this.gridBand_v_1.Columns.Add(this.colDiem15Phut_1);
            this.gridBand_v_1.Name = "gridBand_v_1";
            this.gridBand_v_1.OptionsBand.AllowHotTrack = false;
            this.gridBand_v_1.OptionsBand.AllowMove = false;
            this.gridBand_v_1.OptionsBand.AllowPress = false;
            this.gridBand_v_1.OptionsBand.AllowSize = false;
            this.gridBand_v_1.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_v_1.Width = 30;
            // 
            // colDiem15Phut_1
            // 
            this.colDiem15Phut_1.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiem15Phut_1.AppearanceCell.Options.UseFont = true;
            this.colDiem15Phut_1.AppearanceCell.Options.UseTextOptions = true;
            this.colDiem15Phut_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiem15Phut_1.FieldName = "Diem15Phut_1";
            this.colDiem15Phut_1.Name = "colDiem15Phut_1";
            this.colDiem15Phut_1.OptionsColumn.AllowEdit = false;
            this.colDiem15Phut_1.OptionsColumn.AllowFocus = false;
            this.colDiem15Phut_1.OptionsColumn.AllowMove = false;
            this.colDiem15Phut_1.OptionsColumn.AllowSize = false;
            this.colDiem15Phut_1.OptionsColumn.ReadOnly = true;
            this.colDiem15Phut_1.OptionsColumn.ShowCaption = false;
            this.colDiem15Phut_1.Visible = true;
            this.colDiem15Phut_1.Width = 30;
            // 
            // gridBand_v_2
            // 
            this.gridBand_v_2.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_v_2.AppearanceHeader.Options.UseFont = true;
            this.gridBand_v_2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_v_2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_v_2.Caption = "(2)";
            this.gridBand_v_2.Columns.Add(this.colDiem15Phut_2);
            this.gridBand_v_2.Name = "gridBand_v_2";
            this.gridBand_v_2.OptionsBand.AllowHotTrack = false;
            this.gridBand_v_2.OptionsBand.AllowMove = false;
            this.gridBand_v_2.OptionsBand.AllowPress = false;
            this.gridBand_v_2.OptionsBand.AllowSize = false;
            this.gridBand_v_2.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_v_2.Width = 30;
            // 
            // colDiem15Phut_2
            // 
            this.colDiem15Phut_2.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiem15Phut_2.AppearanceCell.Options.UseFont = true;
            this.colDiem15Phut_2.AppearanceCell.Options.UseTextOptions = true;
            this.colDiem15Phut_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiem15Phut_2.FieldName = "Diem15Phut_2";
            this.colDiem15Phut_2.Name = "colDiem15Phut_2";
            this.colDiem15Phut_2.OptionsColumn.AllowEdit = false;
            this.colDiem15Phut_2.OptionsColumn.AllowFocus = false;
            this.colDiem15Phut_2.OptionsColumn.AllowMove = false;
            this.colDiem15Phut_2.OptionsColumn.AllowSize = false;
            this.colDiem15Phut_2.OptionsColumn.ReadOnly = true;
            this.colDiem15Phut_2.OptionsColumn.ShowCaption = false;
            this.colDiem15Phut_2.Visible = true;
            this.colDiem15Phut_2.Width = 30;
            // 
            // gridBand_v_3
            // 
            this.gridBand_v_3.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_v_3.AppearanceHeader.Options.UseFont = true;
            this.gridBand_v_3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_v_3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_v_3.Caption = "(3)";
            this.gridBand_v_3.Columns.Add(this.colDiem15Phut_3);
            this.gridBand_v_3.Name = "gridBand_v_3";
            this.gridBand_v_3.OptionsBand.AllowHotTrack = false;
            this.gridBand_v_3.OptionsBand.AllowMove = false;
            this.gridBand_v_3.OptionsBand.AllowPress = false;
            this.gridBand_v_3.OptionsBand.AllowSize = false;
            this.gridBand_v_3.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_v_3.Width = 30;
            // 
            // colDiem15Phut_3
            // 
            this.colDiem15Phut_3.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiem15Phut_3.AppearanceCell.Options.UseFont = true;
            this.colDiem15Phut_3.AppearanceCell.Options.UseTextOptions = true;
            this.colDiem15Phut_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiem15Phut_3.FieldName = "Diem15Phut_3";
            this.colDiem15Phut_3.Name = "colDiem15Phut_3";
            this.colDiem15Phut_3.OptionsColumn.AllowEdit = false;
            this.colDiem15Phut_3.OptionsColumn.AllowFocus = false;
            this.colDiem15Phut_3.OptionsColumn.AllowMove = false;
            this.colDiem15Phut_3.OptionsColumn.AllowSize = false;
            this.colDiem15Phut_3.OptionsColumn.ReadOnly = true;
            this.colDiem15Phut_3.OptionsColumn.ShowCaption = false;
            this.colDiem15Phut_3.Visible = true;
            this.colDiem15Phut_3.Width = 30;
            // 
            // gridBand_v_4
            // 
            this.gridBand_v_4.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_v_4.AppearanceHeader.Options.UseFont = true;
            this.gridBand_v_4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_v_4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_v_4.Caption = "(4)";
            this.gridBand_v_4.Columns.Add(this.colDiem15Phut_4);
            this.gridBand_v_4.Name = "gridBand_v_4";
            this.gridBand_v_4.OptionsBand.AllowHotTrack = false;
            this.gridBand_v_4.OptionsBand.AllowMove = false;
            this.gridBand_v_4.OptionsBand.AllowPress = false;
            this.gridBand_v_4.OptionsBand.AllowSize = false;
            this.gridBand_v_4.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_v_4.Width = 30;
            // 
            // colDiem15Phut_4
            // 
            this.colDiem15Phut_4.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiem15Phut_4.AppearanceCell.Options.UseFont = true;
            this.colDiem15Phut_4.AppearanceCell.Options.UseTextOptions = true;
            this.colDiem15Phut_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiem15Phut_4.FieldName = "Diem15Phut_4";
            this.colDiem15Phut_4.Name = "colDiem15Phut_4";
            this.colDiem15Phut_4.OptionsColumn.AllowEdit = false;
            this.colDiem15Phut_4.OptionsColumn.AllowFocus = false;
            this.colDiem15Phut_4.OptionsColumn.AllowMove = false;
            this.colDiem15Phut_4.OptionsColumn.AllowSize = false;
            this.colDiem15Phut_4.OptionsColumn.ReadOnly = true;
            this.colDiem15Phut_4.OptionsColumn.ShowCaption = false;
            this.colDiem15Phut_4.Visible = true;
            this.colDiem15Phut_4.Width = 30;
            // 
            // gridBand_v_5
            // 
            this.gridBand_v_5.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_v_5.AppearanceHeader.Options.UseFont = true;
            this.gridBand_v_5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_v_5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_v_5.Caption = "(5)";
            this.gridBand_v_5.Columns.Add(this.colDiem15Phut_5);
            this.gridBand_v_5.Name = "gridBand_v_5";
            this.gridBand_v_5.OptionsBand.AllowHotTrack = false;
            this.gridBand_v_5.OptionsBand.AllowMove = false;
            this.gridBand_v_5.OptionsBand.AllowPress = false;
            this.gridBand_v_5.OptionsBand.AllowSize = false;
            this.gridBand_v_5.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_v_5.Width = 30;
            // 
            // colDiem15Phut_5
            // 
            this.colDiem15Phut_5.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiem15Phut_5.AppearanceCell.Options.UseFont = true;
            this.colDiem15Phut_5.AppearanceCell.Options.UseTextOptions = true;
            this.colDiem15Phut_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiem15Phut_5.FieldName = "Diem15Phut_5";
            this.colDiem15Phut_5.Name = "colDiem15Phut_5";
            this.colDiem15Phut_5.OptionsColumn.AllowEdit = false;
            this.colDiem15Phut_5.OptionsColumn.AllowFocus = false;
            this.colDiem15Phut_5.OptionsColumn.AllowMove = false;
            this.colDiem15Phut_5.OptionsColumn.AllowSize = false;
            this.colDiem15Phut_5.OptionsColumn.ReadOnly = true;
            this.colDiem15Phut_5.OptionsColumn.ShowCaption = false;
            this.colDiem15Phut_5.Visible = true;
            this.colDiem15Phut_5.Width = 30;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand17.AppearanceHeader.Options.UseFont = true;
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "th";
            this.gridBand17.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_th_1,
            this.gridBand_th_2,
            this.gridBand_th_3,
            this.gridBand_th_4,
            this.gridBand_th_5});
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.OptionsBand.AllowHotTrack = false;
            this.gridBand17.OptionsBand.AllowMove = false;
            this.gridBand17.OptionsBand.AllowPress = false;
            this.gridBand17.OptionsBand.AllowSize = false;
            this.gridBand17.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand17.Width = 150;
            // 
            // gridBand_th_1
            // 
            this.gridBand_th_1.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_th_1.AppearanceHeader.Options.UseFont = true;
            this.gridBand_th_1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_th_1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_th_1.Caption = "(1)";
            this.gridBand_th_1.Columns.Add(this.colDiemThucHanhHeSo1_1);
            this.gridBand_th_1.Name = "gridBand_th_1";
            this.gridBand_th_1.OptionsBand.AllowHotTrack = false;
            this.gridBand_th_1.OptionsBand.AllowMove = false;
            this.gridBand_th_1.OptionsBand.AllowPress = false;
            this.gridBand_th_1.OptionsBand.AllowSize = false;
            this.gridBand_th_1.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_th_1.Width = 30;
            // 
            // colDiemThucHanhHeSo1_1
            // 
            this.colDiemThucHanhHeSo1_1.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemThucHanhHeSo1_1.AppearanceCell.Options.UseFont = true;
            this.colDiemThucHanhHeSo1_1.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemThucHanhHeSo1_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemThucHanhHeSo1_1.FieldName = "DiemThucHanhHeSo1_1";
            this.colDiemThucHanhHeSo1_1.Name = "colDiemThucHanhHeSo1_1";
            this.colDiemThucHanhHeSo1_1.OptionsColumn.AllowEdit = false;
            this.colDiemThucHanhHeSo1_1.OptionsColumn.AllowFocus = false;
            this.colDiemThucHanhHeSo1_1.OptionsColumn.AllowMove = false;
            this.colDiemThucHanhHeSo1_1.OptionsColumn.AllowSize = false;
            this.colDiemThucHanhHeSo1_1.OptionsColumn.ReadOnly = true;
            this.colDiemThucHanhHeSo1_1.OptionsColumn.ShowCaption = false;
            this.colDiemThucHanhHeSo1_1.Visible = true;
            this.colDiemThucHanhHeSo1_1.Width = 30;
            // 
            // gridBand_th_2
            // 
            this.gridBand_th_2.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_th_2.AppearanceHeader.Options.UseFont = true;
            this.gridBand_th_2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_th_2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_th_2.Caption = "(2)";
            this.gridBand_th_2.Columns.Add(this.colDiemThucHanhHeSo1_2);
            this.gridBand_th_2.Name = "gridBand_th_2";
            this.gridBand_th_2.OptionsBand.AllowHotTrack = false;
            this.gridBand_th_2.OptionsBand.AllowMove = false;
            this.gridBand_th_2.OptionsBand.AllowPress = false;
            this.gridBand_th_2.OptionsBand.AllowSize = false;
            this.gridBand_th_2.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_th_2.Width = 30;
            // 
            // colDiemThucHanhHeSo1_2
            // 
            this.colDiemThucHanhHeSo1_2.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemThucHanhHeSo1_2.AppearanceCell.Options.UseFont = true;
            this.colDiemThucHanhHeSo1_2.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemThucHanhHeSo1_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemThucHanhHeSo1_2.FieldName = "DiemThucHanhHeSo1_2";
            this.colDiemThucHanhHeSo1_2.Name = "colDiemThucHanhHeSo1_2";
            this.colDiemThucHanhHeSo1_2.OptionsColumn.AllowEdit = false;
            this.colDiemThucHanhHeSo1_2.OptionsColumn.AllowFocus = false;
            this.colDiemThucHanhHeSo1_2.OptionsColumn.AllowMove = false;
            this.colDiemThucHanhHeSo1_2.OptionsColumn.AllowSize = false;
            this.colDiemThucHanhHeSo1_2.OptionsColumn.ReadOnly = true;
            this.colDiemThucHanhHeSo1_2.OptionsColumn.ShowCaption = false;
            this.colDiemThucHanhHeSo1_2.Visible = true;
            this.colDiemThucHanhHeSo1_2.Width = 30;
            // 
            // gridBand_th_3
            // 
            this.gridBand_th_3.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_th_3.AppearanceHeader.Options.UseFont = true;
            this.gridBand_th_3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_th_3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_th_3.Caption = "(3)";
            this.gridBand_th_3.Columns.Add(this.colDiemThucHanhHeSo1_3);
            this.gridBand_th_3.Name = "gridBand_th_3";
            this.gridBand_th_3.OptionsBand.AllowHotTrack = false;
            this.gridBand_th_3.OptionsBand.AllowMove = false;
            this.gridBand_th_3.OptionsBand.AllowPress = false;
            this.gridBand_th_3.OptionsBand.AllowSize = false;
            this.gridBand_th_3.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_th_3.Width = 30;
            // 
            // colDiemThucHanhHeSo1_3
            // 
            this.colDiemThucHanhHeSo1_3.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemThucHanhHeSo1_3.AppearanceCell.Options.UseFont = true;
            this.colDiemThucHanhHeSo1_3.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemThucHanhHeSo1_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemThucHanhHeSo1_3.FieldName = "DiemThucHanhHeSo1_3";
            this.colDiemThucHanhHeSo1_3.Name = "colDiemThucHanhHeSo1_3";
            this.colDiemThucHanhHeSo1_3.OptionsColumn.AllowEdit = false;
            this.colDiemThucHanhHeSo1_3.OptionsColumn.AllowFocus = false;
            this.colDiemThucHanhHeSo1_3.OptionsColumn.AllowMove = false;
            this.colDiemThucHanhHeSo1_3.OptionsColumn.AllowSize = false;
            this.colDiemThucHanhHeSo1_3.OptionsColumn.ReadOnly = true;
            this.colDiemThucHanhHeSo1_3.OptionsColumn.ShowCaption = false;
            this.colDiemThucHanhHeSo1_3.Visible = true;
            this.colDiemThucHanhHeSo1_3.Width = 30;
            // 
            // gridBand_th_4
            // 
            this.gridBand_th_4.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_th_4.AppearanceHeader.Options.UseFont = true;
            this.gridBand_th_4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_th_4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_th_4.Caption = "(4)";
            this.gridBand_th_4.Columns.Add(this.colDiemThucHanhHeSo1_4);
            this.gridBand_th_4.Name = "gridBand_th_4";
            this.gridBand_th_4.OptionsBand.AllowHotTrack = false;
            this.gridBand_th_4.OptionsBand.AllowMove = false;
            this.gridBand_th_4.OptionsBand.AllowPress = false;
            this.gridBand_th_4.OptionsBand.AllowSize = false;
            this.gridBand_th_4.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_th_4.Width = 30;
            // 
            // colDiemThucHanhHeSo1_4
            // 
            this.colDiemThucHanhHeSo1_4.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemThucHanhHeSo1_4.AppearanceCell.Options.UseFont = true;
            this.colDiemThucHanhHeSo1_4.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemThucHanhHeSo1_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemThucHanhHeSo1_4.FieldName = "DiemThucHanhHeSo1_4";
            this.colDiemThucHanhHeSo1_4.Name = "colDiemThucHanhHeSo1_4";
            this.colDiemThucHanhHeSo1_4.OptionsColumn.AllowEdit = false;
            this.colDiemThucHanhHeSo1_4.OptionsColumn.AllowFocus = false;
            this.colDiemThucHanhHeSo1_4.OptionsColumn.AllowMove = false;
            this.colDiemThucHanhHeSo1_4.OptionsColumn.AllowSize = false;
            this.colDiemThucHanhHeSo1_4.OptionsColumn.ReadOnly = true;
            this.colDiemThucHanhHeSo1_4.OptionsColumn.ShowCaption = false;
            this.colDiemThucHanhHeSo1_4.Visible = true;
            this.colDiemThucHanhHeSo1_4.Width = 30;
            // 
            // gridBand_th_5
            // 
            this.gridBand_th_5.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_th_5.AppearanceHeader.Options.UseFont = true;
            this.gridBand_th_5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_th_5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_th_5.Caption = "(5)";
            this.gridBand_th_5.Columns.Add(this.colDiemThucHanhHeSo1_5);
            this.gridBand_th_5.Name = "gridBand_th_5";
            this.gridBand_th_5.OptionsBand.AllowHotTrack = false;
            this.gridBand_th_5.OptionsBand.AllowMove = false;
            this.gridBand_th_5.OptionsBand.AllowPress = false;
            this.gridBand_th_5.OptionsBand.AllowSize = false;
            this.gridBand_th_5.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_th_5.Width = 30;
            // 
            // colDiemThucHanhHeSo1_5
            // 
            this.colDiemThucHanhHeSo1_5.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemThucHanhHeSo1_5.AppearanceCell.Options.UseFont = true;
            this.colDiemThucHanhHeSo1_5.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemThucHanhHeSo1_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemThucHanhHeSo1_5.FieldName = "DiemThucHanhHeSo1_5";
            this.colDiemThucHanhHeSo1_5.Name = "colDiemThucHanhHeSo1_5";
            this.colDiemThucHanhHeSo1_5.OptionsColumn.AllowEdit = false;
            this.colDiemThucHanhHeSo1_5.OptionsColumn.AllowFocus = false;
            this.colDiemThucHanhHeSo1_5.OptionsColumn.AllowMove = false;
            this.colDiemThucHanhHeSo1_5.OptionsColumn.AllowSize = false;
            this.colDiemThucHanhHeSo1_5.OptionsColumn.ReadOnly = true;
            this.colDiemThucHanhHeSo1_5.OptionsColumn.ShowCaption = false;
            this.colDiemThucHanhHeSo1_5.Visible = true;
            this.colDiemThucHanhHeSo1_5.Width = 30;
            // 
            // gridBand_HeSo2
            // 
            this.gridBand_HeSo2.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HeSo2.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HeSo2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HeSo2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HeSo2.Caption = "Hệ số 2";
            this.gridBand_HeSo2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_V,
            this.gridBand_TH});
            this.gridBand_HeSo2.Name = "gridBand_HeSo2";
            this.gridBand_HeSo2.OptionsBand.AllowHotTrack = false;
            this.gridBand_HeSo2.OptionsBand.AllowMove = false;
            this.gridBand_HeSo2.OptionsBand.AllowPress = false;
            this.gridBand_HeSo2.OptionsBand.AllowSize = false;
            this.gridBand_HeSo2.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HeSo2.Width = 300;
            // 
            // gridBand_V
            // 
            this.gridBand_V.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_V.AppearanceHeader.Options.UseFont = true;
            this.gridBand_V.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_V.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_V.Caption = "V";
            this.gridBand_V.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6});
            this.gridBand_V.Name = "gridBand_V";
            this.gridBand_V.OptionsBand.AllowHotTrack = false;
            this.gridBand_V.OptionsBand.AllowMove = false;
            this.gridBand_V.OptionsBand.AllowPress = false;
            this.gridBand_V.OptionsBand.AllowSize = false;
            this.gridBand_V.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_V.Width = 150;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "(1)";
            this.gridBand1.Columns.Add(this.colDiem1Tiet_1);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowHotTrack = false;
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.OptionsBand.AllowPress = false;
            this.gridBand1.OptionsBand.AllowSize = false;
            this.gridBand1.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand1.Width = 30;
            // 
            // colDiem1Tiet_1
            // 
            this.colDiem1Tiet_1.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiem1Tiet_1.AppearanceCell.Options.UseFont = true;
            this.colDiem1Tiet_1.AppearanceCell.Options.UseTextOptions = true;
            this.colDiem1Tiet_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiem1Tiet_1.FieldName = "Diem1Tiet_1";
            this.colDiem1Tiet_1.Name = "colDiem1Tiet_1";
            this.colDiem1Tiet_1.OptionsColumn.AllowEdit = false;
            this.colDiem1Tiet_1.OptionsColumn.AllowFocus = false;
            this.colDiem1Tiet_1.OptionsColumn.AllowMove = false;
            this.colDiem1Tiet_1.OptionsColumn.AllowSize = false;
            this.colDiem1Tiet_1.OptionsColumn.ReadOnly = true;
            this.colDiem1Tiet_1.OptionsColumn.ShowCaption = false;
            this.colDiem1Tiet_1.Visible = true;
            this.colDiem1Tiet_1.Width = 30;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "(2)";
            this.gridBand2.Columns.Add(this.colDiem1Tiet_2);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowHotTrack = false;
            this.gridBand2.OptionsBand.AllowMove = false;
            this.gridBand2.OptionsBand.AllowPress = false;
            this.gridBand2.OptionsBand.AllowSize = false;
            this.gridBand2.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand2.Width = 30;
            // 
            // colDiem1Tiet_2
            // 
            this.colDiem1Tiet_2.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiem1Tiet_2.AppearanceCell.Options.UseFont = true;
            this.colDiem1Tiet_2.AppearanceCell.Options.UseTextOptions = true;
            this.colDiem1Tiet_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiem1Tiet_2.FieldName = "Diem1Tiet_2";
            this.colDiem1Tiet_2.Name = "colDiem1Tiet_2";
            this.colDiem1Tiet_2.OptionsColumn.AllowEdit = false;
            this.colDiem1Tiet_2.OptionsColumn.AllowFocus = false;
            this.colDiem1Tiet_2.OptionsColumn.AllowMove = false;
            this.colDiem1Tiet_2.OptionsColumn.AllowSize = false;
            this.colDiem1Tiet_2.OptionsColumn.ReadOnly = true;
            this.colDiem1Tiet_2.OptionsColumn.ShowCaption = false;
            this.colDiem1Tiet_2.Visible = true;
            this.colDiem1Tiet_2.Width = 30;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "(3)";
            this.gridBand4.Columns.Add(this.colDiem1Tiet_3);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.OptionsBand.AllowHotTrack = false;
            this.gridBand4.OptionsBand.AllowMove = false;
            this.gridBand4.OptionsBand.AllowPress = false;
            this.gridBand4.OptionsBand.AllowSize = false;
            this.gridBand4.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand4.Width = 30;
            // 
            // colDiem1Tiet_3
            // 
            this.colDiem1Tiet_3.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiem1Tiet_3.AppearanceCell.Options.UseFont = true;
            this.colDiem1Tiet_3.AppearanceCell.Options.UseTextOptions = true;
            this.colDiem1Tiet_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiem1Tiet_3.FieldName = "Diem1Tiet_3";
            this.colDiem1Tiet_3.Name = "colDiem1Tiet_3";
            this.colDiem1Tiet_3.OptionsColumn.AllowEdit = false;
            this.colDiem1Tiet_3.OptionsColumn.AllowFocus = false;
            this.colDiem1Tiet_3.OptionsColumn.AllowMove = false;
            this.colDiem1Tiet_3.OptionsColumn.AllowSize = false;
            this.colDiem1Tiet_3.OptionsColumn.ReadOnly = true;
            this.colDiem1Tiet_3.OptionsColumn.ShowCaption = false;
            this.colDiem1Tiet_3.Visible = true;
            this.colDiem1Tiet_3.Width = 30;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand5.AppearanceHeader.Options.UseFont = true;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "(4)";
            this.gridBand5.Columns.Add(this.colDiem1Tiet_4);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.OptionsBand.AllowHotTrack = false;
            this.gridBand5.OptionsBand.AllowMove = false;
            this.gridBand5.OptionsBand.AllowPress = false;
            this.gridBand5.OptionsBand.AllowSize = false;
            this.gridBand5.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand5.Width = 30;
            // 
            // colDiem1Tiet_4
            // 
            this.colDiem1Tiet_4.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiem1Tiet_4.AppearanceCell.Options.UseFont = true;
            this.colDiem1Tiet_4.AppearanceCell.Options.UseTextOptions = true;
            this.colDiem1Tiet_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiem1Tiet_4.FieldName = "Diem1Tiet_4";
            this.colDiem1Tiet_4.Name = "colDiem1Tiet_4";
            this.colDiem1Tiet_4.OptionsColumn.AllowEdit = false;
            this.colDiem1Tiet_4.OptionsColumn.AllowFocus = false;
            this.colDiem1Tiet_4.OptionsColumn.AllowMove = false;
            this.colDiem1Tiet_4.OptionsColumn.AllowSize = false;
            this.colDiem1Tiet_4.OptionsColumn.ReadOnly = true;
            this.colDiem1Tiet_4.OptionsColumn.ShowCaption = false;
            this.colDiem1Tiet_4.Visible = true;
            this.colDiem1Tiet_4.Width = 30;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand6.AppearanceHeader.Options.UseFont = true;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "(5)";
            this.gridBand6.Columns.Add(this.colDiem1Tiet_5);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.OptionsBand.AllowHotTrack = false;
            this.gridBand6.OptionsBand.AllowMove = false;
            this.gridBand6.OptionsBand.AllowPress = false;
            this.gridBand6.OptionsBand.AllowSize = false;
            this.gridBand6.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand6.Width = 30;
            // 
            // colDiem1Tiet_5
            // 
            this.colDiem1Tiet_5.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiem1Tiet_5.AppearanceCell.Options.UseFont = true;
            this.colDiem1Tiet_5.AppearanceCell.Options.UseTextOptions = true;
            this.colDiem1Tiet_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiem1Tiet_5.FieldName = "Diem1Tiet_5";
            this.colDiem1Tiet_5.Name = "colDiem1Tiet_5";
            this.colDiem1Tiet_5.OptionsColumn.AllowEdit = false;
            this.colDiem1Tiet_5.OptionsColumn.AllowFocus = false;
            this.colDiem1Tiet_5.OptionsColumn.AllowMove = false;
            this.colDiem1Tiet_5.OptionsColumn.AllowSize = false;
            this.colDiem1Tiet_5.OptionsColumn.ReadOnly = true;
            this.colDiem1Tiet_5.OptionsColumn.ShowCaption = false;
            this.colDiem1Tiet_5.Visible = true;
            this.colDiem1Tiet_5.Width = 30;
            // 
            // gridBand_TH
            // 
            this.gridBand_TH.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_TH.AppearanceHeader.Options.UseFont = true;
            this.gridBand_TH.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_TH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_TH.Caption = "TH";
            this.gridBand_TH.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand7,
            this.gridBand8,
            this.gridBand9,
            this.gridBand10,
            this.gridBand11});
            this.gridBand_TH.Name = "gridBand_TH";
            this.gridBand_TH.OptionsBand.AllowHotTrack = false;
            this.gridBand_TH.OptionsBand.AllowMove = false;
            this.gridBand_TH.OptionsBand.AllowPress = false;
            this.gridBand_TH.OptionsBand.AllowSize = false;
            this.gridBand_TH.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_TH.Width = 150;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand7.AppearanceHeader.Options.UseFont = true;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "(1)";
            this.gridBand7.Columns.Add(this.colDiemThucHanhHeSo2_1);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.OptionsBand.AllowHotTrack = false;
            this.gridBand7.OptionsBand.AllowMove = false;
            this.gridBand7.OptionsBand.AllowPress = false;
            this.gridBand7.OptionsBand.AllowSize = false;
            this.gridBand7.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand7.Width = 30;
            // 
            // colDiemThucHanhHeSo2_1
            // 
            this.colDiemThucHanhHeSo2_1.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemThucHanhHeSo2_1.AppearanceCell.Options.UseFont = true;
            this.colDiemThucHanhHeSo2_1.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemThucHanhHeSo2_1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemThucHanhHeSo2_1.FieldName = "DiemThucHanhHeSo2_1";
            this.colDiemThucHanhHeSo2_1.Name = "colDiemThucHanhHeSo2_1";
            this.colDiemThucHanhHeSo2_1.OptionsColumn.AllowEdit = false;
            this.colDiemThucHanhHeSo2_1.OptionsColumn.AllowFocus = false;
            this.colDiemThucHanhHeSo2_1.OptionsColumn.AllowMove = false;
            this.colDiemThucHanhHeSo2_1.OptionsColumn.AllowSize = false;
            this.colDiemThucHanhHeSo2_1.OptionsColumn.ReadOnly = true;
            this.colDiemThucHanhHeSo2_1.OptionsColumn.ShowCaption = false;
            this.colDiemThucHanhHeSo2_1.Visible = true;
            this.colDiemThucHanhHeSo2_1.Width = 30;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand8.AppearanceHeader.Options.UseFont = true;
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "(2)";
            this.gridBand8.Columns.Add(this.colDiemThucHanhHeSo2_2);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.OptionsBand.AllowHotTrack = false;
            this.gridBand8.OptionsBand.AllowMove = false;
            this.gridBand8.OptionsBand.AllowPress = false;
            this.gridBand8.OptionsBand.AllowSize = false;
            this.gridBand8.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand8.Width = 30;
            // 
            // colDiemThucHanhHeSo2_2
            // 
            this.colDiemThucHanhHeSo2_2.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemThucHanhHeSo2_2.AppearanceCell.Options.UseFont = true;
            this.colDiemThucHanhHeSo2_2.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemThucHanhHeSo2_2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemThucHanhHeSo2_2.FieldName = "DiemThucHanhHeSo2_2";
            this.colDiemThucHanhHeSo2_2.Name = "colDiemThucHanhHeSo2_2";
            this.colDiemThucHanhHeSo2_2.OptionsColumn.AllowEdit = false;
            this.colDiemThucHanhHeSo2_2.OptionsColumn.AllowFocus = false;
            this.colDiemThucHanhHeSo2_2.OptionsColumn.AllowMove = false;
            this.colDiemThucHanhHeSo2_2.OptionsColumn.AllowSize = false;
            this.colDiemThucHanhHeSo2_2.OptionsColumn.ReadOnly = true;
            this.colDiemThucHanhHeSo2_2.OptionsColumn.ShowCaption = false;
            this.colDiemThucHanhHeSo2_2.Visible = true;
            this.colDiemThucHanhHeSo2_2.Width = 30;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand9.AppearanceHeader.Options.UseFont = true;
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "(3)";
            this.gridBand9.Columns.Add(this.colDiemThucHanhHeSo2_3);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.OptionsBand.AllowHotTrack = false;
            this.gridBand9.OptionsBand.AllowMove = false;
            this.gridBand9.OptionsBand.AllowPress = false;
            this.gridBand9.OptionsBand.AllowSize = false;
            this.gridBand9.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand9.Width = 30;
            // 
            // colDiemThucHanhHeSo2_3
            // 
            this.colDiemThucHanhHeSo2_3.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemThucHanhHeSo2_3.AppearanceCell.Options.UseFont = true;
            this.colDiemThucHanhHeSo2_3.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemThucHanhHeSo2_3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemThucHanhHeSo2_3.FieldName = "DiemThucHanhHeSo2_3";
            this.colDiemThucHanhHeSo2_3.Name = "colDiemThucHanhHeSo2_3";
            this.colDiemThucHanhHeSo2_3.OptionsColumn.AllowEdit = false;
            this.colDiemThucHanhHeSo2_3.OptionsColumn.AllowFocus = false;
            this.colDiemThucHanhHeSo2_3.OptionsColumn.AllowMove = false;
            this.colDiemThucHanhHeSo2_3.OptionsColumn.AllowSize = false;
            this.colDiemThucHanhHeSo2_3.OptionsColumn.ReadOnly = true;
            this.colDiemThucHanhHeSo2_3.OptionsColumn.ShowCaption = false;
            this.colDiemThucHanhHeSo2_3.Visible = true;
            this.colDiemThucHanhHeSo2_3.Width = 30;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand10.AppearanceHeader.Options.UseFont = true;
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.Caption = "(4)";
            this.gridBand10.Columns.Add(this.colDiemThucHanhHeSo2_4);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.OptionsBand.AllowHotTrack = false;
            this.gridBand10.OptionsBand.AllowMove = false;
            this.gridBand10.OptionsBand.AllowPress = false;
            this.gridBand10.OptionsBand.AllowSize = false;
            this.gridBand10.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand10.Width = 30;
            // 
            // colDiemThucHanhHeSo2_4
            // 
            this.colDiemThucHanhHeSo2_4.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemThucHanhHeSo2_4.AppearanceCell.Options.UseFont = true;
            this.colDiemThucHanhHeSo2_4.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemThucHanhHeSo2_4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemThucHanhHeSo2_4.FieldName = "DiemThucHanhHeSo2_4";
            this.colDiemThucHanhHeSo2_4.Name = "colDiemThucHanhHeSo2_4";
            this.colDiemThucHanhHeSo2_4.OptionsColumn.AllowEdit = false;
            this.colDiemThucHanhHeSo2_4.OptionsColumn.AllowFocus = false;
            this.colDiemThucHanhHeSo2_4.OptionsColumn.AllowMove = false;
            this.colDiemThucHanhHeSo2_4.OptionsColumn.AllowSize = false;
            this.colDiemThucHanhHeSo2_4.OptionsColumn.ReadOnly = true;
            this.colDiemThucHanhHeSo2_4.OptionsColumn.ShowCaption = false;
            this.colDiemThucHanhHeSo2_4.Visible = true;
            this.colDiemThucHanhHeSo2_4.Width = 30;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand11.AppearanceHeader.Options.UseFont = true;
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "(5)";
            this.gridBand11.Columns.Add(this.colDiemThucHanhHeSo2_5);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.OptionsBand.AllowHotTrack = false;
            this.gridBand11.OptionsBand.AllowMove = false;
            this.gridBand11.OptionsBand.AllowPress = false;
            this.gridBand11.OptionsBand.AllowSize = false;
            this.gridBand11.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand11.Width = 30;
            // 
            // colDiemThucHanhHeSo2_5
            // 
            this.colDiemThucHanhHeSo2_5.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemThucHanhHeSo2_5.AppearanceCell.Options.UseFont = true;
            this.colDiemThucHanhHeSo2_5.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemThucHanhHeSo2_5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemThucHanhHeSo2_5.FieldName = "DiemThucHanhHeSo2_5";
            this.colDiemThucHanhHeSo2_5.Name = "colDiemThucHanhHeSo2_5";
            this.colDiemThucHanhHeSo2_5.OptionsColumn.AllowEdit = false;
            this.colDiemThucHanhHeSo2_5.OptionsColumn.AllowFocus = false;
            this.colDiemThucHanhHeSo2_5.OptionsColumn.AllowMove = false;
            this.colDiemThucHanhHeSo2_5.OptionsColumn.AllowSize = false;
            this.colDiemThucHanhHeSo2_5.OptionsColumn.ReadOnly = true;
            this.colDiemThucHanhHeSo2_5.OptionsColumn.ShowCaption = false;
            this.colDiemThucHanhHeSo2_5.Visible = true;
            this.colDiemThucHanhHeSo2_5.Width = 30;
            // 
            // gridBand_ThiHocKy
            // 
            this.gridBand_ThiHocKy.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_ThiHocKy.AppearanceHeader.Options.UseFont = true;
            this.gridBand_ThiHocKy.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_ThiHocKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_ThiHocKy.Caption = "THK";
            this.gridBand_ThiHocKy.Columns.Add(this.colDiemThiHocKy);
            this.gridBand_ThiHocKy.Name = "gridBand_ThiHocKy";
            this.gridBand_ThiHocKy.OptionsBand.AllowHotTrack = false;
            this.gridBand_ThiHocKy.OptionsBand.AllowMove = false;
            this.gridBand_ThiHocKy.OptionsBand.AllowPress = false;
            this.gridBand_ThiHocKy.OptionsBand.AllowSize = false;
            this.gridBand_ThiHocKy.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_ThiHocKy.Width = 35;
            // 
            // colDiemThiHocKy
            // 
            this.colDiemThiHocKy.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemThiHocKy.AppearanceCell.Options.UseFont = true;
            this.colDiemThiHocKy.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemThiHocKy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemThiHocKy.FieldName = "DiemThiHocKy";
            this.colDiemThiHocKy.Name = "colDiemThiHocKy";
            this.colDiemThiHocKy.OptionsColumn.AllowEdit = false;
            this.colDiemThiHocKy.OptionsColumn.AllowFocus = false;
            this.colDiemThiHocKy.OptionsColumn.AllowMove = false;
            this.colDiemThiHocKy.OptionsColumn.AllowSize = false;
            this.colDiemThiHocKy.OptionsColumn.ReadOnly = true;
            this.colDiemThiHocKy.OptionsColumn.ShowCaption = false;
            this.colDiemThiHocKy.Visible = true;
            this.colDiemThiHocKy.Width = 35;
            // 
            // gridBand14
            // 
            this.gridBand14.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand14.AppearanceHeader.Options.UseFont = true;
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand14.Caption = "Tổng kết";
            this.gridBand14.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_TongKetHocKy,
            this.gridBand_TongKetCaNam});
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.OptionsBand.AllowHotTrack = false;
            this.gridBand14.OptionsBand.AllowMove = false;
            this.gridBand14.OptionsBand.AllowPress = false;
            this.gridBand14.OptionsBand.AllowSize = false;
            this.gridBand14.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand14.Width = 60;
            // 
            // gridBand_TongKetHocKy
            // 
            this.gridBand_TongKetHocKy.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_TongKetHocKy.AppearanceHeader.Options.UseFont = true;
            this.gridBand_TongKetHocKy.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_TongKetHocKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_TongKetHocKy.Columns.Add(this.colDiemTongKetHocKy);
            this.gridBand_TongKetHocKy.Name = "gridBand_TongKetHocKy";
            this.gridBand_TongKetHocKy.OptionsBand.AllowHotTrack = false;
            this.gridBand_TongKetHocKy.OptionsBand.AllowMove = false;
            this.gridBand_TongKetHocKy.OptionsBand.AllowPress = false;
            this.gridBand_TongKetHocKy.OptionsBand.AllowSize = false;
            this.gridBand_TongKetHocKy.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_TongKetHocKy.Width = 30;
            // 
            // colDiemTongKetHocKy
            // 
            this.colDiemTongKetHocKy.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemTongKetHocKy.AppearanceCell.Options.UseFont = true;
            this.colDiemTongKetHocKy.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemTongKetHocKy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemTongKetHocKy.FieldName = "DiemTongKetHocKy";
            this.colDiemTongKetHocKy.Name = "colDiemTongKetHocKy";
            this.colDiemTongKetHocKy.OptionsColumn.AllowEdit = false;
            this.colDiemTongKetHocKy.OptionsColumn.AllowFocus = false;
            this.colDiemTongKetHocKy.OptionsColumn.AllowMove = false;
            this.colDiemTongKetHocKy.OptionsColumn.AllowSize = false;
            this.colDiemTongKetHocKy.OptionsColumn.ReadOnly = true;
            this.colDiemTongKetHocKy.OptionsColumn.ShowCaption = false;
            this.colDiemTongKetHocKy.Visible = true;
            this.colDiemTongKetHocKy.Width = 30;
            // 
            // gridBand_TongKetCaNam
            // 
            this.gridBand_TongKetCaNam.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_TongKetCaNam.AppearanceHeader.Options.UseFont = true;
            this.gridBand_TongKetCaNam.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_TongKetCaNam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_TongKetCaNam.Columns.Add(this.colDiemTongKetCaNam);
            this.gridBand_TongKetCaNam.Name = "gridBand_TongKetCaNam";
            this.gridBand_TongKetCaNam.OptionsBand.AllowHotTrack = false;
            this.gridBand_TongKetCaNam.OptionsBand.AllowMove = false;
            this.gridBand_TongKetCaNam.OptionsBand.AllowPress = false;
            this.gridBand_TongKetCaNam.OptionsBand.AllowSize = false;
            this.gridBand_TongKetCaNam.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_TongKetCaNam.Width = 30;
            // 
            // colDiemTongKetCaNam
            // 
            this.colDiemTongKetCaNam.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colDiemTongKetCaNam.AppearanceCell.Options.UseFont = true;
            this.colDiemTongKetCaNam.AppearanceCell.Options.UseTextOptions = true;
            this.colDiemTongKetCaNam.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiemTongKetCaNam.FieldName = "DiemTongKetCaNam";
            this.colDiemTongKetCaNam.Name = "colDiemTongKetCaNam";
            this.colDiemTongKetCaNam.OptionsColumn.AllowEdit = false;
            this.colDiemTongKetCaNam.OptionsColumn.AllowFocus = false;
            this.colDiemTongKetCaNam.OptionsColumn.AllowMove = false;
            this.colDiemTongKetCaNam.OptionsColumn.AllowSize = false;
            this.colDiemTongKetCaNam.OptionsColumn.ReadOnly = true;
            this.colDiemTongKetCaNam.OptionsColumn.ShowCaption = false;
            this.colDiemTongKetCaNam.Visible = true;
            this.colDiemTongKetCaNam.Width = 30;
            // 
            // UserControl_ImportExcel_TrenTieuHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Name = "UserControl_ImportExcel_TrenTieuHoc";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.databaseDiemExcelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_DiemExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private System.Windows.Forms.BindingSource databaseDiemExcelBindingSource;
        private Database.Dataset.Database_DiemExcel database_DiemExcel;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHoVaTen;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemMieng_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemMieng_2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemMieng_3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemMieng_4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemMieng_5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiem15Phut_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiem15Phut_2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiem15Phut_3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiem15Phut_4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiem15Phut_5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemThucHanhHeSo1_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemThucHanhHeSo1_2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemThucHanhHeSo1_3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemThucHanhHeSo1_4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemThucHanhHeSo1_5;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiem1Tiet_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiem1Tiet_2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiem1Tiet_3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiem1Tiet_4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiem1Tiet_5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemThucHanhHeSo2_1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemThucHanhHeSo2_2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemThucHanhHeSo2_3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemThucHanhHeSo2_4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemThucHanhHeSo2_5;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemThiHocKy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemTongKetHocKy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiemTongKetCaNam;

        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Truong;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_NamHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_LopHoc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_MaBangDiem;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_STT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HoVaTen;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_NgaySinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_MaHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_BangDiemMon;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HocKy;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HeSo1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_M_1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_M_2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_M_3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_M_4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_M_5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_v_1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_v_2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_v_3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_v_4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_v_5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_th_1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_th_2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_th_3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_th_4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_th_5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HeSo2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_V;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_ThiHocKy;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TongKetHocKy;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TongKetCaNam;
    }
}
