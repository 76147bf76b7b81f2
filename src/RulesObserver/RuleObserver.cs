using System.Collections.Generic;

namespace VALROLIO.RulesObserver
{
    /// <summary>
    /// Doi tuong Observer lop cha dong
    /// </summary>
    public abstract class RuleObserver
    {
        #region Properties

        /// <summary>
        /// Set only by the data constructors of subclasses. It stays null after a parameterless
        /// construction.
        /// </summary>
        protected Database.Dataset.Database_DiemExcel Data = null;

        public string Output_MTĐ = DEFINE.NULL;

        public string Output_MĐG = DEFINE.NULL;

        /// <summary>
        /// Danh sach cac vi tri gia tri sai quy dinh
        /// </summary>
        public List<Objects.Class_Point> ListPointError = null;

        /// <summary>
        /// Loai loi cua du lieu sai quy dinh
        /// </summary>
        public string TypeError = DEFINE.NULL;
        #endregion

        #region Methods
        /// <summary>
        /// kIEM TRA NHUNG NHAP LIEU VAO CO DUNG DINH DANG QUY DINH HAY KHONG
        /// </summary>
        public abstract void RunCheck();
        /// <summary>
        /// Subclasses that do not use this entry point leave it empty.
        /// </summary>
        public abstract void RunCheck_MonDanhGia_TrenTieuHoc_TT58(string MaHocSinh);
        /// <summary>
        /// Returns true for a value that passes or is skipped. On failure it returns false and sets
        /// TypeError.
        /// </summary>
        public abstract bool RunCheckOneValue(string Input);
        #endregion
    }
}
