/*
 * Holds two strings, MaDiemDanhGia and GhiChu, whose properties store and return values unchecked;
 * both start as null.
 */
using System;

namespace VALROLIO.Objects
{
    public class Class_DiemDanhGia
    {
        private String _maDiemDanhGia;
        private String _ghiChu;
        /// <summary>
        /// The setter accepts null or any text, with no format check.
        /// </summary>
        public String MaDiemDanhGia
        {
            get { return _maDiemDanhGia; }
            set { _maDiemDanhGia = value; }
        }
        public String GhiChu
        {
            get { return _ghiChu; }
            set { _ghiChu = value; }
        }
    }
}
