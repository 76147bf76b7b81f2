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
    }
}
