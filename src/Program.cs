/*
 * Starts the Excel import form only when given exactly three arguments whose third matches a fixed
 * literal, splitting the first into a level code and a group number; any other argument count
 * shows a warning box.
 */
using System;
using System.Windows.Forms;
using MessageBoxStyle;
using System.Globalization;
using System.Threading;

namespace VALROLIO
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            CultureInfo originalCI = System.Threading.Thread.CurrentThread.CurrentCulture;
            // Forces en-US culture on the main thread, so parsing and formatting follow en-US
            // rules.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            string LoaiDoiTuong = "";
            if (args.Length == 3 )
            {
                if (args[2].Equals("AlsaVan_VEMIS"))
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    // For args[0] "XY2", MaCapHoc becomes "XY" and CheckAccountGroup 2; a shorter
                    // first argument or a non-digit third character throws.
                    DEFINE.MaCapHoc = args[0].Substring(0,2).ToString();
                    DEFINE.Account.Teacher = args[1].ToString();
                    LoaiDoiTuong = args[0].Substring(2, 1).ToString();
                    DEFINE.CheckAccountGroup = Convert.ToInt32(LoaiDoiTuong);
                    Application.Run(new Gui.Forms.ImportExcel());
                }
            }
            else
            {
                using (MessageBoxStyle_Ok test = new MessageBoxStyle_Ok("Cảnh báo", "ALSAVAN VEMIS", "Chương trình chạy không hợp lệ"))
                {
                    test.ShowDialog(); 
                }
            }
        }
    }
}
