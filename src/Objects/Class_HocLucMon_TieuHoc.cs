/*
 * Holds two strings as a plain data object whose properties read and write their fields directly,
 * without validation.
 */
namespace VALROLIO.Objects
{
    public class Class_HocLucMon_TieuHoc
    {
        /// <summary>
        /// Both fields stay null until their properties are assigned.
        /// </summary>
        string _MaHocLucMon_TieuHoc;
        string _GhiChu;
        public string MaHocLucMon_TieuHoc
        {
            get { return _MaHocLucMon_TieuHoc; }
            set { _MaHocLucMon_TieuHoc = value; }
        }
        public string GhiChu
        {
            get { return _GhiChu; }
            set { _GhiChu = value; }
        }
    }
}
