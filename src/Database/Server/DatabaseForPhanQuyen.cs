/*
 * Reads settings and teacher-scoped timetable data from SQL Server through commands built on the
 * inherited Con and Com. The query methods share one pattern: ConnectDatabase must succeed first,
 * then a command is created on Con, the connection is opened and rows are read. The connection is
 * then closed and DisconnectDatabase is called, on the failure paths too. A failing query is
 * caught rather than thrown: string results fall back to the empty string, and object or list
 * results fall back to null.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using VALROLIO.Database;
using VALROLIO.Objects;
using VALROLIO.Commit;
using ConnectServerVEMIS;

namespace VALROLIO.Database.Server
{
    internal class DatabaseForProcessThongTinThamSo : DatabaseServer
    {
        public Class_ThongTinThamSo UpdateThamSoHeThong()
        {
            // Filled field by field from each row read, so with several rows the last row wins.
            // With no rows, an empty Class_ThongTinThamSo is returned, not null.
            Class_ThongTinThamSo ThamSo = new Class_ThongTinThamSo();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "select * from DiemHocSinh_ThamSoHeThongTruongHocSuDung;";
                    Com.Connection.Open();
                    SqlDataReader reader = Com.ExecuteReader();

                    while (reader.Read())
                    {
                        ThamSo.MaTruongHoc = reader["MaTruongHoc"].ToString();
                        ThamSo.TenTruongHoc = reader["TenTruongHoc"].ToString();
                        ThamSo.MaHocKy = reader["MaHocKy"].ToString();
                        ThamSo.TenHocKy = reader["TenHocKy"].ToString();
                        ThamSo.MaNamHoc = reader["MaNamHoc"].ToString();
                        ThamSo.TenNamHoc = reader["TenNamHoc"].ToString();
                        ThamSo.MaNhomCapHoc = reader["MaNhomCapHoc"].ToString();
                    }
                    reader.Close();

                    Com.Connection.Close();
                    DisconnectDatabase();
                    return ThamSo;
                }
                catch (Exception)
                {
                    DisconnectDatabase();
                    // Null tells the caller that the read failed, unlike the empty object returned
                    // for an empty table.
                    return null;
                }
            }
            else
            {
                // DisconnectDatabase is called even when ConnectDatabase reports failure, so it
                // has to cope with a connection that never opened.
                DisconnectDatabase();
                return null;
            }
        }
    }

    public class DatabaseForPhanQuyen : DatabaseServer
    {
        /// <summary>
        /// Returns the connection string StringConnectServerVEMIS gives for
        /// "Con_VEMIS_Timetable.obj", without touching the database. Nothing here catches an
        /// exception from that constructor.
        /// </summary>
        public string DiemHocSinh_PhanQuyen_KiemTraTonTaiChuoiKetNoi_VEMISTimetable()
        {
            string _StringConnect = "";
            _StringConnect = new StringConnectServerVEMIS("Con_VEMIS_Timetable.obj").StringConnect;
            return _StringConnect;
        }

        /// <summary>
        /// Returns the name column of the last row the procedure yields for tendb. An empty string
        /// comes back for no row, a failed connection or a thrown call alike, so an empty result
        /// covers both not found and failed.
        /// </summary>
        public string DiemHocSinh_PhanQuyen_KiemTraTonTaiDatabase_VEMIS_Timetable(string tendb)
        {
            string name = "";
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_TonTai_VEMIS_timtable @tendb;";
                    // The ?? "" keeps AddWithValue from getting null, which would leave the
                    // parameter without a value and make the procedure call fail.
                    Com.Parameters.AddWithValue("@tendb", tendb ?? "");
                    Com.Connection.Open();
                    SqlDataReader reader = Com.ExecuteReader();

                    while (reader.Read())
                        name = reader["name"].ToString();
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return name;
                }
                catch (Exception)
                {
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return name;
                }
            }
            else
            {
                DisconnectDatabase();
                return name;
            }
        }

        /// <summary>
        /// Returns the TimetableID of the last row for the given term and year, so if several
        /// timetables are listed, the one read last is used. On no rows or any failure the result
        /// is an empty string.
        /// </summary>
        public string DiemHocSinh_PhanQuyen_TimetableID(string MaHocKy, string MaNamHoc)
        {
            string ID = "";
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_Timetable_List @MaHocKy,@MaNamHoc;";
                    Com.Parameters.AddWithValue("@MaHocKy", MaHocKy ?? "");
                    Com.Parameters.AddWithValue("@MaNamHoc", MaNamHoc ?? "");
                    Com.Connection.Open();
                    SqlDataReader reader = Com.ExecuteReader();

                    while (reader.Read())
                        ID = reader["TimetableID"].ToString();

                    Com.Connection.Close();
                    DisconnectDatabase();
                    return ID;
                }
                catch (Exception)
                {
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return ID;
                }
            }
            else
            {
                DisconnectDatabase();
                return ID;
            }
        }

        /// <summary>
        /// Builds one Class_LopHoc per row, taking MaLopHoc from the Students column. Each field is
        /// read in its own try, so a missing column or a short code blanks only that field instead
        /// of failing the whole list.
        /// </summary>
        public List<Class_LopHoc> DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien(string TimetableID, string Teacher, string MaKhoiLop)
        {
            List<Class_LopHoc> List = new List<Class_LopHoc>();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien  @TimetableID,@Teacher,@MaKhoiLop;";
                    Com.Parameters.AddWithValue("@TimetableID", TimetableID ?? "");
                    Com.Parameters.AddWithValue("@Teacher", Teacher ?? "");
                    Com.Parameters.AddWithValue("@MaKhoiLop", MaKhoiLop ?? "");
                    Com.Connection.Open();
                    SqlDataReader reader = Com.ExecuteReader();

                    Class_LopHoc _LopHoc;
                    while (reader.Read())
                    {
                        _LopHoc = new Class_LopHoc();
                        try
                        {
                            _LopHoc.MaLopHoc = reader["Students"].ToString();
                        }
                        catch (Exception)
                        {
                            _LopHoc.MaLopHoc = "";
                        }
                        try
                        {
                            _LopHoc.TenLopHoc = reader["TenLopHoc"].ToString();
                        }
                        catch (Exception)
                        {
                            _LopHoc.TenLopHoc = "";
                        }
                        try
                        {
                            // MaKhoiLop is the first two characters of the class code, e.g. "10A1"
                            // gives "10". A code shorter than two characters makes Substring
                            // throw, which leaves MaKhoiLop empty.
                            _LopHoc.MaKhoiLop = _LopHoc.MaLopHoc.Substring(0, 2);
                        }
                        catch (Exception)
                        {
                            _LopHoc.MaKhoiLop = "";
                        }
                        List.Add(_LopHoc);
                    }
                    Com.Connection.Close();
                    DisconnectDatabase();
                    // An empty list means the query ran and matched nothing, while null means the
                    // connection or query failed, so callers must check for null before iterating.
                    return List;
                }
                catch (Exception)
                {
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return null;
                }
            }
            else
            {
                DisconnectDatabase();
                return null;
            }
        }

        /// <summary>
        /// Like the three-argument subject list below, but it also passes MaKhoi and MaHocKy to the
        /// _Excell procedure.
        /// </summary>
        public List<Class_MonHoc> DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien_Excell(string TimetableID, string Teacher, string MaLopHoc, string MaKhoi,string MaHocKy)
        {
            List<Class_MonHoc> List = new List<Class_MonHoc>();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien_Excell @TimetableID,@Teacher,@MaLopHoc,@MaKhoi,@MaHocKy;";
                    Com.Parameters.AddWithValue("@TimetableID", TimetableID ?? "");
                    Com.Parameters.AddWithValue("@Teacher", Teacher ?? "");
                    Com.Parameters.AddWithValue("@MaLopHoc", MaLopHoc ?? "");
                    Com.Parameters.AddWithValue("@MaKhoi", MaKhoi ?? "");
                    Com.Parameters.AddWithValue("@MaHocKy", MaHocKy ?? "");
                    Com.Connection.Open();
                    SqlDataReader reader = Com.ExecuteReader();

                    // Subject, TenMonHoc and HocKyHoc must all be in the result set. A missing one
                    // throws inside the loop and the whole call returns null, unlike the per-field
                    // fallback in the class list.
                    while (reader.Read())
                        List.Add(new Class_MonHoc()
                        {
                            MaMonHoc = reader["Subject"].ToString(),
                            TenMonHoc = reader["TenMonHoc"].ToString(),
                            HocKyHoc = reader["HocKyHoc"].ToString()
                        });
                    reader.Close();

                    Com.Connection.Close();
                    DisconnectDatabase();
                    return List;
                }
                catch (Exception)
                {
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return null;
                }
            }
            else
            {
                DisconnectDatabase();
                return null;
            }
        }

        /// <summary>
        /// Returns one Class_MonHoc per row for the teacher and class, with Subject as MaMonHoc. An
        /// empty list means no subjects, while null means the connection or query failed.
        /// </summary>
        public List<Class_MonHoc> DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien(string TimetableID, string Teacher, string MaLopHoc)
        {
            List<Class_MonHoc> List = new List<Class_MonHoc>();
            if (ConnectDatabase())
            {
                try
                {
                    Com = Con.CreateCommand();
                    Com.CommandText = "exec DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien @TimetableID,@Teacher,@MaLopHoc;";
                    Com.Parameters.AddWithValue("@TimetableID", TimetableID ?? "");
                    Com.Parameters.AddWithValue("@Teacher", Teacher ?? "");
                    Com.Parameters.AddWithValue("@MaLopHoc", MaLopHoc ?? "");
                    Com.Connection.Open();
                    SqlDataReader reader = Com.ExecuteReader();

                    while (reader.Read())
                        List.Add(new Class_MonHoc()
                        {
                            MaMonHoc = reader["Subject"].ToString(),
                            TenMonHoc = reader["TenMonHoc"].ToString(),
                            HocKyHoc = reader["HocKyHoc"].ToString()
                        });
                    reader.Close();

                    Com.Connection.Close();
                    DisconnectDatabase();
                    return List;
                }
                catch (Exception)
                {
                    Com.Connection.Close();
                    DisconnectDatabase();
                    return null;
                }
            }
            else
            {
                DisconnectDatabase();
                return null;
            }
        }


    }
}
