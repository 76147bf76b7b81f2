using System;
using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;

using VALROLIO.Commit;
using VALROLIO.RulesObserver;

using VALROLIO;
using VALROLIO.Objects;

using VALROLIO.Database.Dataset;

namespace VALROLIO.Gui.Module {
    /// <summary>
    /// Base control for importing one Excel grade sheet. Every virtual hook here has an empty body,
    /// so calling a hook that a subclass does not override does nothing and raises no error.
    /// </summary>
    public class UserControl_ImportExcel : UserControl {
        #region Properties
            public Class_InformationSheet InforSheet;
            protected String MaBangDiem;
            protected CommitMarks CommitMarks;
            protected CheckingRuleObserver CheckingRules;

            private Class_LopHoc _LopHoc;
            public Class_LopHoc LopHoc {
                get { return _LopHoc; }
                set { _LopHoc = value; }
            }

            private Database_DiemExcel _Data;
            public Database_DiemExcel Data {
                get { return _Data; }
                set { _Data = value; }
            }

            private DataBase_ShowError _DataError;
            public DataBase_ShowError DataError {
                get { return _DataError; }
                set { _DataError = value; }
            }
        #endregion

        #region Method
            /// <summary>
            /// The order matters: BuildHeader runs first, then InforSheet is built from MaBangDiem
            /// as it stands at that point, then BuildData runs. An override of BuildData can
            /// therefore read InforSheet, and any MaBangDiem set inside BuildHeader reaches it.
            /// </summary>
            public void BuildView(Worksheet workSheet) {
                this.BuildHeader(workSheet);

                this.InforSheet = new Class_InformationSheet(this.MaBangDiem, workSheet);

                this.BuildData(workSheet);
            }

            /// <summary>
            /// This primary-level path neither builds the header nor creates InforSheet. The caller
            /// must supply the sheet info and call BuildHeader_TieuHoc separately.
            /// </summary>
            public void BuildView_TieuHoc(Worksheet workSheet, Class_InformationSheet InforSheet) {
                this.BuildData_TieuHoc(workSheet,InforSheet);
            }

            /// <summary>
            /// Ghi du lieu vao bang Data_Header cua bieu diem TieuHoc
            /// </summary>
            /// <param name="workSheet"></param>
            public void BuildHeader_TieuHoc(Worksheet workSheet) {
                Buildheader_TieuHoc(workSheet);
            }

            /// <summary>
            /// This throws NullReferenceException if InforSheet is still null. On the primary-level
            /// path the field is only set if a caller assigns it.
            /// </summary>
            public string GetMaMonHoc() {
                return InforSheet.MonHoc.MaMonHoc;
            }

            public string GetTenMonHoc() {
                return InforSheet.MonHoc.TenMonHoc;
            }

            /// <summary>
            /// Sinh ra du lieu cho View
            /// </summary>
            protected virtual void BuildHeader(Worksheet workSheet) {

            }

            /// <summary>
            /// Ghi du lieu vao bang Data_Header cua bieu diem
            /// </summary>
            protected virtual void BuildData(Worksheet workSheet) {

            }

            /// <summary>
            /// Ghi du lieu vao bang Data_Header cua bieu diem TieuHoc
            /// </summary>
            /// <param name="workSheet"></param>
            protected virtual void BuildData_TieuHoc(Worksheet workSheet, Class_InformationSheet InfoSheet) {

            }

            /// <summary>
            /// Sinh ra du lieu cho View_Header
            /// </summary>
            protected virtual void Buildheader_TieuHoc(Worksheet workSheet) {

            }

            protected virtual void BuildDataError_TrenTieuHoc() {

            }

            public virtual void CommitToServer() {

            }

            /// <summary>
            /// Kiem tra du lieu trên tiểu học
            /// </summary>
            public virtual void CheckData_TrenTieuHoc() {

            }

            /// <summary>
            /// Check lỗi trên TieuHoc
            /// </summary>
            public virtual void CheckDataError() {

            }

            /// <summary>
            /// The parameter hides the InforSheet field, so an override reads the argument unless
            /// it writes this.InforSheet.
            /// </summary>
            public virtual void CommitToServer_TieuHoc(Class_InformationSheet InforSheet) {

            }

            protected virtual void BuildDataError_TieuHoc(Class_InformationSheet InfoSheet) {

            }

            /// <summary>
            /// The parameter also hides the InforSheet field here.
            /// </summary>
            public virtual void CheckData_TieuHoc(Class_InformationSheet InforSheet) {

            }
        #endregion
    }
}
