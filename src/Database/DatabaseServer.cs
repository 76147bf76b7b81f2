using System;
using System.Data.SqlClient;
using VALROLIO.Database.Dataset;
using VALROLIO.Objects;
using MessageBoxStyle;

namespace VALROLIO.Database
{
    /// <summary>
    /// Base of the server classes: holds the connection and sends one sheet's marks. Each level's
    /// subclass overrides only its own command builders; the others return DEFINE.NULL here.
    /// </summary>
    public class DatabaseServer
    {
        protected SqlConnection Con;
        protected SqlCommand Com;
        protected Database_DiemExcel Data;
        protected Class_InformationSheet Information;

        /// <summary>
        /// Creates Con from the connection string in the Data folder's System.obj and leaves it
        /// closed. It runs during DEFINE's static initialisation, so it reads only DEFINE.__FileOBJ.
        /// </summary>
        protected bool ConnectDatabase()
        {
            try
            {
                Con = new SqlConnection(new ConnectServerVEMIS.StringConnectServerVEMIS(DEFINE.__FileOBJ).StringConnect);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        protected void DisconnectDatabase()
        {
            if (Con != null)
            {
                Con.Close();
                Con.Dispose();
            }
        }

        //---------------------Trên tiểu học----------------------------
        protected virtual string Command_DiemThuongXuyen(string MaMonHoc) { return DEFINE.NULL; }
        protected virtual string Command_DiemThi(string MaMonHoc) { return DEFINE.NULL; }
        protected virtual string Command_DiemTongKet(string MaMonHoc) { return DEFINE.NULL; }
        protected virtual string ConvertToMaLoaiDiemDanhGia_TrenTieuHoc_TT58(string GhiChu, string MaMonHoc) { return DEFINE.NULL; }

        //---------------------Tiểu học----------------------------
        protected virtual string Command_DiemThuongXuyen_TieuHoc() { return DEFINE.NULL; }
        protected virtual string Command_DiemDinhKy_TieuHoc() { return DEFINE.NULL; }
        protected virtual string Command_HocLucMon_TieuHoc() { return DEFINE.NULL; }
        protected virtual string Command_DiemDocGiuaKy_TieuHoc_MonTiengViet() { return DEFINE.NULL; }
        protected virtual string Command_DiemDocCuoiKy_TieuHoc_MonTiengViet() { return DEFINE.NULL; }
        protected virtual string Command_DiemVietGiuaKy_TieuHoc_MonTiengViet() { return DEFINE.NULL; }
        protected virtual string Command_DiemVietCuoiKy_TieuHoc_MonTiengViet() { return DEFINE.NULL; }
        protected virtual string Command_TongDiemGiuaKy_TieuHoc_MonTiengViet() { return DEFINE.NULL; }
        protected virtual string Command_TongDiemCuoiKy_TieuHoc_MonTiengViet() { return DEFINE.NULL; }
        protected virtual string Command_DinhKyGiuaky_TieuHoc_MonToan() { return DEFINE.NULL; }
        protected virtual string Command_DinhKyCuoiKy_TieuHoc_MonToan() { return DEFINE.NULL; }
        protected virtual string Command_DiemTrungBinhMonHocKy_TieuHoc_MonToan() { return DEFINE.NULL; }
        protected virtual string Command_DiemTrungBinhMonHocKy_TieuHoc_MonTiengViet() { return DEFINE.NULL; }
        protected virtual int TinhTongDiem(int DiemDoc, int DiemViet) { return 0; }
        protected virtual int ConvertToMaHocLucMon_TieuHoc(string GhiChu) { return 0; }
        protected virtual string ConvertToMaLoaiDiemDanhGia_TieuHoc(string GhiChu) { return DEFINE.NULL; }

        /// <summary>
        /// Builds the sheet's batch and sends it as one command. It runs on the worker thread while
        /// the wait dialog is up, so any failure is told to the user here and goes no further.
        /// </summary>
        public void ExecutionCommand(Database_DiemExcel inData, Class_InformationSheet inInformation)
        {
            Data = inData;
            Information = inInformation;
            try
            {
                string MaMonHoc = Information.MonHoc.MaMonHoc;
                string Command = Command_DiemThuongXuyen(MaMonHoc) + Command_DiemThi(MaMonHoc) + Command_DiemTongKet(MaMonHoc);
                // Primary level: the sheet kinds as TabPageExcel picks them; Tiếng Việt "16" and
                // Toán "01" have their own builders, other numeric subjects the term tests.
                Command += Command_DiemThuongXuyen_TieuHoc();
                if (Information.MonHoc.CachChoDiem)
                {
                    if (MaMonHoc.Equals(DEFINE.__MA_MON_TIENGVIET))
                        Command += Command_DiemDocGiuaKy_TieuHoc_MonTiengViet() + Command_DiemDocCuoiKy_TieuHoc_MonTiengViet()
                            + Command_DiemVietGiuaKy_TieuHoc_MonTiengViet() + Command_DiemVietCuoiKy_TieuHoc_MonTiengViet()
                            + Command_TongDiemGiuaKy_TieuHoc_MonTiengViet() + Command_TongDiemCuoiKy_TieuHoc_MonTiengViet()
                            + Command_DiemTrungBinhMonHocKy_TieuHoc_MonTiengViet();
                    else if (MaMonHoc.Equals(DEFINE.__MA_MON_TOAN))
                        Command += Command_DinhKyGiuaky_TieuHoc_MonToan() + Command_DinhKyCuoiKy_TieuHoc_MonToan()
                            + Command_DiemTrungBinhMonHocKy_TieuHoc_MonToan();
                    else
                        Command += Command_DiemDinhKy_TieuHoc();
                }
                Command += Command_HocLucMon_TieuHoc();

                if (Command.Equals(DEFINE.NULL)) return;
                if (!ConnectDatabase()) throw new Exception("Không kết nối được máy chủ.");
                Com = Con.CreateCommand();
                Com.CommandText = Command;
                Com.Connection.Open();
                Com.ExecuteNonQuery();
                Com.Connection.Close();
            }
            catch (Exception ex)
            {
                using (MessageBoxStyle_Ok msgfrm = new MessageBoxStyle_Ok("Lỗi", "Lỗi cập nhập điểm", ex.Message))
                {
                    msgfrm.ShowDialog();
                }
            }
            finally
            {
                DisconnectDatabase();
            }
        }
    }
}
