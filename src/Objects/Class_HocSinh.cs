/*
 * Holds three mutable strings, MaHocSinh, TenHocSinh and NgaySinh, each property passing values
 * straight to its backing field; none are validated and all start null.
 */
using System;

namespace VALROLIO.Objects
{
    public class Class_HocSinh
    {
        private String _maHocSinh;
        private String _tenHocSinh;
        private String _ngaySinh;

        public String MaHocSinh
        {
            get { return _maHocSinh; }
            set { _maHocSinh = value; }
        }

        public String TenHocSinh
        {
            get { return _tenHocSinh; }
            set { _tenHocSinh = value; }
        }

        /// <summary>
        /// NgaySinh is kept as raw text, so no date parsing applies here.
        /// </summary>
        public String NgaySinh
        {
            get { return _ngaySinh; }
            set { _ngaySinh = value; }
        }
    }
}
