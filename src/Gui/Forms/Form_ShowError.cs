using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VALROLIO.Component;
using VALROLIO.Database.Dataset;
using VALROLIO.Gui.Module;

namespace VALROLIO.Gui.Forms
{
    /// <summary>
    /// Shows the shared error list (DEFINE.DataError) in UserControl_ShowError_Diem for correction.
    /// On closing, the corrected values go back into the sheets' data, which the commit sends.
    /// </summary>
    public class Form_ShowError : XtraForm
    {
        private List<TabPageExcel> ListTabPageImportExcel;

        private UserControl_ShowError_Diem userControl_ShowError_Diem;

        public Form_ShowError(List<TabPageExcel> inListTabPageImportExcel)
        {
            ListTabPageImportExcel = inListTabPageImportExcel;
            userControl_ShowError_Diem = new UserControl_ShowError_Diem();
            SuspendLayout();
            userControl_ShowError_Diem.Dock = DockStyle.Fill;
            Controls.Add(userControl_ShowError_Diem);
            ClientSize = new Size(900, 462);
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Hiển thị lỗi";
            ResumeLayout(false);
        }

        /// <summary>
        /// Row and Column of an error are the 0-based row and column of the sheet's table (as
        /// BuildDataError_* add them), and SheetName is the tab's text. An empty NewValue is an
        /// error not yet corrected (the commit refuses it), so that cell keeps its value.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            for (int i = 0; i < DEFINE.DataError.ShowError.Count; i++)
            {
                DataBase_ShowError.ShowErrorRow error = DEFINE.DataError.ShowError[i];
                if (error.NewValue.Equals(DEFINE.NULL)) continue;
                foreach (TabPageExcel tabPage in ListTabPageImportExcel)
                {
                    if (!tabPage.Text.Equals(error["SheetName"])) continue;
                    // Each sheet's control fills only the one table of its kind in its Data.
                    foreach (DataTable table in tabPage.ImportExcel.Data.Tables)
                        if (table.Rows.Count > (int)error["Row"])
                            table.Rows[(int)error["Row"]][(int)error["Column"]] = error.NewValue;
                }
            }
        }
    }
}
