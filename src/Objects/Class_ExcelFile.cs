/*
 * Lets the user pick an Excel workbook, opens it through Excel interop, and builds a TabPageExcel
 * for each sheet. Pages that report no exception are kept in ListTabPageImportExcel. OnpenFile
 * must run first: it leaves the chosen path in the shared dialog and clears the previous pages.
 * ReadFile then opens and reads the workbook, and closes it in a finally block. The COM objects
 * are kept in public fields so CloseFile can release them, and DEFINE.Percent reports progress
 * while the sheets are read.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using System.Runtime.InteropServices;
using MessageBoxStyle;
using System.Threading;
using System.Globalization;
using VALROLIO.Component;

namespace VALROLIO.Objects
{
    public class Class_ExcelFile
    {
        public Excel.Application app;
        //Excel Spreadsheet
        public Excel.Workbook theWorkBook;
        //contains a collection of Excel Spreedheets
        public Excel.Sheets sheetsCollection;
        //Sheet 
        public Excel.Worksheet workSheet;

        /// <summary>
        /// Filled by ReadDataFromSheets and emptied by OnpenFile when a file is confirmed; the
        /// constructor creates it, so it starts out empty rather than null.
        /// </summary>
        List<TabPageExcel> _listTabPageImport;

        public List<TabPageExcel> ListTabPageImportExcel { get { return _listTabPageImport; } set { _listTabPageImport = value; } }
        /// <summary>
        /// The chosen path stays in FileName, and ReadFile, InitExcelDoc and CloseFile all read it
        /// from here.
        /// </summary>
        OpenFileDialog OFD = new OpenFileDialog() { Filter = "Excel 97/2003 | *.xls| Excel 2007 | *.xlsx" };
        public OpenFileDialog GetOFD { get { return OFD; } }

        public Excel.Range range = null;

        /// <summary>
        /// ReadFile sets this to false when no file name was chosen, so callers can tell that
        /// nothing was read; no code here sets it back to true.
        /// </summary>
        public bool OpenFile = true;
       
        public Class_ExcelFile()
        {
            ListTabPageImportExcel = new List<TabPageExcel>();
        }
        /// <summary>
        /// The old pages are cleared only when the user confirms, so a cancel leaves the list as it
        /// was; dialog errors are shown with their stack trace.
        /// </summary>
        public void OnpenFile()
        {
            try
            {
                if (OFD.ShowDialog() == DialogResult.OK)
                    _listTabPageImport.Clear();
            }
            catch (Exception ex)
            {
                using (MessageBoxStyle_Ok msgfrm = new MessageBoxStyle_Ok("Lỗi", "Lỗi đọc tệp", ex.StackTrace))
                {
                    msgfrm.ShowDialog();
                }
            }
           
        }
        /// <summary>
        /// The workbook is closed and Excel quit before the references are released from the sheet
        /// up to the application, so each child goes before the object that owns it.
        /// </summary>
        public void CloseFile()
        {
            if (!OFD.FileName.Equals(DEFINE.NULL))
            {
                // Closing without saving leaves the workbook, which was opened read-only,
                // unchanged.
                // A workbook that failed to open has nothing to close.
                if (theWorkBook != null) theWorkBook.Close(false, OFD.FileName, false);
                app.Quit();
                releaseObject(workSheet);
                releaseObject(sheetsCollection);
                releaseObject(theWorkBook);
                releaseObject(app);
                // The fields are cleared so the next read neither closes nor releases them again.
                workSheet = null;
                sheetsCollection = null;
                theWorkBook = null;
            }
        }
        /// <summary>
        /// Releases one COM reference when the object is a COM wrapper and skips null or non-COM
        /// values; GC.Collect runs in finally after every call, whether or not the release
        /// succeeded.
        /// </summary>
        static void releaseObject(object obj)
        {
            try
            {
                if (obj != null && Marshal.IsComObject(obj)) Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                using (MessageBoxStyle_Ok msgfrm = new MessageBoxStyle_Ok("Lỗi", "Unable to release the Object", ex.StackTrace))
                {
                    msgfrm.ShowDialog();
                }
            }
            finally
            {
                GC.Collect();
            }
        }
        #region
        /// <summary>
        /// Picks up the path chosen in OnpenFile and returns with OpenFile set to false if none was
        /// chosen; pages are appended to ListTabPageImportExcel as each sheet is read.
        /// </summary>
        public void ReadFile()
        {
            if (!OFD.FileName.Equals(DEFINE.NULL))
            {
                // Saved so the finally block can restore it after the Excel calls have run under
                // en-US.
                CultureInfo PrevCulture = Thread.CurrentThread.CurrentCulture;
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                // A workbook that can't be opened or read, e.g. a corrupt or locked file, is told
                // to the user; Excel is closed and the culture restored either way.
                try
                {
                    InitExcelDoc();
                    ReadDataFromSheets();
                }
                catch (Exception ex)
                {
                    using (MessageBoxStyle_Ok msgfrm = new MessageBoxStyle_Ok("Lỗi", "Lỗi đọc tệp", ex.Message))
                    {
                        msgfrm.ShowDialog();
                    }
                }
                finally
                {
                    CloseFile();
                    Thread.CurrentThread.CurrentCulture = PrevCulture;
                }
            }
            else
                OpenFile = false;
        }
        void InitExcelDoc()
        {
            app = new Excel.Application();
            // The arguments are positional; the third, true, opens the workbook read-only.
            theWorkBook = app.Workbooks.Open(OFD.FileName,
                                               0, true, 5, "", "", true,
                                               Excel.XlPlatform.xlWindows, "\t", false, false,
                                               0, true, 1, 0);
            sheetsCollection = theWorkBook.Sheets;
        }
        void ReadDataFromSheets()
        {
            DEFINE.Percent = 0;
            // Excel sheet indexes start at 1, and i is a float so i / Count divides as floats:
            // with 3 sheets, sheet 1 gives 0.33333, which rounds to 0.3333, so Percent is 33.33,
            // and it reaches 100 after the last sheet.
            for (float i = 1; i <= sheetsCollection.Count; i++)
            {
                // The sheet before this one is done with once its page is built.
                if (i > 1) releaseObject(workSheet);
                workSheet = new Excel.Worksheet();
                workSheet = (Excel.Worksheet)sheetsCollection[i];
                //page excel tab page
                try
                {
                    TabPageExcel tabpage = new TabPageExcel(workSheet);
                    // A page that sets NonException to false is built but not kept.
                    if (tabpage.NonException)
                        ListTabPageImportExcel.Add(tabpage);
                    DEFINE.Percent = (float)Math.Round((float)(i / sheetsCollection.Count), 4, MidpointRounding.AwayFromZero) * 100;
                }
                catch
                {
                    // When a sheet's page constructor throws, that sheet is skipped but progress
                    // still advances, so Percent still ends at 100.
                    DEFINE.Percent = (float)Math.Round((float)(i / sheetsCollection.Count), 4, MidpointRounding.AwayFromZero) * 100;
                    continue;
                }
            }
        }
        #endregion
    }
}
