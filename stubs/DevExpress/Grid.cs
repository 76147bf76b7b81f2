// Stand-in for DevExpress XtraGrid: a GridControl over a DataGridView, with the band captions painted above it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridLevelNode
    {
        public string RelationName { get; set; }
        public List<GridLevelNode> Nodes { get; } = new List<GridLevelNode>();
    }

    /// <summary>
    /// Shows the MainView's columns in band order, bound to DataSource and DataMember. Nothing is
    /// bound or laid out until the control is created, so it can be built and filled on a thread
    /// other than the window's.
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        internal readonly Grid grid = new Grid();
        readonly BandHeader header = new BandHeader();
        readonly List<(GridBand band, int level, int first, int last, bool leaf)> cells = new List<(GridBand, int, int, int, bool)>();
        int depth;
        BaseView mainView;
        internal CurrencyManager manager;
        internal PropertyDescriptorCollection props;
        internal bool rowModified;
        object[] before;

        public GridControl()
        {
            grid.Owner = this;
            header.Owner = this;
            grid.Dock = DockStyle.Fill;
            header.Dock = DockStyle.Top;
            grid.BorderStyle = BorderStyle.None;
            grid.AutoGenerateColumns = false;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.MultiSelect = false;
            grid.SelectionMode = DataGridViewSelectionMode.CellSelect;
            grid.EditMode = DataGridViewEditMode.EditOnEnter;
            grid.EditingControlShowing += (s, e) => { e.Control.KeyPress -= OnEditorKeyPress; e.Control.KeyPress += OnEditorKeyPress; };
            grid.CellContentClick += (s, e) =>
            {
                if (!(grid.CurrentCell is DataGridViewCheckBoxCell) || grid.CurrentCell.ReadOnly) return;
                Modified();
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            grid.CellValueChanged += (s, e) => { if (e.RowIndex >= 0) grid.InvalidateRow(e.RowIndex); };
            grid.CellFormatting += OnCellFormatting;
            grid.Scroll += (s, e) => header.Invalidate();
            grid.ColumnWidthChanged += (s, e) => header.Invalidate();
            grid.Resize += (s, e) => header.Invalidate();
            grid.Validating += (s, e) => e.Cancel = !ValidateFocusedRow();
            Controls.Add(grid);
            Controls.Add(header);
        }

        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        /// <summary>
        /// Always the main view here; no detail views are built from LevelTree or ViewCollection,
        /// while DevExpress returns whichever view has focus.
        /// </summary>
        public BaseView FocusedView { get { return mainView; } }
        public event EventHandler Load;
        public event KeyPressEventHandler EditorKeyPress;

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; value.GridControl = this; }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>Load fires once, before the columns are built and the data bound.</summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (manager != null) return;
            Load?.Invoke(this, EventArgs.Empty);
            manager = (CurrencyManager)BindingContext[DataSource, DataMember];
            props = manager.GetItemProperties();
            var view = mainView as BandedGridView;
            if (view != null)
            {
                foreach (GridBand band in view.Bands)
                    AddBand(view, band, 0);
                grid.ColumnHeadersVisible = view.OptionsView.ShowColumnHeaders;
                grid.RowHeadersVisible = view.OptionsView.ShowIndicator;
                if (view.OptionsView.ColumnAutoWidth)
                    grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            }
            header.Height = depth * (Font.Height + 8);
            grid.DataSource = DataSource;
            grid.DataMember = DataMember;
            if (grid.CurrentCell != null)
                grid.CurrentCell = grid.Focusable(0) < 0 ? null : grid[grid.Focusable(grid.CurrentCell.ColumnIndex), grid.CurrentCell.RowIndex];
            // The editor opens on a click; one opened now would sit where the columns were before layout.
            grid.EndEdit();
        }

        void AddBand(BandedGridView view, GridBand band, int level)
        {
            if (!band.Visible) return;
            int first = grid.ColumnCount;
            foreach (BandedGridColumn column in band.Columns.Where(c => c.Visible))
                grid.Columns.Add(MakeColumn(view, column));
            foreach (GridBand child in band.Children)
                AddBand(view, child, level + 1);
            if (grid.ColumnCount == first) return;
            cells.Add((band, level, first, grid.ColumnCount - 1, band.Children.Count == 0));
            depth = Math.Max(depth, level + 1);
        }

        DataGridViewColumn MakeColumn(BandedGridView view, GridColumn column)
        {
            PropertyDescriptor prop = props.Find(column.FieldName, true);
            DataGridViewColumn c = prop != null && prop.PropertyType == typeof(bool) ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
            OptionsColumn options = column.OptionsColumn;
            AppearanceObject look = column.AppearanceCell;
            c.Tag = column;
            c.DataPropertyName = column.FieldName;
            // GridColumn has no Caption here, so headers show the field name or nothing, while
            // DevExpress shows the column's caption.
            c.HeaderText = options.ShowCaption ? column.FieldName : "";
            c.Width = column.Width;
            c.FillWeight = column.Width;
            c.SortMode = DataGridViewColumnSortMode.NotSortable;
            c.Resizable = options.AllowSize ? DataGridViewTriState.True : DataGridViewTriState.False;
            c.ReadOnly = !view.OptionsBehavior.Editable || options.ReadOnly || !options.AllowEdit;
            if (look.Options.UseFont) c.DefaultCellStyle.Font = look.Font;
            if (!look.ForeColor.IsEmpty) c.DefaultCellStyle.ForeColor = look.ForeColor;
            // HorzAlignment Near, Center, Far map to MiddleLeft (16), MiddleCenter (32), MiddleRight (64).
            if (look.Options.UseTextOptions) c.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)(16 << (int)look.TextOptions.HAlignment);
            return c;
        }

        /// <summary>
        /// Paints the bands over their columns: parents one row high, leaves down to the columns.
        /// Positions are taken from the first column the grid shows, so they follow its scrolling.
        /// </summary>
        internal void PaintBands(Graphics g)
        {
            int h = Font.Height + 8, n = grid.ColumnCount;
            int k = Enumerable.Range(0, n).FirstOrDefault(i => grid.GetColumnDisplayRectangle(i, false).Width > 0);
            var left = new int[n + 1];
            left[k] = n == 0 ? 0 : grid.GetColumnDisplayRectangle(k, false).X;
            for (int i = k + 1; i <= n; i++) left[i] = left[i - 1] + grid.Columns[i - 1].Width;
            for (int i = k - 1; i >= 0; i--) left[i] = left[i + 1] - grid.Columns[i].Width;
            g.Clear(SystemColors.Control);
            foreach (var cell in cells)
            {
                var r = new Rectangle(left[cell.first], cell.level * h, left[cell.last + 1] - left[cell.first] - 1, (cell.leaf ? depth - cell.level : 1) * h - 1);
                AppearanceObject look = cell.band.AppearanceHeader;
                var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | (look.Options.UseTextOptions ? (TextFormatFlags)(int)look.TextOptions.HAlignment : 0);
                g.DrawRectangle(SystemPens.ControlDark, r);
                TextRenderer.DrawText(g, cell.band.Caption, look.Options.UseFont ? look.Font : Font, r, SystemColors.ControlText, flags);
            }
        }

        /// <summary>A character the handlers let through changes the editor's text, so the row counts as modified.</summary>
        void OnEditorKeyPress(object sender, KeyPressEventArgs e)
        {
            EditorKeyPress?.Invoke(this, e);
            if (!e.Handled) Modified();
        }

        /// <summary>Marks the focused row modified, keeping its values from before the first change for Escape.</summary>
        internal void Modified()
        {
            if (!rowModified) before = props.Cast<PropertyDescriptor>().Select(p => p.GetValue(manager.List[grid.CurrentCellAddress.Y])).ToArray();
            rowModified = true;
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var view = mainView as GridView;
            if (e.RowIndex < 0 || view == null) return;
            var args = new RowCellStyleEventArgs(e.RowIndex, new AppearanceObject { ForeColor = e.CellStyle.ForeColor, Font = e.CellStyle.Font });
            view.OnRowCellStyle(args);
            e.CellStyle.ForeColor = args.Appearance.ForeColor;
            e.CellStyle.Font = args.Appearance.Font;
        }

        internal DataGridViewCell Cell(int row, GridColumn column)
        {
            return grid.Rows[row].Cells[grid.Columns.Cast<DataGridViewColumn>().First(c => c.Tag == column).Index];
        }

        /// <summary>
        /// Before focus leaves a modified row, posts the open editor's value and validates the row;
        /// false keeps focus on it.
        /// </summary>
        internal bool ValidateFocusedRow()
        {
            if (grid.IsCurrentCellInEditMode) grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            var view = mainView as ColumnView;
            if (!rowModified || view == null) return true;
            foreach (DataGridViewCell c in grid.CurrentRow.Cells)
                c.ErrorText = "";
            var e = new ValidateRowEventArgs();
            view.OnValidateRow(e);
            if (e.Valid)
            {
                rowModified = false;
                return true;
            }
            var x = new InvalidRowExceptionEventArgs();
            view.OnInvalidRowException(x);
            if (x.ExceptionMode == ExceptionMode.DisplayError)
                MessageBox.Show("Invalid row");
            // The editor closes so the cell shows its error; typing into the cell reopens it.
            grid.EndEdit();
            return false;
        }

        /// <summary>Escape on a modified row gives the row back its values from before the edit.</summary>
        internal bool CancelRow()
        {
            if (!rowModified) return false;
            grid.CancelEdit();
            grid.EndEdit();
            for (int i = 0; i < props.Count; i++)
                props[i].SetValue(manager.List[grid.CurrentCellAddress.Y], before[i]);
            rowModified = false;
            foreach (DataGridViewCell c in grid.CurrentRow.Cells)
                c.ErrorText = "";
            grid.Invalidate();
            return true;
        }

        internal void MoveTo(int row)
        {
            try { grid.CurrentCell = grid[grid.CurrentCell.ColumnIndex, row]; }
            catch (InvalidOperationException) { }
        }
    }

    /// <summary>Keeps focus on AllowFocus columns and validates a modified row before focus leaves it.</summary>
    internal class Grid : DataGridView
    {
        internal GridControl Owner;

        /// <summary>The AllowFocus column nearest to the right of column, else to its left; -1 when there is none.</summary>
        internal int Focusable(int column)
        {
            for (int c = column; c < ColumnCount; c++)
                if (AllowFocus(c)) return c;
            for (int c = column - 1; c >= 0; c--)
                if (AllowFocus(c)) return c;
            return -1;
        }

        bool AllowFocus(int column) { return ((GridColumn)Columns[column].Tag).OptionsColumn.AllowFocus; }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            return keyData == Keys.Escape && Owner.CancelRow() || base.ProcessDialogKey(keyData);
        }

        /// <summary>A click on another row of a refused row neither selects nor focuses it.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            int row = HitTest(e.X, e.Y).RowIndex;
            if (row < 0 || row == CurrentCellAddress.Y || CurrentCellAddress.Y < 0 || Owner.ValidateFocusedRow())
                base.OnMouseDown(e);
        }

        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            if (columnIndex >= 0 && Focusable(columnIndex) >= 0)
                columnIndex = Focusable(columnIndex);
            if (rowIndex >= 0 && CurrentCellAddress.Y >= 0 && rowIndex != CurrentCellAddress.Y && !Owner.ValidateFocusedRow())
                return false;
            return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
        }
    }

    internal class BandHeader : Control
    {
        internal GridControl Owner;

        public BandHeader() { SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true); }

        protected override void OnPaint(PaintEventArgs e) { Owner.PaintBands(e.Graphics); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left }

    public class OptionsColumn
    {
        public bool ShowCaption { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool AllowEdit { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowSize { get; set; } = true;
    }

    public class GridColumn
    {
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int Width { get; set; } = 75;
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public string PaintStyleName { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class ValidateRowEventArgs : EventArgs
    {
        /// <summary>
        /// Only Valid is carried here; DevExpress arguments also give the row, its handle and an
        /// ErrorText.
        /// </summary>
        public bool Valid { get; set; } = true;
    }

    public class InvalidRowExceptionEventArgs : EventArgs
    {
        public ExceptionMode ExceptionMode { get; set; }
    }

    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);

    /// <summary>Row handles are the 0-based indexes of the bound list; the grid neither sorts nor filters.</summary>
    public class ColumnView : BaseView
    {
        DataGridView Grid { get { return GridControl.grid; } }

        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        internal void OnValidateRow(ValidateRowEventArgs e) { ValidateRow?.Invoke(this, e); }
        internal void OnInvalidRowException(InvalidRowExceptionEventArgs e) { InvalidRowException?.Invoke(this, e); }

        /// <summary>
        /// With no current cell this is -1, not the int.MinValue DevExpress uses for no row, where
        /// negative handles name group rows.
        /// </summary>
        public int FocusedRowHandle { get { return Grid.CurrentCellAddress.Y; } }
        public GridColumn FocusedColumn { get { return Grid.CurrentCell == null ? null : (GridColumn)Grid.CurrentCell.OwningColumn.Tag; } }
        public bool IsLastRow { get { return FocusedRowHandle == Grid.RowCount - 1; } }
        public void MoveFirst() { GridControl.MoveTo(0); }
        public void MoveNext() { if (!IsLastRow) GridControl.MoveTo(FocusedRowHandle + 1); }

        /// <summary>
        /// A handle outside the list or an item that is not a DataRowView throws here, while
        /// DevExpress returns null.
        /// </summary>
        public System.Data.DataRow GetDataRow(int rowHandle) { return ((System.Data.DataRowView)GridControl.manager.List[rowHandle]).Row; }
        public System.Data.DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            // An unknown field name or a handle outside the list throws here; DevExpress returns
            // null for either.
            return GridControl.props[fieldName].GetValue(GridControl.manager.List[rowHandle]);
        }

        /// <summary>An open editor on that cell is given the new value too, so it can't post its old text back.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (rowHandle == FocusedRowHandle)
                GridControl.Modified();
            GridControl.props[column.FieldName].SetValue(GridControl.manager.List[rowHandle], value);
            if (rowHandle == FocusedRowHandle && Grid.IsCurrentCellInEditMode && FocusedColumn == column)
                Grid.EditingControl.Text = Convert.ToString(value);
            Grid.InvalidateRow(rowHandle);
        }

        public void SetColumnError(GridColumn column, string errorText)
        {
            GridControl.Cell(FocusedRowHandle, column).ErrorText = errorText;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        public bool ShowFooter { get; set; }
        /// <summary>
        /// Nothing here reads ShowGroupPanel or ShowFooter, so no group panel is drawn though it
        /// defaults to true, while DevExpress shows one.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool AutoSelectAllInEditor { get; set; } = true;
    }

    public class GridOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
    }

    public class GridOptionsMenu
    {
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
        public bool UsePrintStyles { get; set; }
        public bool PrintHorzLines { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class RowCellStyleEventArgs : EventArgs
    {
        /// <summary>
        /// Carries no column or cell value, unlike DevExpress, so handlers can style by row only.
        /// </summary>
        public RowCellStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class GridView : ColumnView
    {
        public Rectangle CustomizationFormBounds { get; set; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();

        /// <summary>Fires for each painted cell; its ForeColor and Font are applied to the cell.</summary>
        public event RowCellStyleEventHandler RowCellStyle;
        internal void OnRowCellStyle(RowCellStyleEventArgs e) { RowCellStyle?.Invoke(this, e); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    internal class GridHitInfo { }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn { }

    public class OptionsBand
    {
        public bool AllowHotTrack { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowPress { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class GridBand
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public bool Visible { get; set; } = true;
        /// <summary>
        /// Fixed, Width and MinWidth are stored only: a left-fixed band scrolls away with the
        /// others and band size follows its columns, while DevExpress keeps a fixed band in view.
        /// </summary>
        public FixedStyle Fixed { get; set; }
        public List<GridBand> Children { get; } = new List<GridBand>();
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsBand OptionsBand { get; } = new OptionsBand();
    }

    public class BandedGridView : GridView
    {
        public List<GridBand> Bands { get; } = new List<GridBand>();
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
    }
}
