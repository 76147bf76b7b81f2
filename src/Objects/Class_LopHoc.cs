/*
 * Holds class data as settable values; Class_InformationSheet fills MaLopHoc, MaKhoiLop and SiSo
 * from the sheet code and leaves both names unset.
 */
namespace VALROLIO.Objects
{
    public class Class_LopHoc
    {
        string _maLopHoc;
        string _tenLopHoc;
        string _maKhoiLop;
        string _tenKhoiLop;
        int _siso;
        

        public string MaLopHoc
        {
            get { return _maLopHoc; }
            set { _maLopHoc = value; }
        }

        public string TenLopHoc
        {
            get { return _tenLopHoc; }
            set { _tenLopHoc = value; }
        }
        public string MaKhoiLop
        {
            get { return _maKhoiLop; }
            set { _maKhoiLop = value; }
        }

        public string TenKhoiLop
        {
            get { return _tenKhoiLop; }
            set { _tenKhoiLop = value; }
        }

        /// <summary>
        /// Class_InformationSheet multiplies this by 26 or 27 to get the number of marks a sheet
        /// should hold.
        /// </summary>
        public int SiSo
        {
            get { return _siso; }
            set { _siso = value; }
        }
    }
}
