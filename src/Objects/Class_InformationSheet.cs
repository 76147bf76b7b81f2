/*
 * Splits a fixed-position sheet code into Class_LopHoc, Class_MonHoc, Class_HocKy and Class_NamHoc
 * objects, and derives NumMarks from SiSo and the semester code.
 */
using System;
using Microsoft.Office.Interop.Excel;

namespace VALROLIO.Objects
{
    public class Class_InformationSheet
    {
        Class_NamHoc _namHoc;
        Class_HocKy _hocKy;
        Class_LopHoc _lopHoc;
        Class_MonHoc _monHoc;

        /// <summary>
        /// SiSo times 26 for DEFINE.HocKyI, times 27 for DEFINE.HocKyII, -1 for any other code, and
        /// 0 when the code is too short to parse.
        /// </summary>
        int _numMarks;

        public Class_InformationSheet(string MaBangDiem,Worksheet workSheet)
        {
            // A code of 19 characters or fewer leaves every property null and NumMarks at 0.
            if (MaBangDiem.Length > 19)
            {
                _lopHoc = new Class_LopHoc();
                _lopHoc.MaLopHoc = MaBangDiem.Substring(0, 6);
                _lopHoc.MaKhoiLop = MaBangDiem.Substring(0, 2);
                // Everything from position 19 onward is parsed as SiSo, and a non-numeric tail
                // makes Convert.ToInt32 throw out of the constructor.
                _lopHoc.SiSo = Convert.ToInt32(MaBangDiem.Substring(19, MaBangDiem.Length - 19));
              
            
                _monHoc = new Class_MonHoc();
               
                _monHoc.MaMonHoc = MaBangDiem.Substring(7,2);
                _monHoc.TenMonHoc = workSheet.Name;
                
                // A "1" at position 9 sets CachChoDiem to true; any other character sets it to
                // false.
                if (MaBangDiem.Substring(9, 1).Equals("1"))
                    _monHoc.CachChoDiem = true;
                else
                    _monHoc.CachChoDiem = false;
               

                _hocKy = new Class_HocKy();
                _hocKy.MaHocKy = MaBangDiem.Substring(11,2);
                
                _namHoc = new Class_NamHoc();
                _namHoc.MaNamHoc = MaBangDiem.Substring(14, 4);

                if (_hocKy.MaHocKy.Equals(DEFINE.HocKyI))
                {
                    // For example, SiSo 40 in the first semester gives 40 × 26 = 1040.
                    _numMarks = _lopHoc.SiSo * 26;
                    _hocKy.TenHocKy = DEFINE.TenHocKyI;
                }
                else
                    if (_hocKy.MaHocKy.Equals(DEFINE.HocKyII))
                    {
                        _numMarks = _lopHoc.SiSo * 27;
                        _hocKy.TenHocKy = DEFINE.TenHocKyII;
                    }
                    else
                    {
                        _numMarks = -1;
                    }
            }
          
        }

      

        public Class_HocKy HocKy { get { return _hocKy; } }
        public Class_NamHoc NamHoc { get { return _namHoc; } }
        public Class_LopHoc LopHoc { get { return _lopHoc; } }
        public Class_MonHoc MonHoc { get { return _monHoc; } }
        public int NumMarks { get { return _numMarks; } }
    }
}
