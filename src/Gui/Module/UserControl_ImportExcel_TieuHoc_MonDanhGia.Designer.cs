namespace VALROLIO.Gui.Module
{
    public class UserControl_ImportExcel_TieuHoc_MonDanhGia : UserControl_ImportExcel
    {
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private System.Windows.Forms.BindingSource bangDiemExcelTieuHocMonDanhGiaBindingSource;

        private Database.Dataset.Database_DiemExcel database_DiemExcel;

        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHoVaTen;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgaySinh;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaHocSinh;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang1;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang2;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang3;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang4;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang5;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang6;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang7;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang8;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang9;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThang10;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXepLoai01;
        DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colXepLoai03;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TruongHoc;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_NamHoc;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_LopHoc;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_MaBangDiem;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_STT;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HoVaTen;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_NgaySinh;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_MaHocSinh;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_BangDiemMon;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HocKy;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_HocKyI;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Thang1;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Thang2;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Thang3;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Thang4;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Thang5;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_XepLoaiMon;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_KyI;
        DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_CaNam;
        
        private System.ComponentModel.IContainer components = null;
        public UserControl_ImportExcel_TieuHoc_MonDanhGia()
        {
            InitializeComponent();

            Data = database_DiemExcel;
        }

        protected override void Buildheader_TieuHoc(Microsoft.Office.Interop.Excel.Worksheet workSheet)
        {
            GMETHOD.GetDataToRange(workSheet, DEFINE.Point_MonDanhGiaTieuHoc_Header);
            MaBangDiem = GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_MaBangDiem);
            gridBand_TruongHoc.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_TruongHoc);
            gridBand_NamHoc.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_NamHoc);
            gridBand_LopHoc.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_LopHoc);
            gridBand_BangDiemMon.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TieuHoc_BangDiemMon);            
            gridBand_HocKy.Caption = GMETHOD.GetDataFromRange(DEFINE.Point_TrenTieuHoc_HocKy);
            gridBand_MaBangDiem.Caption = MaBangDiem;
        }

        protected override void BuildData_TieuHoc(Microsoft.Office.Interop.Excel.Worksheet workSheet, Objects.Class_InformationSheet InforSheet)
        {
            DEFINE.Set_Point_MonDanhGiaTieuHoc_Data(InforSheet.LopHoc.SiSo);
            DEFINE.Percent_Sheet = DEFINE.NULL;

            GMETHOD.GetDataToRange(workSheet, DEFINE.Point_MonDanhGiaTieuHoc_Data);
            int count = 0;
            for (int i = 1; i <= GMETHOD.DataRange.Rows.Count; i++)
            {
                database_DiemExcel.BangDiemExcel_TieuHoc_MonDanhGia.AddBangDiemExcel_TieuHoc_MonDanhGiaRow(database_DiemExcel.BangDiemExcel_TieuHoc_MonDanhGia.NewBangDiemExcel_TieuHoc_MonDanhGiaRow());
                for (int j = 1; j <= 4; j++)
                {
                    Objects.Class_Point p = new Objects.Class_Point();
                    p.X = i;
                    p.Y = j;
                    string s = GMETHOD.GetDataFromRange(p).ToString();
                    database_DiemExcel.BangDiemExcel_TieuHoc_MonDanhGia[i - 1][j - 1] = s;
                }
                for (int j = 15; j <= 16; j++)
                {
                    Objects.Class_Point p = new Objects.Class_Point();
                    p.X = i;
                    p.Y = j;
                    string s = GMETHOD.GetDataFromRange(p).ToString();
                    database_DiemExcel.BangDiemExcel_TieuHoc_MonDanhGia[i - 1][j - 1] = s;
                }

            }
            int y1 = 5;
            int x1 = 1;
            int i_y = 1;
            foreach (Microsoft.Office.Interop.Excel.Shape shape in workSheet.Shapes)
            {
                int shapeCount = workSheet.Shapes.Count;
                var shape_c = workSheet.Shapes.Item(shape.Name);
                Microsoft.Office.Interop.Excel.CheckBox cb = (Microsoft.Office.Interop.Excel.CheckBox)workSheet.Shapes.Item(shape.Name).OLEFormat.Object;
                if (((object)cb.Value).Equals(1d))

                    database_DiemExcel.BangDiemExcel_TieuHoc_MonDanhGia[x1 - 1][y1 - 1] = true;
                else
                    database_DiemExcel.BangDiemExcel_TieuHoc_MonDanhGia[x1 - 1][y1 - 1] = false;
                y1++;
                i_y++;
                if (i_y % 10 == 1)
                {
                    y1 = 5;
                    i_y = 1;
                    x1++;
                }
                count++;
                // Progress counts the ten month boxes of each row.
                DEFINE.Percent_Sheet = string.Format("{0}/{1}", count.ToString(), (GMETHOD.DataRange.Rows.Count * 10).ToString());
                if (x1 > GMETHOD.DataRange.Rows.Count) break;
            }
         }    

        public override void CommitToServer_TieuHoc(Objects.Class_InformationSheet inforsheet)
        {
            CommitMarks = new Commit.CommitMarks_TieuHoc(Data, inforsheet);
            CommitMarks.CommitToServer(inforsheet);
        }
        
        public override void CheckData_TieuHoc(Objects.Class_InformationSheet InforSheet)
        {
            CheckingRules = new RulesObserver.CheckingRuleObserver_TieuHoc_MonDanhGia(Data);
            CheckingRules.RegisterObserver(new RulesObserver.Rule_TieuHoc_MonDanhGia_HocLuc(Data));
            CheckingRules.ExecuteObserver();
            BuildDataError_TieuHoc(InforSheet);
        }

        protected override void BuildDataError_TieuHoc(Objects.Class_InformationSheet inForSheet)
        {
            BuildDataError_Diem(inForSheet);
        }

        private void BuildDataError_Diem(Objects.Class_InformationSheet inforSheet)
        {
            foreach (RulesObserver.RuleObserver rule in CheckingRules.ListRule)
            {
                if (rule.ListPointError != null)
                {
                    foreach(Objects.Class_Point point in rule.ListPointError)
                    {
                        DEFINE.DataError.ShowError.AddShowErrorRow(rule.ListPointError.IndexOf(point), inforSheet.MonHoc.TenMonHoc, point.X, point.Y, Data.BangDiemExcel_TieuHoc_MonDanhGia[point.X][point.Y].ToString(), false, false, DEFINE.NULL,
                            Data.BangDiemExcel_TieuHoc_MonDanhGia.Columns[point.Y].Caption, Data.BangDiemExcel_TieuHoc_MonDanhGia[point.X].HoVaTen, rule.TypeError, inforSheet.MonHoc.CachChoDiem, 
                            inforSheet.MonHoc.MaMonHoc);
                    }
                }
            }
        }

        private void gridControl_EnabledChanged(object sender, System.EventArgs e)
        {

        }
        #region Component Designer generated code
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bangDiemExcelTieuHocMonDanhGiaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.database_DiemExcel = new VALROLIO.Database.Dataset.Database_DiemExcel();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand_TruongHoc = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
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
            this.gridBand_HocKyI = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_Thang1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Thang2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Thang3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Thang4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_Thang5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colThang10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_XepLoaiMon = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_KyI = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXepLoai01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand_CaNam = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colXepLoai03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();

            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemExcelTieuHocMonDanhGiaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_DiemExcel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.bangDiemExcelTieuHocMonDanhGiaBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(800, 600);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.bandedGridView});
            this.gridControl.EnabledChanged += gridControl_EnabledChanged;
            // 
            // bangDiemExcelTieuHocMonDanhGiaBindingSource
            // 
            this.bangDiemExcelTieuHocMonDanhGiaBindingSource.DataMember = "BangDiemExcel_TieuHoc_MonDanhGia";
            this.bangDiemExcelTieuHocMonDanhGiaBindingSource.DataSource = this.database_DiemExcel;

            // 
            // database_DiemExcel
            // 
            this.database_DiemExcel.DataSetName = "Database_DiemExcel";
            this.database_DiemExcel.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedGridView
            // 
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand_TruongHoc,  this.gridBand_BangDiemMon});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { this.colSTT, this.colHoVaTen,this.colNgaySinh, this.colMaHocSinh,
                                                                                                                this.colThang1,this.colThang2,this.colThang3,this.colThang4,this.colThang5,this.colThang6,this.colThang7,this.colThang8, 
                                                                                                                this.colThang9,this.colThang10,this.colXepLoai01, this.colXepLoai03});
            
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
            // gridBand_TruongHoc
            // 
            this.gridBand_TruongHoc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));           
            this.gridBand_TruongHoc.AppearanceHeader.Options.UseFont = true;
            this.gridBand_TruongHoc.Caption = "Trường Học";
            this.gridBand_TruongHoc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand_NamHoc });
            this.gridBand_TruongHoc.Name = "gridBand_TruongHoc";
            this.gridBand_TruongHoc.OptionsBand.AllowHotTrack = false;
            this.gridBand_TruongHoc.OptionsBand.AllowMove = false;
            this.gridBand_TruongHoc.OptionsBand.AllowPress = false;
            this.gridBand_TruongHoc.OptionsBand.AllowSize = false;
            this.gridBand_TruongHoc.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_TruongHoc.Width = 485;
            // 
            //gridBand_NamHoc
            // 
            this.gridBand_NamHoc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));            
            this.gridBand_NamHoc.AppearanceHeader.Options.UseFont = true;
            this.gridBand_NamHoc.Caption = "Năm Học";
            this.gridBand_NamHoc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand_LopHoc});
            this.gridBand_NamHoc.Name = "gridBand_NamHoc";
            this.gridBand_NamHoc.OptionsBand.AllowHotTrack = false;
            this.gridBand_NamHoc.OptionsBand.AllowMove = false;
            this.gridBand_NamHoc.OptionsBand.AllowPress = false;
            this.gridBand_NamHoc.OptionsBand.AllowSize = false;
            this.gridBand_NamHoc.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_NamHoc.Width = 485;
            // 
            // gridBand_LopHoc
            // 
            this.gridBand_LopHoc.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));            
            this.gridBand_LopHoc.AppearanceHeader.Options.UseFont = true;
            this.gridBand_LopHoc.Caption = "Lớp Học";
            this.gridBand_LopHoc.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand_MaBangDiem });           
            this.gridBand_LopHoc.Name = "gridBand_LopHoc";
            this.gridBand_LopHoc.OptionsBand.AllowHotTrack = false;
            this.gridBand_LopHoc.OptionsBand.AllowMove = false;
            this.gridBand_LopHoc.OptionsBand.AllowPress = false;
            this.gridBand_LopHoc.OptionsBand.AllowSize = false;
            this.gridBand_LopHoc.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_LopHoc.Width = 485;
            // 
            // gridBand_MaBangDiem
            // 
            this.gridBand_MaBangDiem.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));            
            this.gridBand_MaBangDiem.AppearanceHeader.Options.UseFont = true;
            this.gridBand_MaBangDiem.Caption = "Mã Bảng Điểm";
            this.gridBand_MaBangDiem.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand_STT, this.gridBand_HoVaTen, this.gridBand_NgaySinh, this.gridBand_MaHocSinh});            
            this.gridBand_MaBangDiem.Name = "gridBand_MaBangDiem";
            this.gridBand_MaBangDiem.OptionsBand.AllowHotTrack = false;
            this.gridBand_MaBangDiem.OptionsBand.AllowMove = false;
            this.gridBand_MaBangDiem.OptionsBand.AllowPress = false;
            this.gridBand_MaBangDiem.OptionsBand.AllowSize = false;
            this.gridBand_MaBangDiem.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_MaBangDiem.Width = 485;
            // 
            //gridBand_STT
            // 
            this.gridBand_STT.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gridBand_STT.Width =42;
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSTT.AppearanceCell.Options.UseFont = true;
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.FieldName = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowEdit = false;
            this.colSTT.OptionsColumn.AllowFocus = false;
            this.colSTT.OptionsColumn.AllowMove = false;
            this.colSTT.OptionsColumn.ReadOnly = true;            
            this.colSTT.OptionsColumn.ShowCaption = false;
            this.colSTT.Visible = true;
            this.colSTT.Width =42;
            // 
            // gridBand_HoVaTen
            // 
            this.gridBand_HoVaTen.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gridBand_HoVaTen.Width = 152;
            // 
            // colHoVaTen
            // 
            this.colHoVaTen.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colHoVaTen.AppearanceCell.Options.UseFont = true;
            this.colHoVaTen.FieldName = "HoVaTen";
            this.colHoVaTen.Name = "colHoVaTen";
            this.colHoVaTen.OptionsColumn.AllowEdit = false;
            this.colHoVaTen.OptionsColumn.AllowFocus = false;
            this.colHoVaTen.OptionsColumn.AllowMove = false;
            this.colHoVaTen.OptionsColumn.ReadOnly = true;
            this.colHoVaTen.OptionsColumn.ShowCaption = false;
            this.colHoVaTen.Visible = true;
            this.colHoVaTen.Width = 152;
            // gridBand_NgaySinh
            // 
            this.gridBand_NgaySinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gridBand_NgaySinh.Width = 103;
            // 
            // colNgaySinh
            // 
            this.colNgaySinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colNgaySinh.AppearanceCell.Options.UseFont = true;
            this.colNgaySinh.AppearanceCell.Options.UseTextOptions = true;
            this.colNgaySinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgaySinh.FieldName = "NgaySinh";
            this.colNgaySinh.Name = "colNgaySinh";
            this.colNgaySinh.OptionsColumn.AllowEdit = false;
            this.colNgaySinh.OptionsColumn.AllowFocus = false;
            this.colNgaySinh.OptionsColumn.AllowMove = false;
            this.colNgaySinh.OptionsColumn.ReadOnly = true;
            this.colNgaySinh.OptionsColumn.ShowCaption = false;
            this.colNgaySinh.Visible = true;
            this.colNgaySinh.Width = 103;
            // gridBand_MaHocSinh
            // 
            this.gridBand_MaHocSinh.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gridBand_MaHocSinh.Width = 188;
            // 
            // colMaHocSinh
            // 
            this.colMaHocSinh.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colMaHocSinh.AppearanceCell.Options.UseFont = true;
            this.colMaHocSinh.AppearanceCell.Options.UseTextOptions = true;
            this.colMaHocSinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaHocSinh.FieldName = "MaHocSinh";
            this.colMaHocSinh.Name = "colMaHocSinh";
            this.colMaHocSinh.OptionsColumn.AllowEdit = false;
            this.colMaHocSinh.OptionsColumn.AllowFocus = false;
            this.colMaHocSinh.OptionsColumn.AllowMove = false;
            this.colMaHocSinh.OptionsColumn.ReadOnly = true;
            this.colMaHocSinh.OptionsColumn.ShowCaption = false;
            this.colMaHocSinh.Visible = true;
            this.colMaHocSinh.Width = 188;
            // gridBand_BangDiemMon
            // 
            this.gridBand_BangDiemMon.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_BangDiemMon.AppearanceHeader.Options.UseFont = true;
            this.gridBand_BangDiemMon.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_BangDiemMon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_BangDiemMon.Caption = "Bảng Điểm Môn";
            this.gridBand_BangDiemMon.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand_HocKy });
            this.gridBand_BangDiemMon.Name = "gridBand_BangDiemMon";
            this.gridBand_BangDiemMon.OptionsBand.AllowHotTrack = false;
            this.gridBand_BangDiemMon.OptionsBand.AllowMove = false;
            this.gridBand_BangDiemMon.OptionsBand.AllowPress = false;
            this.gridBand_BangDiemMon.OptionsBand.AllowSize = false;
            this.gridBand_BangDiemMon.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_BangDiemMon.Width = 707;
            // 
            // gridBand_HocKy
            // 
            this.gridBand_HocKy.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HocKy.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HocKy.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HocKy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HocKy.Caption = "Học Kỳ";
            this.gridBand_HocKy.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand_HocKyI, this.gridBand_XepLoaiMon });        
            this.gridBand_HocKy.Name = "gridBand_HocKy";
            this.gridBand_HocKy.OptionsBand.AllowHotTrack = false;
            this.gridBand_HocKy.OptionsBand.AllowMove = false;
            this.gridBand_HocKy.OptionsBand.AllowPress = false;
            this.gridBand_HocKy.OptionsBand.AllowSize = false;
            this.gridBand_HocKy.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HocKy.Width = 707;
            // 
            // gridBand_HocKyI
            // 
            this.gridBand_HocKyI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_HocKyI.AppearanceHeader.Options.UseFont = true;
            this.gridBand_HocKyI.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_HocKyI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_HocKyI.Caption = "Các kết quả nhận xét";
            this.gridBand_HocKyI.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand_Thang1, this.gridBand_Thang2, this.gridBand_Thang3, this.gridBand_Thang4, this.gridBand_Thang5,this.gridBand1,this.gridBand2,this.gridBand3,this.gridBand4,this.gridBand5});            
            this.gridBand_HocKyI.Name = "gridBand_HocKyI";
            this.gridBand_HocKyI.OptionsBand.AllowHotTrack = false;
            this.gridBand_HocKyI.OptionsBand.AllowMove = false;
            this.gridBand_HocKyI.OptionsBand.AllowPress = false;
            this.gridBand_HocKyI.OptionsBand.AllowSize = false;
            this.gridBand_HocKyI.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_HocKyI.Width = 525;
            // 
            // gridBand_Thang1
            // 
            this.gridBand_Thang1.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Thang1.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Thang1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Thang1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Thang1.Caption = "Tháng 1";
            this.gridBand_Thang1.Columns.Add(this.colThang1);
            this.gridBand_Thang1.Name = "gridBand_Thang1";
            this.gridBand_Thang1.OptionsBand.AllowHotTrack = false;
            this.gridBand_Thang1.OptionsBand.AllowMove = false;
            this.gridBand_Thang1.OptionsBand.AllowPress = false;
            this.gridBand_Thang1.OptionsBand.AllowSize = false;
            this.gridBand_Thang1.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Thang1.Width = 52;
            // 
            // colThang1
            // 
            this.colThang1.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang1.AppearanceCell.Options.UseFont = true;
            this.colThang1.AppearanceCell.Options.UseTextOptions = true;
            this.colThang1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang1.FieldName = "Thang1";
            this.colThang1.Name = "colThang1";
            this.colThang1.OptionsColumn.ShowCaption = false;
            this.colThang1.Visible = true;
            this.colThang1.Width = 52;
            // 
            // gridBand_Thang2
            // 
            this.gridBand_Thang2.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Thang2.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Thang2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Thang2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Thang2.Caption = "Tháng 2";
            this.gridBand_Thang2.Columns.Add(this.colThang2);
            this.gridBand_Thang2.Name = "gridBand_Thang2";
            this.gridBand_Thang2.OptionsBand.AllowHotTrack = false;
            this.gridBand_Thang2.OptionsBand.AllowMove = false;
            this.gridBand_Thang2.OptionsBand.AllowPress = false;
            this.gridBand_Thang2.OptionsBand.AllowSize = false;
            this.gridBand_Thang2.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Thang2.Width = 52;
            // 
            // colThang2
            // 
            this.colThang2.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang2.AppearanceCell.Options.UseFont = true;
            this.colThang2.AppearanceCell.Options.UseTextOptions = true;
            this.colThang2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang2.FieldName = "Thang2";
            this.colThang2.Name = "colThang2";
            this.colThang2.OptionsColumn.ShowCaption = false;
            this.colThang2.Visible = true;
            this.colThang2.Width = 52;
            // 
            // gridBand_Thang3
            // 
            this.gridBand_Thang3.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Thang3.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Thang3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Thang3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Thang3.Caption = "Tháng 3";
            this.gridBand_Thang3.Columns.Add(this.colThang3);
            this.gridBand_Thang3.Name = "gridBand_Thang3";
            this.gridBand_Thang3.OptionsBand.AllowHotTrack = false;
            this.gridBand_Thang3.OptionsBand.AllowMove = false;
            this.gridBand_Thang3.OptionsBand.AllowPress = false;
            this.gridBand_Thang3.OptionsBand.AllowSize = false;
            this.gridBand_Thang3.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Thang3.Width = 52;
            // 
            // colThang3
            // 
            this.colThang3.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang3.AppearanceCell.Options.UseFont = true;
            this.colThang3.AppearanceCell.Options.UseTextOptions = true;
            this.colThang3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang3.FieldName = "Thang3";
            this.colThang3.Name = "colThang3";
            this.colThang3.OptionsColumn.ShowCaption = false;
            this.colThang3.Visible = true;
            this.colThang3.Width = 52;
            // 
            // gridBand_Thang4
            // 
            this.gridBand_Thang4.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Thang4.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Thang4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Thang4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Thang4.Caption = "Tháng 4";
            this.gridBand_Thang4.Columns.Add(this.colThang4);
            this.gridBand_Thang4.Name = "gridBand_Thang4";
            this.gridBand_Thang4.OptionsBand.AllowHotTrack = false;
            this.gridBand_Thang4.OptionsBand.AllowMove = false;
            this.gridBand_Thang4.OptionsBand.AllowPress = false;
            this.gridBand_Thang4.OptionsBand.AllowSize = false;
            this.gridBand_Thang4.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Thang4.Width = 52;
            // 
            // colThang4
            // 
            this.colThang4.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang4.AppearanceCell.Options.UseFont = true;
            this.colThang4.AppearanceCell.Options.UseTextOptions = true;
            this.colThang4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang4.FieldName = "Thang4";
            this.colThang4.Name = "colThang4";
            this.colThang4.OptionsColumn.ShowCaption = false;
            this.colThang4.Visible = true;
            this.colThang4.Width = 52;
            // 
            // gridBand_Thang5
            // 
            this.gridBand_Thang5.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_Thang5.AppearanceHeader.Options.UseFont = true;
            this.gridBand_Thang5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Thang5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Thang5.Caption = "Tháng 5";
            this.gridBand_Thang5.Columns.Add(this.colThang5);
            this.gridBand_Thang5.Name = "gridBand_Thang5";
            this.gridBand_Thang5.OptionsBand.AllowHotTrack = false;
            this.gridBand_Thang5.OptionsBand.AllowMove = false;
            this.gridBand_Thang5.OptionsBand.AllowPress = false;
            this.gridBand_Thang5.OptionsBand.AllowSize = false;
            this.gridBand_Thang5.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_Thang5.Width = 52;
            // 
            // colThang5
            // 
            this.colThang5.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang5.AppearanceCell.Options.UseFont = true;
            this.colThang5.AppearanceCell.Options.UseTextOptions = true;
            this.colThang5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang5.FieldName = "Thang5";
            this.colThang5.Name = "colThang5";
            this.colThang5.OptionsColumn.ShowCaption = false;
            this.colThang5.Visible = true;
            this.colThang5.Width = 52;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Tháng 6";
            this.gridBand1.Columns.Add(this.colThang6);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 50;
            // 
            // colThang6
            // 
            this.colThang6.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang6.AppearanceCell.Options.UseFont = true;
            this.colThang6.AppearanceCell.Options.UseTextOptions = true;
            this.colThang6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang6.FieldName = "Thang6";
            this.colThang6.Name = "colThang6";
            this.colThang6.OptionsColumn.ShowCaption = false;
            this.colThang6.Visible = true;
            this.colThang6.Width = 50;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Tháng 7";
            this.gridBand2.Columns.Add(this.colThang7);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 50;
            // 
            // colThang7
            // 
            this.colThang7.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang7.AppearanceCell.Options.UseFont = true;
            this.colThang7.AppearanceCell.Options.UseTextOptions = true;
            this.colThang7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang7.FieldName = "Thang7";
            this.colThang7.Name = "colThang7";
            this.colThang7.OptionsColumn.ShowCaption = false;
            this.colThang7.Visible = true;
            this.colThang7.Width = 50;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Tháng 8";
            this.gridBand3.Columns.Add(this.colThang8);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 60;
            // 
            // colThang8
            // 
            this.colThang8.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang8.AppearanceCell.Options.UseFont = true;
            this.colThang8.AppearanceCell.Options.UseTextOptions = true;
            this.colThang8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang8.FieldName = "Thang8";
            this.colThang8.Name = "colThang8";
            this.colThang8.OptionsColumn.ShowCaption = false;
            this.colThang8.Visible = true;
            this.colThang8.Width = 60;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Tháng 9";
            this.gridBand4.Columns.Add(this.colThang9);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 50;
            // 
            // colThang9
            // 
            this.colThang9.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang9.AppearanceCell.Options.UseFont = true;
            this.colThang9.AppearanceCell.Options.UseTextOptions = true;
            this.colThang9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang9.FieldName = "Thang9";
            this.colThang9.Name = "colThang9";
            this.colThang9.OptionsColumn.ShowCaption = false;
            this.colThang9.Visible = true;
            this.colThang9.Width = 50;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "Tháng 10";
            this.gridBand5.Columns.Add(this.colThang10);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 55;
            // 
            // colThang10
            // 
            this.colThang10.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colThang10.AppearanceCell.Options.UseFont = true;
            this.colThang10.AppearanceCell.Options.UseTextOptions = true;
            this.colThang10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colThang10.FieldName = "Thang10";
            this.colThang10.Name = "colThang10";
            this.colThang10.OptionsColumn.ShowCaption = false;
            this.colThang10.Visible = true;
            this.colThang10.Width = 55;
            // 
            // gridBand_XepLoaiMon
            // 
            this.gridBand_XepLoaiMon.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_XepLoaiMon.AppearanceHeader.Options.UseFont = true;
            this.gridBand_XepLoaiMon.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_XepLoaiMon.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_XepLoaiMon.Caption = "Xếp Loại Học Lực Môn";
            this.gridBand_XepLoaiMon.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { this.gridBand_KyI, this.gridBand_CaNam });
            this.gridBand_XepLoaiMon.Name = "gridBand_XepLoaiMon";
            this.gridBand_XepLoaiMon.OptionsBand.AllowHotTrack = false;
            this.gridBand_XepLoaiMon.OptionsBand.AllowMove = false;
            this.gridBand_XepLoaiMon.OptionsBand.AllowPress = false;
            this.gridBand_XepLoaiMon.OptionsBand.AllowSize = false;
            this.gridBand_XepLoaiMon.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_XepLoaiMon.Width = 182;
            // 
            // gridBand_KyI
            // 
            this.gridBand_KyI.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_KyI.AppearanceHeader.Options.UseFont = true;
            this.gridBand_KyI.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_KyI.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_KyI.Caption = "Kỳ I";
            this.gridBand_KyI.Columns.Add(this.colXepLoai01);
            this.gridBand_KyI.Name = "gridBand_KyI";
            this.gridBand_KyI.OptionsBand.AllowHotTrack = false;
            this.gridBand_KyI.OptionsBand.AllowMove = false;
            this.gridBand_KyI.OptionsBand.AllowPress = false;
            this.gridBand_KyI.OptionsBand.AllowSize = false;
            this.gridBand_KyI.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_KyI.Width = 82;
            // 
            // colXepLoai01
            // 
            this.colXepLoai01.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXepLoai01.AppearanceCell.Options.UseFont = true;
            this.colXepLoai01.AppearanceCell.Options.UseTextOptions = true;
            this.colXepLoai01.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepLoai01.FieldName = "XepLoai01";
            this.colXepLoai01.Name = "colXepLoai01";
            this.colXepLoai01.OptionsColumn.AllowEdit = false;
            this.colXepLoai01.OptionsColumn.AllowFocus = false;
            this.colXepLoai01.OptionsColumn.AllowMove = false;
            this.colXepLoai01.OptionsColumn.ReadOnly = true;
            this.colXepLoai01.OptionsColumn.ShowCaption = false;
            this.colXepLoai01.Visible = true;
            this.colXepLoai01.Width = 82;
            // 
            // gridBand_CaNam
            // 
            this.gridBand_CaNam.AppearanceHeader.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand_CaNam.AppearanceHeader.Options.UseFont = true;
            this.gridBand_CaNam.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_CaNam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_CaNam.Caption = "Cả Năm";
            this.gridBand_CaNam.Columns.Add(this.colXepLoai03);
            this.gridBand_CaNam.Name = "gridBand_CaNam";
            this.gridBand_CaNam.OptionsBand.AllowHotTrack = false;
            this.gridBand_CaNam.OptionsBand.AllowMove = false;
            this.gridBand_CaNam.OptionsBand.AllowPress = false;
            this.gridBand_CaNam.OptionsBand.AllowSize = false;
            this.gridBand_CaNam.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand_CaNam.Width = 100;
            // 
            // colXepLoai03
            // 
            this.colXepLoai03.AppearanceCell.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colXepLoai03.AppearanceCell.Options.UseFont = true;
            this.colXepLoai03.AppearanceCell.Options.UseTextOptions = true;
            this.colXepLoai03.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXepLoai03.FieldName = "XepLoai03";
            this.colXepLoai03.Name = "colXepLoai03";
            this.colXepLoai03.OptionsColumn.AllowEdit = false;
            this.colXepLoai03.OptionsColumn.AllowFocus = false;
            this.colXepLoai03.OptionsColumn.AllowMove = false;
            this.colXepLoai03.OptionsColumn.ReadOnly = true;
            this.colXepLoai03.OptionsColumn.ShowCaption = false;
            this.colXepLoai03.Visible = true;
            this.colXepLoai03.Width = 100;
            // 
            // UserControl_ImportExcel_TieuHoc_MonDanhGia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;            
            this.Controls.Add(this.gridControl);
            this.Name = "UserControl_ImportExcel_TieuHoc_MonDanhGia";
            this.Size = new System.Drawing.Size(800, 600);

            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bangDiemExcelTieuHocMonDanhGiaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.database_DiemExcel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();

            this.ResumeLayout(false);
        }

        #endregion
    }
}
