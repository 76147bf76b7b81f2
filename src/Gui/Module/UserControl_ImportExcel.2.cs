using System;
using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;

using VALROLIO.Commit;
using VALROLIO.RulesObserver;

using VALROLIO.Objects.Database_Connect;
using VALROLIO.Objects.Database_Connect.ApplicationClasses.Command_Other;
using VALROLIO.Objects.Database_Connect.BaseClasses.Dataset;
using VALROLIO.Objects.Database_Connect.BaseClasses.Dataset.DataSets;
using VALROLIO.Objects.Database_Connect.BaseClasses.Dataset.DataSets.ds_DataValidationTableAdapters;

using VALROLIO;
using VALROLIO.Objects;
using VALROLIO.Dataset.DatasetTableAdapters;

using VALROLIO.Database.Dataset;

namespace VALROLIO.Gui.Module
{
    /// <summary>
    /// Base control for importing one Excel grade sheet. The virtual hooks are empty, so a hook
    /// that is not overridden does nothing.
    /// </summary>
    public class UserControl_ImportExcel : UserControl
    {
        #region Properties

        public Class_InformationSheet InforSheet;
        protected String MaBangDiem;
        protected CommitMarks CommitMarks;
        protected CheckingRuleObserver CheckingRules;

        private Class_LopHoc _LopHoc;
        public Class_LopHoc LopHoc
        {
            get { return _LopHoc; }
            set { _LopHoc = value; }
        }

        private Database_DiemExcel _Data;
        public Database_DiemExcel Data
        {
            get { return _Data; }
            set { _Data = value; }
        }

        private DataBase_ShowError _DataError;
        public DataBase_ShowError DataError
        {
            get { return _DataError; }
            set { _DataError = value; }
        }

        #endregion

        #region Method

        /// <summary>
        /// BuildHeader runs before InforSheet is built from MaBangDiem, and BuildData runs last. An
        /// override of BuildData can read InforSheet, and MaBangDiem set in BuildHeader reaches it.
        /// </summary>
        public void BuildView(Worksheet workSheet)
        {
            this.BuildHeader(workSheet);

            this.InforSheet = new Class_InformationSheet(this.MaBangDiem, workSheet);

            this.BuildData(workSheet);
        }

        /// <summary>
        /// This does not build the header or InforSheet. The caller passes the sheet info and calls
        /// BuildHeader_TieuHoc itself.
        /// </summary>
        public void BuildView_TieuHoc(Worksheet workSheet, Class_InformationSheet InforSheet)
        {
            this.BuildData_TieuHoc(workSheet, InforSheet);
        }

        /// <summary>
        /// Ghi du lieu vao bang Data_Header cua bieu diem TieuHoc
        /// </summary>
        /// <param name="workSheet"></param>
        public void BuildHeader_TieuHoc(Worksheet workSheet)
        {
            Buildheader_TieuHoc(workSheet);
        }

        /// <summary>
        /// This throws NullReferenceException while InforSheet is null, for example before
        /// BuildView runs.
        /// </summary>
        public string GetMaMonHoc()
        {
            return InforSheet.MonHoc.MaMonHoc;
        }

        public string GetTenMonHoc()
        {
            return InforSheet.MonHoc.TenMonHoc;
        }

        /// <summary>
        /// Sinh ra du lieu cho View
        /// </summary>
        protected virtual void BuildHeader(Worksheet workSheet)
        {

        }

        /// <summary>
        /// Ghi du lieu vao bang Data_Header cua bieu diem
        /// </summary>
        protected virtual void BuildData(Worksheet workSheet)
        {

        }

        /// <summary>
        /// Ghi du lieu vao bang Data_Header cua bieu diem TieuHoc
        /// </summary>
        /// <param name="workSheet"></param>
        protected virtual void BuildData_TieuHoc(Worksheet workSheet, Class_InformationSheet InfoSheet)
        {

        }

        /// <summary>
        /// Sinh ra du lieu cho View_Header
        /// </summary>
        protected virtual void Buildheader_TieuHoc(Worksheet workSheet)
        {

        }

        protected virtual void BuildDataError_TrenTieuHoc()
        {

        }

        public virtual void CommitToServer()
        {

        }

        /// <summary>
        /// Kiem tra du lieu trên tiểu học
        /// </summary>
        public virtual void CheckData_TrenTieuHoc()
        {

        }

        /// <summary>
        /// Check lỗi trên TieuHoc
        /// </summary>
        public virtual void CheckDataError()
        {

        }

        /// <summary>
        /// The parameter hides the InforSheet field, so the argument is what an override sees.
        /// </summary>
        public virtual void CommitToServer_TieuHoc(Class_InformationSheet InforSheet)
        {

        }

        protected virtual void BuildDataError_TieuHoc(Class_InformationSheet InfoSheet)
        {

        }

        /// <summary>
        /// The parameter hides the InforSheet field here too.
        /// </summary>
        public virtual void CheckData_TieuHoc(Class_InformationSheet InforSheet)
        {

        }

        #endregion
    }
}
