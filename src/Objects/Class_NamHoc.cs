/*
 * Holds a school year's code and name. With no constructor, both values stay null until they are
 * set.
 */
namespace VALROLIO.Objects
{
    public class Class_NamHoc
    {
        #region Getter - Setter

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
        #endregion
    }
}
