/*
 * Helpers the tests share: running code while closing any modal dialog it opens, reading a test
 * workbook as the program does, reading a field by name, and running SQL with the program's
 * connection string.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VALROLIO;
using VALROLIO.Component;
using VALROLIO.Objects;
using Xunit;

namespace VALROLIO.Tests
{
    static class Support
    {
        /// <summary>Runs the action and closes each modal window it opens; returns what they said.</summary>
        public static List<string> ClosingDialogs(Action action)
        {
            var said = new List<string>();
            // This is a Windows Forms timer, so Tick fires only while this thread pumps messages,
            // as ShowDialog does; each dialog is thus caught while the action is blocked inside
            // it.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The modal forms are copied to a list first, because closing one changes
                // Application.OpenForms during the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    said.Add(AllText(form));
                    form.Close();
                }
            };
            timer.Start();
            // Disposing the timer stops it, so it cannot close windows after the action returns.
            try { action(); }
            finally { timer.Dispose(); }
            return said;
        }

        static string AllText(Control control)
        {
            // Text is gathered depth first from the control and all its children, so a message
            // held in a label is included.
            return control.Text + " " + string.Join(" ", control.Controls.Cast<Control>().Select(AllText));
        }

        /// <summary>Reads a test workbook as the program does after the open dialog.</summary>
        public static List<TabPageExcel> ReadWorkbook(string file, string maCapHoc)
        {
            // ReadFile relies on this static level code, so it is set before the read and stays
            // set afterwards.
            DEFINE.MaCapHoc = maCapHoc;
            var excel = new Class_ExcelFile();
            excel.GetOFD.FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", file);
            excel.ReadFile();
            return excel.ListTabPageImportExcel;
        }

        public static T Field<T>(object target, string name)
        {
            // GetField returns null for an unknown name, so a wrong name ends in a
            // NullReferenceException.
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        /// <summary>A statement through the SQL Server stand-in, with the program's own connection string.</summary>
        public static List<object[]> Sql(string text, params (string name, string value)[] parameters)
        {
            // The connection string is the trimmed text of the file named by DEFINE.__FileOBJ in
            // the Data folder.
            using (var con = new SqlConnection(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", DEFINE.__FileOBJ)).Trim()))
            using (var com = con.CreateCommand())
            {
                com.CommandText = text;
                foreach (var p in parameters)
                    com.Parameters.AddWithValue(p.name, p.value);
                con.Open();
                var rows = new List<object[]>();
                using (SqlDataReader reader = com.ExecuteReader())
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
                return rows;
            }
        }
    }
}
