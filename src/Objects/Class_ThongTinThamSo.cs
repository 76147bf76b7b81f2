/*
 * Holds seven string settings, each a private field behind a get/set property that reads and
 * writes it directly; nothing is computed, checked or defaulted, so an unset property reads as
 * null and a setter stores null or any other string as given.
 */
namespace VALROLIO.Objects
{
    /// <summary>
    /// The school's current settings (school, term, year, level group), read from the database by
    /// DatabaseForProcessThongTinThamSo.
    /// </summary>
    public class Class_ThongTinThamSo
    {
        #region Getter - Setter

        /// <summary>
        /// Each double-underscore field is touched only by the property right below it, so reading
        /// or writing the property is the same as using the field.
        /// </summary>
        private string __MaTruongHoc;
        public string MaTruongHoc
        {
            get { return __MaTruongHoc; }
            set { __MaTruongHoc = value; }
        }

        private string __TenTruongHoc;
        public string TenTruongHoc
        {
            get { return __TenTruongHoc; }
            set { __TenTruongHoc = value; }
        }

        private string __MaHocKy;
        public string MaHocKy
        {
            get { return __MaHocKy; }
            set { __MaHocKy = value; }
        }

        private string __TenHocKy;
        public string TenHocKy
        {
            get { return __TenHocKy; }
            set { __TenHocKy = value; }
        }

        private string __MaNamHoc;
        public string MaNamHoc
        {
            get { return __MaNamHoc; }
            set { __MaNamHoc = value; }
        }

        private string __TenNamHoc;
        public string TenNamHoc
        {
            get { return __TenNamHoc; }
            set { __TenNamHoc = value; }
        }

        private string __MaNhomCapHoc;
        public string MaNhomCapHoc
        {
            get { return __MaNhomCapHoc; }
            set { __MaNhomCapHoc = value; }
        }
        #endregion
    }
}
