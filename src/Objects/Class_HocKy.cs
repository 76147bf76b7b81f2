/*
 * Plain data object pairing a code string with a display name, both kept in backing fields with no
 * checks and null until set.
 */
namespace VALROLIO.Objects
{
    public class Class_HocKy
    {
        private string _MaHocKy; 
        private string _Tenhockky;
        public string MaHocKy
        {
            get { return _MaHocKy; }
            set { _MaHocKy = value; }
        }
        public string TenHocKy
        {
            get
            {
                return _Tenhockky;
            }
            set
            {
                _Tenhockky = value; 
            }
        }
    }
}
