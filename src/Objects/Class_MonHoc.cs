/*
 * Describes one subject: its code, name, study term and a flag named CachChoDiem. It holds data
 * only, through plain get/set properties.
 */
namespace VALROLIO.Objects
{
    public class Class_MonHoc
    {
        public Class_MonHoc()
        {
            // A new subject starts with CachChoDiem true and all three strings empty rather than
            // null.
            CachChoDiem = true;
            MaMonHoc = "";
            TenMonHoc = "";
            HocKyHoc = "";
        }

        private string __MaMonHoc;

        public string MaMonHoc
        {
            get { return __MaMonHoc; }
            set { __MaMonHoc = value; }
        }

        private string __TenMonHoc;

        public string TenMonHoc
        {
            get { return __TenMonHoc; }
            set { __TenMonHoc = value; }
        }

        private bool __CachChoDiem;

        public bool CachChoDiem
        {
            get { return __CachChoDiem; }
            set { __CachChoDiem = value; }
        }

        private string __HocKyHoc;

        public string HocKyHoc
        {
            get { return __HocKyHoc; }
            set { __HocKyHoc = value; }
        }
    }
}
