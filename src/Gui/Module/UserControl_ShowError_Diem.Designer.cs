namespace VALROLIO.Gui.Module
{
    partial class UserControl_ShowError_Diem
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.showErrorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataBase_ShowError = new VALROLIO.Database.Dataset.DataBase_ShowError();
            this.bandedGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.colSTT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRow = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colModify = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSheetName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenCotDiem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colValueError = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNewValue = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDelete = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTypeError = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridBand_STT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_SheetName = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_TenHocSinh = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_Column = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_ValueError = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_NewValue = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_Delete = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand_TypeError = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showErrorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataBase_ShowError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.showErrorBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.RelationName = "Level1";
            this.gridControl.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.bandedGridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(541, 462);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView,
            this.gridView});
            this.gridControl.Load += new System.EventHandler(this.gridControl_Load);
            this.gridControl.EditorKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridControl_EditorKeyPress);
            // 
            // showErrorBindingSource
            // 
            this.showErrorBindingSource.DataMember = "ShowError";
            this.showErrorBindingSource.DataSource = this.dataBase_ShowError;
            // 
            // dataBase_ShowError
            // 
            this.dataBase_ShowError.DataSetName = "DataBase_ShowError";
            this.dataBase_ShowError.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bandedGridView
            // 
            this.bandedGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand_STT,
            this.gridBand_SheetName,
            this.gridBand_TenHocSinh,
            this.gridBand_Column,
            this.gridBand_ValueError,
            this.gridBand_NewValue,
            this.gridBand_Delete,
            this.gridBand_TypeError});
            this.bandedGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSTT,
            this.colSheetName,
            this.colRow,
            this.colColumn,
            this.colValueError,
            this.colModify,
            this.colDelete,
            this.colNewValue,
            this.colTenCotDiem,
            this.colTenHocSinh,
            this.colTypeError});
            this.bandedGridView.GridControl = this.gridControl;
            this.bandedGridView.Name = "bandedGridView";
            this.bandedGridView.OptionsView.ShowFooter = true;
            this.bandedGridView.OptionsView.ShowGroupPanel = false;
            this.bandedGridView.OptionsView.ShowIndicator = false;
            this.bandedGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bandedGridView_RowCellStyle);
            this.bandedGridView.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.bandedGridView_InvalidRowException);
            this.bandedGridView.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bandedGridView_ValidateRow);
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSTT.FieldName = "STT";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowFocus = false;
            this.colSTT.OptionsColumn.ShowCaption = false;
            this.colSTT.Visible = true;
            this.colSTT.Width = 50;
            // 
            // colRow
            // 
            this.colRow.FieldName = "Row";
            this.colRow.Name = "colRow";
            // 
            // colColumn
            // 
            this.colColumn.FieldName = "Column";
            this.colColumn.Name = "colColumn";
            // 
            // colModify
            // 
            this.colModify.FieldName = "Modify";
            this.colModify.Name = "colModify";
            // 
            // colSheetName
            // 
            this.colSheetName.AppearanceCell.Options.UseTextOptions = true;
            this.colSheetName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSheetName.FieldName = "SheetName";
            this.colSheetName.Name = "colSheetName";
            this.colSheetName.OptionsColumn.AllowFocus = false;
            this.colSheetName.OptionsColumn.ShowCaption = false;
            this.colSheetName.Visible = true;
            this.colSheetName.Width = 143;
            // 
            // colTenHocSinh
            // 
            this.colTenHocSinh.FieldName = "TenHocSinh";
            this.colTenHocSinh.Name = "colTenHocSinh";
            this.colTenHocSinh.OptionsColumn.AllowFocus = false;
            this.colTenHocSinh.OptionsColumn.ShowCaption = false;
            this.colTenHocSinh.Visible = true;
            this.colTenHocSinh.Width = 167;
            // 
            // colTenCotDiem
            // 
            this.colTenCotDiem.FieldName = "TenCotDiem";
            this.colTenCotDiem.Name = "colTenCotDiem";
            this.colTenCotDiem.OptionsColumn.AllowFocus = false;
            this.colTenCotDiem.OptionsColumn.ShowCaption = false;
            this.colTenCotDiem.Visible = true;
            this.colTenCotDiem.Width = 167;
            // 
            // colValueError
            // 
            this.colValueError.AppearanceCell.Options.UseTextOptions = true;
            this.colValueError.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colValueError.FieldName = "ValueError";
            this.colValueError.Name = "colValueError";
            this.colValueError.OptionsColumn.AllowFocus = false;
            this.colValueError.OptionsColumn.ShowCaption = false;
            this.colValueError.Visible = true;
            this.colValueError.Width = 86;
            // 
            // colNewValue
            // 
            this.colNewValue.AppearanceCell.Options.UseTextOptions = true;
            this.colNewValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNewValue.FieldName = "NewValue";
            this.colNewValue.Name = "colNewValue";
            this.colNewValue.OptionsColumn.ShowCaption = false;
            this.colNewValue.Visible = true;
            this.colNewValue.Width = 90;
            // 
            // colDelete
            // 
            this.colDelete.FieldName = "Delete";
            this.colDelete.Name = "colDelete";
            this.colDelete.OptionsColumn.ShowCaption = false;
            this.colDelete.Visible = true;
            this.colDelete.Width = 70;
            // 
            // colTypeError
            // 
            this.colTypeError.FieldName = "TypeError";
            this.colTypeError.Name = "colTypeError";
            this.colTypeError.OptionsColumn.AllowFocus = false;
            this.colTypeError.OptionsColumn.ShowCaption = false;
            this.colTypeError.Visible = true;
            this.colTypeError.Width = 411;
            // 
            // gridView
            // 
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            // 
            // gridBand_STT
            // 
            this.gridBand_STT.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_STT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_STT.Caption = "STT";
            this.gridBand_STT.Columns.Add(this.colSTT);
            this.gridBand_STT.Columns.Add(this.colRow);
            this.gridBand_STT.Columns.Add(this.colColumn);
            this.gridBand_STT.Columns.Add(this.colModify);
            this.gridBand_STT.Name = "gridBand_STT";
            this.gridBand_STT.Width = 50;
            // 
            // gridBand_SheetName
            // 
            this.gridBand_SheetName.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_SheetName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_SheetName.Caption = "Bảng Điểm";
            this.gridBand_SheetName.Columns.Add(this.colSheetName);
            this.gridBand_SheetName.Name = "gridBand_SheetName";
            this.gridBand_SheetName.Width = 143;
            // 
            // gridBand_TenHocSinh
            // 
            this.gridBand_TenHocSinh.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_TenHocSinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_TenHocSinh.Caption = "Tên Học Sinh";
            this.gridBand_TenHocSinh.Columns.Add(this.colTenHocSinh);
            this.gridBand_TenHocSinh.Name = "gridBand_TenHocSinh";
            this.gridBand_TenHocSinh.Width = 167;
            // 
            // gridBand_Column
            // 
            this.gridBand_Column.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Column.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Column.Caption = "Cột điểm";
            this.gridBand_Column.Columns.Add(this.colTenCotDiem);
            this.gridBand_Column.Name = "gridBand_Column";
            this.gridBand_Column.Width = 167;
            // 
            // gridBand_ValueError
            // 
            this.gridBand_ValueError.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_ValueError.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_ValueError.Caption = "Giá trị sai";
            this.gridBand_ValueError.Columns.Add(this.colValueError);
            this.gridBand_ValueError.Name = "gridBand_ValueError";
            this.gridBand_ValueError.Width = 86;
            // 
            // gridBand_NewValue
            // 
            this.gridBand_NewValue.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_NewValue.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_NewValue.Caption = "Giá trị mới";
            this.gridBand_NewValue.Columns.Add(this.colNewValue);
            this.gridBand_NewValue.Name = "gridBand_NewValue";
            this.gridBand_NewValue.Width = 90;
            // 
            // gridBand_Delete
            // 
            this.gridBand_Delete.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_Delete.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_Delete.Caption = "Xóa";
            this.gridBand_Delete.Columns.Add(this.colDelete);
            this.gridBand_Delete.Name = "gridBand_Delete";
            // 
            // gridBand_TypeError
            // 
            this.gridBand_TypeError.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand_TypeError.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand_TypeError.Caption = "Ghi chú";
            this.gridBand_TypeError.Columns.Add(this.colTypeError);
            this.gridBand_TypeError.Name = "gridBand_TypeError";
            this.gridBand_TypeError.Width = 411;
            // 
            // UserControl_ShowError_Diem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridControl);
            this.Name = "UserControl_ShowError_Diem";
            this.Size = new System.Drawing.Size(541, 462);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showErrorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataBase_ShowError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView;
        private System.Windows.Forms.BindingSource showErrorBindingSource;
        private VALROLIO.Database.Dataset.DataBase_ShowError dataBase_ShowError;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSTT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRow;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colColumn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colModify;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSheetName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenCotDiem;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colValueError;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNewValue;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDelete;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTypeError;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_STT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_SheetName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TenHocSinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Column;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_ValueError;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_NewValue;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_Delete;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand_TypeError;
    }
}
