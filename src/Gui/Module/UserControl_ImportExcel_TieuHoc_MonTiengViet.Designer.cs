using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using VALROLIO.Database.Dataset;

namespace VALROLIO.Gui.Module
{
    internal partial class UserControl_ImportExcel_TieuHoc_MonTiengViet : UserControl_ImportExcel
    {
        /// <summary>
        /// Builds a read-only banded grid: each band holds one column bound by FieldName to the
        /// Vietnamese-language table, so column names must match the dataset.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            gridBand_TruongHoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_NamHoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_LopHoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_MaBangDiem = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_STT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_HoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colHoVaTen = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_NgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colNgaySinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_MaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colMaHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_BangDiemMon = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_HocKy = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_HocKyI = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_Thang1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_KTTX1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_Thang2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_KTTX5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_Thang3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_KTTX9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_Thang4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_KTTX13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_Thang5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_KTTX17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_HocKyII = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_Thang6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_KTTX21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_Thang7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX27 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_Thang8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_KTTX29 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX29 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX30 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_Thang9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_KTTX33 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX33 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX34 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX34 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX35 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX35 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTTX36 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKTTX36 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_KTĐKI = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_GKI = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_GKIDoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colGiuaKy_Doc01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_GKIViet = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colGiuaKy_Viet01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_GKITĐ = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colGiuaKy_TongDiem01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_CKI = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_CKIDoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colCuoiKy_Doc01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_CKIViet = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colCuoiKy_Viet01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_CKITĐ = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colCuoiKy_TongDiem01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colGiuaKy_Doc02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colGiuaKy_Viet02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colGiuaKy_TongDiem02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colCuoiKy_Doc02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colCuoiKy_Viet02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colCuoiKy_TongDiem02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_HocLucMon = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridBand_HLKiI = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colHocLucMon01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand_HLCN = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colHocLucMon03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            gridControl = new DevExpress.XtraGrid.GridControl();
            bangDiemExcelTieuHocMonTiengVietBindingSource = new System.Windows.Forms.BindingSource(components);
            database_DiemExcel = new VALROLIO.Database.Dataset.Database_DiemExcel();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemExcelTieuHocMonTiengVietBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_DiemExcel)).BeginInit();
            this.SuspendLayout();
            // 
            // bandedGridView
            // 
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_TruongHoc,
            this.gridBand_BangDiemMon,
            this.gridBand1});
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
            this.colGiuaKy_Doc01,
            this.colGiuaKy_Viet01,
            this.colGiuaKy_TongDiem01,
            this.colCuoiKy_Doc01,
            this.colCuoiKy_Viet01,
            this.colCuoiKy_TongDiem01,
            this.colGiuaKy_Doc02,
            this.colGiuaKy_Viet02,
            this.colGiuaKy_TongDiem02,
            this.colCuoiKy_Doc02,
            this.colCuoiKy_Viet02,
            this.colCuoiKy_TongDiem02,
            this.colHocLucMon01,
            this.colHocLucMon03});
            this.bandedGridView.CustomizationFormBounds = new System.Drawing.Rectangle(946, 460, 215, 206);
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsBehavior.AutoSelectAllInEditor = false;
            this.bandedGridView.OptionsBehavior.Editable = false;
            this.bandedGridView.OptionsCustomization.AllowFilter = false;
            this.bandedGridView.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView.OptionsPrint.AutoWidth = false;
            this.bandedGridView.OptionsPrint.PrintHeader = false;
            this.bandedGridView.OptionsPrint.UsePrintStyles = true;
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bandedGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bandedGridView.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView.OptionsView.ShowFooter = true;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.OptionsView.ShowIndicator = false;
            this.bandedGridView.PaintStyleName = "Skin";
            // 
            // gridBand_TruongHoc
            // 
            this.gridBand_TruongHoc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_TruongHoc.AppearanceHeader.Options.UseFont = true;
            this.gridBand_TruongHoc.Caption = "Trường";
            this.gridBand_TruongHoc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_NamHoc});
            this.gridBand_TruongHoc.MinWidth = 20;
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
            this.gridBand_NamHoc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gridBand_LopHoc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gridBand_MaBangDiem.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gridBand_STT.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.colSTT.Width = 33;
            // 
            // gridBand_HoVaTen
            // 
            this.gridBand_HoVaTen.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colHoVaTen
            // 
            this.colHoVaTen.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_NgaySinh
            // 
            this.gridBand_NgaySinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colNgaySinh
            // 
            this.colNgaySinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_MaHocSinh
            // 
            this.gridBand_MaHocSinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gridBand_BangDiemMon.Caption = "Bảng Điểm Môn";
            this.gridBand_BangDiemMon.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_HocKy});
            this.gridBand_BangDiemMon.MinWidth = 20;
            this.gridBand_BangDiemMon.Name = "gridBand_BangDiemMon";
            this.gridBand_BangDiemMon.OptionsBand.AllowHotTrack = false;
            this.gridBand_BangDiemMon.OptionsBand.AllowMove = false;
            this.gridBand_BangDiemMon.OptionsBand.AllowPress = false;
            this.gridBand_BangDiemMon.OptionsBand.AllowSize = false;
            this.gridBand_BangDiemMon.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_BangDiemMon.Width = 1372;
            // 
            // gridBand_HocKy
            // 
            this.gridBand_HocKy.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HocKy.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HocKy.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HocKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HocKy.Caption = "Học Kỳ";
            this.gridBand_HocKy.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_HocKyI,
            this.gridBand_HocKyII,
            this.gridBand_KTĐKI,
            this.gridBand_HocLucMon});
            this.gridBand_HocKy.Name = "gridBand_HocKy";
            this.gridBand_HocKy.OptionsBand.AllowHotTrack = false;
            this.gridBand_HocKy.OptionsBand.AllowMove = false;
            this.gridBand_HocKy.OptionsBand.AllowPress = false;
            this.gridBand_HocKy.OptionsBand.AllowSize = false;
            this.gridBand_HocKy.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HocKy.Width = 1372;
            // 
            // gridBand_HocKyI
            // 
            this.gridBand_HocKyI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gridBand_Thang1.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gridBand_KTTX1.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX1
            // 
            this.colKTTX1.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX2
            // 
            this.gridBand_KTTX2.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX2
            // 
            this.colKTTX2.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX3
            // 
            this.gridBand_KTTX3.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX3
            // 
            this.colKTTX3.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX4
            // 
            this.gridBand_KTTX4.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX4
            // 
            this.colKTTX4.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_Thang2
            // 
            this.gridBand_Thang2.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gridBand_KTTX5.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX5
            // 
            this.colKTTX5.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX6
            // 
            this.gridBand_KTTX6.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX6
            // 
            this.colKTTX6.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX7
            // 
            this.gridBand_KTTX7.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX7
            // 
            this.colKTTX7.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX8
            // 
            this.gridBand_KTTX8.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX8
            // 
            this.colKTTX8.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_Thang3
            // 
            this.gridBand_Thang3.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Thang3.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Thang3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Thang3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Thang3.Caption = "Tháng 3";
            this.gridBand_Thang3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_KTTX9,
            this.gridBand_KTTX10,
            this.gridBand_KTTX11,
            this.gridBand12});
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
            this.gridBand_KTTX9.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX9
            // 
            this.colKTTX9.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX10
            // 
            this.gridBand_KTTX10.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX10
            // 
            this.colKTTX10.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX11
            // 
            this.gridBand_KTTX11.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_KTTX11.AppearanceHeader.Options.UseFont = true;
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
            // colKTTX11
            // 
            this.colKTTX11.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand12
            // 
            this.gridBand12.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand12.AppearanceHeader.Options.UseFont = true;
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand12.Caption = "(4)";
            this.gridBand12.Columns.Add(this.colKTTX12);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.OptionsBand.AllowHotTrack = false;
            this.gridBand12.OptionsBand.AllowMove = false;
            this.gridBand12.OptionsBand.AllowPress = false;
            this.gridBand12.OptionsBand.AllowSize = false;
            this.gridBand12.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand12.Width = 25;
            // 
            // colKTTX12
            // 
            this.colKTTX12.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_Thang4
            // 
            this.gridBand_Thang4.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gridBand_KTTX13.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX13
            // 
            this.colKTTX13.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX14
            // 
            this.gridBand_KTTX14.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX14
            // 
            this.colKTTX14.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX15
            // 
            this.gridBand_KTTX15.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_KTTX15.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTTX15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTTX15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTTX15.Caption = "(3)";
            this.gridBand_KTTX15.Columns.Add(this.colKTTX15);
            this.gridBand_KTTX15.Name = "gridBand_KTTX15";
            this.gridBand_KTTX15.Width = 25;
            // 
            // colKTTX15
            // 
            this.colKTTX15.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX16
            // 
            this.gridBand_KTTX16.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX16
            // 
            this.colKTTX16.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_Thang5
            // 
            this.gridBand_Thang5.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gridBand_KTTX17.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX17
            // 
            this.colKTTX17.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX18
            // 
            this.gridBand_KTTX18.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX18
            // 
            this.colKTTX18.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX19
            // 
            this.gridBand_KTTX19.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX19
            // 
            this.colKTTX19.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX20
            // 
            this.gridBand_KTTX20.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX20
            // 
            this.colKTTX20.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_HocKyII
            // 
            this.gridBand_HocKyII.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gridBand_Thang6.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gridBand_KTTX21.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX21
            // 
            this.colKTTX21.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX22
            // 
            this.gridBand_KTTX22.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX22
            // 
            this.colKTTX22.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX23
            // 
            this.gridBand_KTTX23.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX23
            // 
            this.colKTTX23.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX24
            // 
            this.gridBand_KTTX24.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX24
            // 
            this.colKTTX24.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_Thang7
            // 
            this.gridBand_Thang7.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Thang7.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Thang7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Thang7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Thang7.Caption = "Tháng 7";
            this.gridBand_Thang7.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand25,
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
            // gridBand25
            // 
            this.gridBand25.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand25.AppearanceHeader.Options.UseFont = true;
            this.gridBand25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand25.Caption = "(1)";
            this.gridBand25.Columns.Add(this.colKTTX25);
            this.gridBand25.Name = "gridBand25";
            this.gridBand25.OptionsBand.AllowHotTrack = false;
            this.gridBand25.OptionsBand.AllowMove = false;
            this.gridBand25.OptionsBand.AllowPress = false;
            this.gridBand25.OptionsBand.AllowSize = false;
            this.gridBand25.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand25.Width = 25;
            // 
            // colKTTX25
            // 
            this.colKTTX25.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX26
            // 
            this.gridBand_KTTX26.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX26
            // 
            this.colKTTX26.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX27
            // 
            this.gridBand_KTTX27.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX27
            // 
            this.colKTTX27.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX28
            // 
            this.gridBand_KTTX28.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX28
            // 
            this.colKTTX28.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_Thang8
            // 
            this.gridBand_Thang8.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gridBand_KTTX29.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX29
            // 
            this.colKTTX29.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX30
            // 
            this.gridBand_KTTX30.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX30
            // 
            this.colKTTX30.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX31
            // 
            this.gridBand_KTTX31.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX31
            // 
            this.colKTTX31.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX32
            // 
            this.gridBand_KTTX32.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX32
            // 
            this.colKTTX32.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_Thang9
            // 
            this.gridBand_Thang9.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gridBand_KTTX33.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX33
            // 
            this.colKTTX33.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX34
            // 
            this.gridBand_KTTX34.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX34
            // 
            this.colKTTX34.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX35
            // 
            this.gridBand_KTTX35.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX35
            // 
            this.colKTTX35.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTTX36
            // 
            this.gridBand_KTTX36.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // colKTTX36
            // 
            this.colKTTX36.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            // gridBand_KTĐKI
            // 
            this.gridBand_KTĐKI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_KTĐKI.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KTĐKI.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KTĐKI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KTĐKI.Caption = "Điểm kiểm tra định kỳ ";
            this.gridBand_KTĐKI.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_GKI,
            this.gridBand_CKI,
            this.gridBand2,
            this.gridBand3});
            this.gridBand_KTĐKI.Name = "gridBand_KTĐKI";
            this.gridBand_KTĐKI.OptionsBand.AllowHotTrack = false;
            this.gridBand_KTĐKI.OptionsBand.AllowMove = false;
            this.gridBand_KTĐKI.OptionsBand.AllowPress = false;
            this.gridBand_KTĐKI.OptionsBand.AllowSize = false;
            this.gridBand_KTĐKI.Width = 396;
            // 
            // gridBand_GKI
            // 
            this.gridBand_GKI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_GKI.AppearanceHeader.Options.UseFont = true;
            this.gridBand_GKI.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_GKI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_GKI.Caption = "GKI";
            this.gridBand_GKI.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_GKIDoc,
            this.gridBand_GKIViet,
            this.gridBand_GKITĐ});
            this.gridBand_GKI.Name = "gridBand_GKI";
            this.gridBand_GKI.OptionsBand.AllowHotTrack = false;
            this.gridBand_GKI.OptionsBand.AllowMove = false;
            this.gridBand_GKI.OptionsBand.AllowPress = false;
            this.gridBand_GKI.OptionsBand.AllowSize = false;
            this.gridBand_GKI.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_GKI.Width = 99;
            // 
            // gridBand_GKIDoc
            // 
            this.gridBand_GKIDoc.Caption = "Đọc ";
            this.gridBand_GKIDoc.Columns.Add(this.colGiuaKy_Doc01);
            this.gridBand_GKIDoc.Name = "gridBand_GKIDoc";
            this.gridBand_GKIDoc.OptionsBand.AllowHotTrack = false;
            this.gridBand_GKIDoc.OptionsBand.AllowMove = false;
            this.gridBand_GKIDoc.OptionsBand.AllowPress = false;
            this.gridBand_GKIDoc.OptionsBand.AllowSize = false;
            this.gridBand_GKIDoc.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_GKIDoc.Width = 33;
            // 
            // colGiuaKy_Doc01
            // 
            this.colGiuaKy_Doc01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colGiuaKy_Doc01.AppearanceCell.Options.UseFont = true;
            this.colGiuaKy_Doc01.AppearanceCell.Options.UseTextOptions = true;
            this.colGiuaKy_Doc01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGiuaKy_Doc01.FieldName = "GiuaKy_Doc01";
            this.colGiuaKy_Doc01.Name = "colGiuaKy_Doc01";
            this.colGiuaKy_Doc01.OptionsColumn.AllowEdit = false;
            this.colGiuaKy_Doc01.OptionsColumn.AllowFocus = false;
            this.colGiuaKy_Doc01.OptionsColumn.AllowMove = false;
            this.colGiuaKy_Doc01.OptionsColumn.AllowSize = false;
            this.colGiuaKy_Doc01.OptionsColumn.ReadOnly = true;
            this.colGiuaKy_Doc01.OptionsColumn.ShowCaption = false;
            this.colGiuaKy_Doc01.Visible = true;
            this.colGiuaKy_Doc01.Width = 33;
            // 
            // gridBand_GKIViet
            // 
            this.gridBand_GKIViet.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_GKIViet.AppearanceHeader.Options.UseFont = true;
            this.gridBand_GKIViet.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_GKIViet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_GKIViet.Caption = "Viết";
            this.gridBand_GKIViet.Columns.Add(this.colGiuaKy_Viet01);
            this.gridBand_GKIViet.Name = "gridBand_GKIViet";
            this.gridBand_GKIViet.OptionsBand.AllowHotTrack = false;
            this.gridBand_GKIViet.OptionsBand.AllowMove = false;
            this.gridBand_GKIViet.OptionsBand.AllowPress = false;
            this.gridBand_GKIViet.OptionsBand.AllowSize = false;
            this.gridBand_GKIViet.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_GKIViet.Width = 33;
            // 
            // colGiuaKy_Viet01
            // 
            this.colGiuaKy_Viet01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colGiuaKy_Viet01.AppearanceCell.Options.UseFont = true;
            this.colGiuaKy_Viet01.AppearanceCell.Options.UseTextOptions = true;
            this.colGiuaKy_Viet01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGiuaKy_Viet01.FieldName = "GiuaKy_Viet01";
            this.colGiuaKy_Viet01.Name = "colGiuaKy_Viet01";
            this.colGiuaKy_Viet01.OptionsColumn.AllowEdit = false;
            this.colGiuaKy_Viet01.OptionsColumn.AllowFocus = false;
            this.colGiuaKy_Viet01.OptionsColumn.AllowMove = false;
            this.colGiuaKy_Viet01.OptionsColumn.AllowSize = false;
            this.colGiuaKy_Viet01.OptionsColumn.ReadOnly = true;
            this.colGiuaKy_Viet01.OptionsColumn.ShowCaption = false;
            this.colGiuaKy_Viet01.Visible = true;
            this.colGiuaKy_Viet01.Width = 33;
            // 
            // gridBand_GKITĐ
            // 
            this.gridBand_GKITĐ.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_GKITĐ.AppearanceHeader.Options.UseFont = true;
            this.gridBand_GKITĐ.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_GKITĐ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_GKITĐ.Caption = "TĐ";
            this.gridBand_GKITĐ.Columns.Add(this.colGiuaKy_TongDiem01);
            this.gridBand_GKITĐ.Name = "gridBand_GKITĐ";
            this.gridBand_GKITĐ.OptionsBand.AllowHotTrack = false;
            this.gridBand_GKITĐ.OptionsBand.AllowMove = false;
            this.gridBand_GKITĐ.OptionsBand.AllowPress = false;
            this.gridBand_GKITĐ.OptionsBand.AllowSize = false;
            this.gridBand_GKITĐ.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_GKITĐ.Width = 33;
            // 
            // colGiuaKy_TongDiem01
            // 
            this.colGiuaKy_TongDiem01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colGiuaKy_TongDiem01.AppearanceCell.Options.UseFont = true;
            this.colGiuaKy_TongDiem01.AppearanceCell.Options.UseTextOptions = true;
            this.colGiuaKy_TongDiem01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGiuaKy_TongDiem01.FieldName = "GiuaKy_TongDiem01";
            this.colGiuaKy_TongDiem01.Name = "colGiuaKy_TongDiem01";
            this.colGiuaKy_TongDiem01.OptionsColumn.AllowEdit = false;
            this.colGiuaKy_TongDiem01.OptionsColumn.AllowFocus = false;
            this.colGiuaKy_TongDiem01.OptionsColumn.AllowMove = false;
            this.colGiuaKy_TongDiem01.OptionsColumn.AllowSize = false;
            this.colGiuaKy_TongDiem01.OptionsColumn.ReadOnly = true;
            this.colGiuaKy_TongDiem01.OptionsColumn.ShowCaption = false;
            this.colGiuaKy_TongDiem01.Visible = true;
            this.colGiuaKy_TongDiem01.Width = 33;
            // 
            // gridBand_CKI
            // 
            this.gridBand_CKI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_CKI.AppearanceHeader.Options.UseFont = true;
            this.gridBand_CKI.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_CKI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_CKI.Caption = "CKI";
            this.gridBand_CKI.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_CKIDoc,
            this.gridBand_CKIViet,
            this.gridBand_CKITĐ});
            this.gridBand_CKI.Name = "gridBand_CKI";
            this.gridBand_CKI.OptionsBand.AllowHotTrack = false;
            this.gridBand_CKI.OptionsBand.AllowMove = false;
            this.gridBand_CKI.OptionsBand.AllowPress = false;
            this.gridBand_CKI.OptionsBand.AllowSize = false;
            this.gridBand_CKI.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_CKI.Width = 99;
            // 
            // gridBand_CKIDoc
            // 
            this.gridBand_CKIDoc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_CKIDoc.AppearanceHeader.Options.UseFont = true;
            this.gridBand_CKIDoc.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_CKIDoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_CKIDoc.Caption = "Đọc";
            this.gridBand_CKIDoc.Columns.Add(this.colCuoiKy_Doc01);
            this.gridBand_CKIDoc.Name = "gridBand_CKIDoc";
            this.gridBand_CKIDoc.OptionsBand.AllowHotTrack = false;
            this.gridBand_CKIDoc.OptionsBand.AllowMove = false;
            this.gridBand_CKIDoc.OptionsBand.AllowPress = false;
            this.gridBand_CKIDoc.OptionsBand.AllowSize = false;
            this.gridBand_CKIDoc.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_CKIDoc.Width = 33;
            // 
            // colCuoiKy_Doc01
            // 
            this.colCuoiKy_Doc01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCuoiKy_Doc01.AppearanceCell.Options.UseFont = true;
            this.colCuoiKy_Doc01.AppearanceCell.Options.UseTextOptions = true;
            this.colCuoiKy_Doc01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCuoiKy_Doc01.FieldName = "CuoiKy_Doc01";
            this.colCuoiKy_Doc01.Name = "colCuoiKy_Doc01";
            this.colCuoiKy_Doc01.OptionsColumn.AllowEdit = false;
            this.colCuoiKy_Doc01.OptionsColumn.AllowFocus = false;
            this.colCuoiKy_Doc01.OptionsColumn.AllowMove = false;
            this.colCuoiKy_Doc01.OptionsColumn.AllowSize = false;
            this.colCuoiKy_Doc01.OptionsColumn.ReadOnly = true;
            this.colCuoiKy_Doc01.OptionsColumn.ShowCaption = false;
            this.colCuoiKy_Doc01.Visible = true;
            this.colCuoiKy_Doc01.Width = 33;
            // 
            // gridBand_CKIViet
            // 
            this.gridBand_CKIViet.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_CKIViet.AppearanceHeader.Options.UseFont = true;
            this.gridBand_CKIViet.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_CKIViet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_CKIViet.Caption = "Viết";
            this.gridBand_CKIViet.Columns.Add(this.colCuoiKy_Viet01);
            this.gridBand_CKIViet.Name = "gridBand_CKIViet";
            this.gridBand_CKIViet.OptionsBand.AllowHotTrack = false;
            this.gridBand_CKIViet.OptionsBand.AllowMove = false;
            this.gridBand_CKIViet.OptionsBand.AllowPress = false;
            this.gridBand_CKIViet.OptionsBand.AllowSize = false;
            this.gridBand_CKIViet.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_CKIViet.Width = 33;
            // 
            // colCuoiKy_Viet01
            // 
            this.colCuoiKy_Viet01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCuoiKy_Viet01.AppearanceCell.Options.UseFont = true;
            this.colCuoiKy_Viet01.AppearanceCell.Options.UseTextOptions = true;
            this.colCuoiKy_Viet01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCuoiKy_Viet01.FieldName = "CuoiKy_Viet01";
            this.colCuoiKy_Viet01.Name = "colCuoiKy_Viet01";
            this.colCuoiKy_Viet01.OptionsColumn.AllowEdit = false;
            this.colCuoiKy_Viet01.OptionsColumn.AllowFocus = false;
            this.colCuoiKy_Viet01.OptionsColumn.AllowMove = false;
            this.colCuoiKy_Viet01.OptionsColumn.AllowSize = false;
            this.colCuoiKy_Viet01.OptionsColumn.ReadOnly = true;
            this.colCuoiKy_Viet01.OptionsColumn.ShowCaption = false;
            this.colCuoiKy_Viet01.Visible = true;
            this.colCuoiKy_Viet01.Width = 33;
            // 
            // gridBand_CKITĐ
            // 
            this.gridBand_CKITĐ.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_CKITĐ.AppearanceHeader.Options.UseFont = true;
            this.gridBand_CKITĐ.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_CKITĐ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_CKITĐ.Caption = "TĐ";
            this.gridBand_CKITĐ.Columns.Add(this.colCuoiKy_TongDiem01);
            this.gridBand_CKITĐ.Name = "gridBand_CKITĐ";
            this.gridBand_CKITĐ.OptionsBand.AllowHotTrack = false;
            this.gridBand_CKITĐ.OptionsBand.AllowMove = false;
            this.gridBand_CKITĐ.OptionsBand.AllowPress = false;
            this.gridBand_CKITĐ.OptionsBand.AllowSize = false;
            this.gridBand_CKITĐ.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_CKITĐ.Width = 33;
            // 
            // colCuoiKy_TongDiem01
            // 
            this.colCuoiKy_TongDiem01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCuoiKy_TongDiem01.AppearanceCell.Options.UseFont = true;
            this.colCuoiKy_TongDiem01.AppearanceCell.Options.UseTextOptions = true;
            this.colCuoiKy_TongDiem01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCuoiKy_TongDiem01.FieldName = "CuoiKy_TongDiem01";
            this.colCuoiKy_TongDiem01.Name = "colCuoiKy_TongDiem01";
            this.colCuoiKy_TongDiem01.OptionsColumn.AllowEdit = false;
            this.colCuoiKy_TongDiem01.OptionsColumn.AllowFocus = false;
            this.colCuoiKy_TongDiem01.OptionsColumn.AllowMove = false;
            this.colCuoiKy_TongDiem01.OptionsColumn.AllowSize = false;
            this.colCuoiKy_TongDiem01.OptionsColumn.ReadOnly = true;
            this.colCuoiKy_TongDiem01.OptionsColumn.ShowCaption = false;
            this.colCuoiKy_TongDiem01.Visible = true;
            this.colCuoiKy_TongDiem01.Width = 33;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "GKII";
            this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand5,
            this.gridBand6});
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 99;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "Đọc";
            this.gridBand4.Columns.Add(this.colGiuaKy_Doc02);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.OptionsBand.AllowHotTrack = false;
            this.gridBand4.OptionsBand.AllowMove = false;
            this.gridBand4.OptionsBand.AllowPress = false;
            this.gridBand4.OptionsBand.AllowSize = false;
            this.gridBand4.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand4.Width = 33;
            // 
            // colGiuaKy_Doc02
            // 
            this.colGiuaKy_Doc02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colGiuaKy_Doc02.AppearanceCell.Options.UseFont = true;
            this.colGiuaKy_Doc02.AppearanceCell.Options.UseTextOptions = true;
            this.colGiuaKy_Doc02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGiuaKy_Doc02.FieldName = "GiuaKy_Doc02";
            this.colGiuaKy_Doc02.Name = "colGiuaKy_Doc02";
            this.colGiuaKy_Doc02.OptionsColumn.AllowEdit = false;
            this.colGiuaKy_Doc02.OptionsColumn.AllowFocus = false;
            this.colGiuaKy_Doc02.OptionsColumn.AllowMove = false;
            this.colGiuaKy_Doc02.OptionsColumn.AllowSize = false;
            this.colGiuaKy_Doc02.OptionsColumn.ReadOnly = true;
            this.colGiuaKy_Doc02.OptionsColumn.ShowCaption = false;
            this.colGiuaKy_Doc02.Visible = true;
            this.colGiuaKy_Doc02.Width = 33;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand5.AppearanceHeader.Options.UseFont = true;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "Viết";
            this.gridBand5.Columns.Add(this.colGiuaKy_Viet02);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.OptionsBand.AllowHotTrack = false;
            this.gridBand5.OptionsBand.AllowMove = false;
            this.gridBand5.OptionsBand.AllowPress = false;
            this.gridBand5.OptionsBand.AllowSize = false;
            this.gridBand5.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand5.Width = 33;
            // 
            // colGiuaKy_Viet02
            // 
            this.colGiuaKy_Viet02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colGiuaKy_Viet02.AppearanceCell.Options.UseFont = true;
            this.colGiuaKy_Viet02.AppearanceCell.Options.UseTextOptions = true;
            this.colGiuaKy_Viet02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGiuaKy_Viet02.FieldName = "GiuaKy_Viet02";
            this.colGiuaKy_Viet02.Name = "colGiuaKy_Viet02";
            this.colGiuaKy_Viet02.OptionsColumn.AllowEdit = false;
            this.colGiuaKy_Viet02.OptionsColumn.AllowFocus = false;
            this.colGiuaKy_Viet02.OptionsColumn.AllowMove = false;
            this.colGiuaKy_Viet02.OptionsColumn.AllowSize = false;
            this.colGiuaKy_Viet02.OptionsColumn.ReadOnly = true;
            this.colGiuaKy_Viet02.OptionsColumn.ShowCaption = false;
            this.colGiuaKy_Viet02.Visible = true;
            this.colGiuaKy_Viet02.Width = 33;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand6.AppearanceHeader.Options.UseFont = true;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "TĐ";
            this.gridBand6.Columns.Add(this.colGiuaKy_TongDiem02);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.OptionsBand.AllowHotTrack = false;
            this.gridBand6.OptionsBand.AllowMove = false;
            this.gridBand6.OptionsBand.AllowPress = false;
            this.gridBand6.OptionsBand.AllowSize = false;
            this.gridBand6.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand6.Width = 33;
            // 
            // colGiuaKy_TongDiem02
            // 
            this.colGiuaKy_TongDiem02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colGiuaKy_TongDiem02.AppearanceCell.Options.UseFont = true;
            this.colGiuaKy_TongDiem02.AppearanceCell.Options.UseTextOptions = true;
            this.colGiuaKy_TongDiem02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGiuaKy_TongDiem02.FieldName = "GiuaKy_TongDiem02";
            this.colGiuaKy_TongDiem02.Name = "colGiuaKy_TongDiem02";
            this.colGiuaKy_TongDiem02.OptionsColumn.AllowEdit = false;
            this.colGiuaKy_TongDiem02.OptionsColumn.AllowFocus = false;
            this.colGiuaKy_TongDiem02.OptionsColumn.AllowMove = false;
            this.colGiuaKy_TongDiem02.OptionsColumn.AllowSize = false;
            this.colGiuaKy_TongDiem02.OptionsColumn.ReadOnly = true;
            this.colGiuaKy_TongDiem02.OptionsColumn.ShowCaption = false;
            this.colGiuaKy_TongDiem02.Visible = true;
            this.colGiuaKy_TongDiem02.Width = 33;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "CKII";
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand7,
            this.gridBand8,
            this.gridBand9});
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 99;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand7.AppearanceHeader.Options.UseFont = true;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "Đọc";
            this.gridBand7.Columns.Add(this.colCuoiKy_Doc02);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.OptionsBand.AllowHotTrack = false;
            this.gridBand7.OptionsBand.AllowMove = false;
            this.gridBand7.OptionsBand.AllowPress = false;
            this.gridBand7.OptionsBand.AllowSize = false;
            this.gridBand7.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand7.Width = 33;
            // 
            // colCuoiKy_Doc02
            // 
            this.colCuoiKy_Doc02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCuoiKy_Doc02.AppearanceCell.Options.UseFont = true;
            this.colCuoiKy_Doc02.AppearanceCell.Options.UseTextOptions = true;
            this.colCuoiKy_Doc02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCuoiKy_Doc02.FieldName = "CuoiKy_Doc02";
            this.colCuoiKy_Doc02.Name = "colCuoiKy_Doc02";
            this.colCuoiKy_Doc02.OptionsColumn.AllowEdit = false;
            this.colCuoiKy_Doc02.OptionsColumn.AllowFocus = false;
            this.colCuoiKy_Doc02.OptionsColumn.AllowMove = false;
            this.colCuoiKy_Doc02.OptionsColumn.AllowSize = false;
            this.colCuoiKy_Doc02.OptionsColumn.ReadOnly = true;
            this.colCuoiKy_Doc02.OptionsColumn.ShowCaption = false;
            this.colCuoiKy_Doc02.Visible = true;
            this.colCuoiKy_Doc02.Width = 33;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand8.AppearanceHeader.Options.UseFont = true;
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "Viết";
            this.gridBand8.Columns.Add(this.colCuoiKy_Viet02);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.OptionsBand.AllowHotTrack = false;
            this.gridBand8.OptionsBand.AllowMove = false;
            this.gridBand8.OptionsBand.AllowPress = false;
            this.gridBand8.OptionsBand.AllowSize = false;
            this.gridBand8.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand8.Width = 33;
            // 
            // colCuoiKy_Viet02
            // 
            this.colCuoiKy_Viet02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCuoiKy_Viet02.AppearanceCell.Options.UseFont = true;
            this.colCuoiKy_Viet02.AppearanceCell.Options.UseTextOptions = true;
            this.colCuoiKy_Viet02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCuoiKy_Viet02.FieldName = "CuoiKy_Viet02";
            this.colCuoiKy_Viet02.Name = "colCuoiKy_Viet02";
            this.colCuoiKy_Viet02.OptionsColumn.AllowEdit = false;
            this.colCuoiKy_Viet02.OptionsColumn.AllowFocus = false;
            this.colCuoiKy_Viet02.OptionsColumn.AllowMove = false;
            this.colCuoiKy_Viet02.OptionsColumn.AllowSize = false;
            this.colCuoiKy_Viet02.OptionsColumn.ReadOnly = true;
            this.colCuoiKy_Viet02.OptionsColumn.ShowCaption = false;
            this.colCuoiKy_Viet02.Visible = true;
            this.colCuoiKy_Viet02.Width = 33;
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand9.AppearanceHeader.Options.UseFont = true;
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.Caption = "TĐ";
            this.gridBand9.Columns.Add(this.colCuoiKy_TongDiem02);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.OptionsBand.AllowHotTrack = false;
            this.gridBand9.OptionsBand.AllowMove = false;
            this.gridBand9.OptionsBand.AllowPress = false;
            this.gridBand9.OptionsBand.AllowSize = false;
            this.gridBand9.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand9.Width = 33;
            // 
            // colCuoiKy_TongDiem02
            // 
            this.colCuoiKy_TongDiem02.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCuoiKy_TongDiem02.AppearanceCell.Options.UseFont = true;
            this.colCuoiKy_TongDiem02.AppearanceCell.Options.UseTextOptions = true;
            this.colCuoiKy_TongDiem02.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCuoiKy_TongDiem02.FieldName = "CuoiKy_TongDiem02";
            this.colCuoiKy_TongDiem02.Name = "colCuoiKy_TongDiem02";
            this.colCuoiKy_TongDiem02.OptionsColumn.AllowEdit = false;
            this.colCuoiKy_TongDiem02.OptionsColumn.AllowFocus = false;
            this.colCuoiKy_TongDiem02.OptionsColumn.AllowMove = false;
            this.colCuoiKy_TongDiem02.OptionsColumn.AllowSize = false;
            this.colCuoiKy_TongDiem02.OptionsColumn.ReadOnly = true;
            this.colCuoiKy_TongDiem02.OptionsColumn.ShowCaption = false;
            this.colCuoiKy_TongDiem02.Visible = true;
            this.colCuoiKy_TongDiem02.Width = 33;
            // 
            // gridBand_HocLucMon
            // 
            this.gridBand_HocLucMon.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HocLucMon.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HocLucMon.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HocLucMon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HocLucMon.Caption = "Học Lực Môn";
            this.gridBand_HocLucMon.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_HLKiI,
            this.gridBand_HLCN});
            this.gridBand_HocLucMon.Name = "gridBand_HocLucMon";
            this.gridBand_HocLucMon.OptionsBand.AllowHotTrack = false;
            this.gridBand_HocLucMon.OptionsBand.AllowMove = false;
            this.gridBand_HocLucMon.OptionsBand.AllowPress = false;
            this.gridBand_HocLucMon.OptionsBand.AllowSize = false;
            this.gridBand_HocLucMon.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HocLucMon.Width = 76;
            // 
            // gridBand_HLKiI
            // 
            this.gridBand_HLKiI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HLKiI.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HLKiI.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HLKiI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HLKiI.Caption = "Kỳ I";
            this.gridBand_HLKiI.Columns.Add(this.colHocLucMon01);
            this.gridBand_HLKiI.Name = "gridBand_HLKiI";
            this.gridBand_HLKiI.OptionsBand.AllowHotTrack = false;
            this.gridBand_HLKiI.OptionsBand.AllowMove = false;
            this.gridBand_HLKiI.OptionsBand.AllowPress = false;
            this.gridBand_HLKiI.OptionsBand.AllowSize = false;
            this.gridBand_HLKiI.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HLKiI.Width = 38;
            // 
            // colHocLucMon01
            // 
            this.colHocLucMon01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.colHocLucMon01.Width = 38;
            // 
            // gridBand_HLCN
            // 
            this.gridBand_HLCN.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HLCN.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HLCN.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HLCN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HLCN.Caption = "CN";
            this.gridBand_HLCN.Columns.Add(this.colHocLucMon03);
            this.gridBand_HLCN.Name = "gridBand_HLCN";
            this.gridBand_HLCN.OptionsBand.AllowHotTrack = false;
            this.gridBand_HLCN.OptionsBand.AllowMove = false;
            this.gridBand_HLCN.OptionsBand.AllowPress = false;
            this.gridBand_HLCN.OptionsBand.AllowSize = false;
            this.gridBand_HLCN.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HLCN.Width = 38;
            // 
            // colHocLucMon03
            // 
            this.colHocLucMon03.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.colHocLucMon03.Width = 38;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Visible = false;
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bangDiemExcelTieuHocMonTiengVietBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(800, 600);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView});
            // 
            // bangDiemExcelTieuHocMonTiengVietBindingSource
            // 
            this.bangDiemExcelTieuHocMonTiengVietBindingSource.DataMember = "BangDiemExcel_TieuHoc_MonTiengViet";
            this.bangDiemExcelTieuHocMonTiengVietBindingSource.DataSource = this.database_DiemExcel;
            // 
            // database_DiemExcel
            // 
            this.database_DiemExcel.DataSetName = "Database_DiemExcel";
            this.database_DiemExcel.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // UserControl_ImportExcel_TieuHoc_MonTiengViet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Name = "UserControl_ImportExcel_TieuHoc_MonTiengViet";
            this.Size = new System.Drawing.Size(800, 600);
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemExcelTieuHocMonTiengVietBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_DiemExcel)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
