-- The school database (PostgreSQL) behind the SQL Server stand-in: the tables and procedures VALROLIO calls.
-- Each procedure is a function named as the program calls it; "exec Name a, b" arrives as "select * from Name(a, b)".
-- Writes replace the mark stored under the same key, so importing a sheet again doesn't add a second copy.
set client_min_messages = warning; -- names over 63 characters are cut, as PostgreSQL cuts them in the calls too

create table DiemHocSinh_ThamSoHeThongTruongHocSuDung (MaTruongHoc text, TenTruongHoc text, MaHocKy text, TenHocKy text,
    MaNamHoc text, TenNamHoc text, MaNhomCapHoc text);
-- HocKyHoc: the term the subject is taught in, '01', '02' or '03' for both.
create table MonHoc (MaKhoiLop text, MaMonHoc text, TenMonHoc text, ChoDiemBangSo boolean, HocKyHoc text, primary key (MaKhoiLop, MaMonHoc));
create table LopHoc (MaLopHoc text primary key, TenLopHoc text);
create table Timetable (TimetableID text primary key, MaHocKy text, MaNamHoc text);
create table Timetable_PhanCong (TimetableID text references Timetable, Teacher text, MaLopHoc text references LopHoc, MaMonHoc text,
    primary key (TimetableID, Teacher, MaLopHoc, MaMonHoc));

create table BangDiemChiTietHocKy (MaHocSinh text, MaMonHoc text, MaLoaiDiem text, STT int, MaHocKy text, MaNamHoc text, HeSo int, Diem numeric,
    primary key (MaHocSinh, MaMonHoc, MaLoaiDiem, STT, MaHocKy, MaNamHoc, HeSo));
create table BangDiemChiTietHocKy_MonDanhGia (MaHocSinh text, MaMonHoc text, MaLoaiDiem text, STT int, MaHocKy text, MaNamHoc text, HeSo int, Diem text,
    primary key (MaHocSinh, MaMonHoc, MaLoaiDiem, STT, MaHocKy, MaNamHoc, HeSo));
create table DiemThiHocKy (MaHocSinh text, MaMonHoc text, MaLoaiDiem text, MaHocKy text, MaNamHoc text, Diem numeric,
    primary key (MaHocSinh, MaMonHoc, MaLoaiDiem, MaHocKy, MaNamHoc));
create table DiemThiMonDanhGia (MaHocSinh text, MaMonHoc text, MaLoaiDiem text, MaNamHoc text, Diem text,
    primary key (MaHocSinh, MaMonHoc, MaLoaiDiem, MaNamHoc));
create table DiemTrungBinhMonHocKy (MaHocSinh text, MaMonHoc text, MaHocKy text, MaNamHoc text, Diem numeric,
    primary key (MaHocSinh, MaMonHoc, MaHocKy, MaNamHoc));
create table DiemTrungBinhMonDanhGia (MaHocSinh text, MaMonHoc text, MaHocKy text, MaNamHoc text, Diem text,
    primary key (MaHocSinh, MaMonHoc, MaHocKy, MaNamHoc));
-- Primary level: regular tests by slot (1-20 term I, 21-36 term II), monthly evaluations (1 = passed),
-- Vietnamese reading (Doc = 1) and writing (Doc = 0) tests by slot '01'-'04', subject ratings by term.
create table KiemTraThuongXuyen (MaHocSinh text, MaMonHoc text, MaNamHoc text, STT int, Diem int,
    primary key (MaHocSinh, MaMonHoc, MaNamHoc, STT));
create table DanhGiaThuongXuyen (MaHocSinh text, MaMonHoc text, MaNamHoc text, Thang int, DanhGia int,
    primary key (MaHocSinh, MaMonHoc, MaNamHoc, Thang));
create table KiemTraDinhKyTiengViet (MaHocSinh text, MaLoaiDiem text, MaNamHoc text, Doc int, Diem numeric,
    primary key (MaHocSinh, MaLoaiDiem, MaNamHoc, Doc));
create table HocLucMon (MaHocSinh text, MaMonHoc text, MaHocKy text, MaNamHoc text, MaHocLucMon text,
    primary key (MaHocSinh, MaMonHoc, MaHocKy, MaNamHoc));

create function DiemHocSinh_GetListMonHocTheoKhoivaHocKyHoc(_MaKhoiLop text, _MaHocKy text)
returns table (MaMonHoc text, TenMonHoc text, ChoDiemBangSo boolean) language plpgsql as $$
begin
    return query select m.MaMonHoc, m.TenMonHoc, m.ChoDiemBangSo from MonHoc m
        where m.MaKhoiLop = _MaKhoiLop and m.HocKyHoc in (_MaHocKy, '03') order by m.MaMonHoc;
end $$;

create function DiemHocSinh_PhanQuyen_TonTai_VEMIS_timtable(_tendb text) returns table (name text) language plpgsql as $$
begin
    return query select d.datname::text from pg_database d where lower(d.datname) = lower(_tendb);
end $$;

create function DiemHocSinh_PhanQuyen_Timetable_List(_MaHocKy text, _MaNamHoc text) returns table (TimetableID text) language plpgsql as $$
begin
    return query select t.TimetableID from Timetable t where t.MaHocKy = _MaHocKy and t.MaNamHoc = _MaNamHoc order by t.TimetableID;
end $$;

create function DiemHocSinh_PhanQuyen_GetListLopHoc_TheoGiaoVien(_TimetableID text, _Teacher text, _MaKhoiLop text)
returns table (Students text, TenLopHoc text) language plpgsql as $$
begin
    return query select distinct l.MaLopHoc, l.TenLopHoc from Timetable_PhanCong p join LopHoc l on l.MaLopHoc = p.MaLopHoc
        where p.TimetableID = _TimetableID and p.Teacher = _Teacher and left(p.MaLopHoc, 2) = _MaKhoiLop order by l.MaLopHoc;
end $$;

create function DiemHocSinh_PhanQuyen_GetListMonHoc_TheoGiaoVien(_TimetableID text, _Teacher text, _MaLopHoc text)
returns table (Subject text, TenMonHoc text, HocKyHoc text) language plpgsql as $$
begin
    return query select m.MaMonHoc, m.TenMonHoc, m.HocKyHoc from Timetable_PhanCong p
        join MonHoc m on m.MaKhoiLop = left(p.MaLopHoc, 2) and m.MaMonHoc = p.MaMonHoc
        where p.TimetableID = _TimetableID and p.Teacher = _Teacher and p.MaLopHoc = _MaLopHoc order by m.MaMonHoc;
end $$;

create function DiemHocSinh_InsertBangDiemChiTietHocKy(_MaHocSinh text, _MaMonHoc text, _MaLoaiDiem text, _STT int, _Diem numeric,
    _MaHocKy text, _MaNamHoc text, _HeSo int) returns void language plpgsql as $$
begin
    insert into BangDiemChiTietHocKy values (_MaHocSinh, _MaMonHoc, _MaLoaiDiem, _STT, _MaHocKy, _MaNamHoc, _HeSo, _Diem)
        on conflict on constraint BangDiemChiTietHocKy_pkey do update set Diem = excluded.Diem;
end $$;

create function DiemHocSinh_InsertBangDiemChiTietHocKy_MonDanhGia_BacTrenTieuHoc(_MaHocSinh text, _MaMonHoc text, _MaLoaiDiem text, _STT int,
    _Diem text, _MaHocKy text, _MaNamHoc text, _HeSo int) returns void language plpgsql as $$
begin
    insert into BangDiemChiTietHocKy_MonDanhGia values (_MaHocSinh, _MaMonHoc, _MaLoaiDiem, _STT, _MaHocKy, _MaNamHoc, _HeSo, _Diem)
        on conflict on constraint BangDiemChiTietHocKy_MonDanhGia_pkey do update set Diem = excluded.Diem;
end $$;

create function DiemHocSinh_InsertDiemThiHocKy(_MaHocSinh text, _MaMonHoc text, _MaLoaiDiem text, _Diem numeric, _MaHocKy text, _MaNamHoc text)
returns void language plpgsql as $$
begin
    insert into DiemThiHocKy values (_MaHocSinh, _MaMonHoc, _MaLoaiDiem, _MaHocKy, _MaNamHoc, _Diem)
        on conflict on constraint DiemThiHocKy_pkey do update set Diem = excluded.Diem;
end $$;

create function DiemHocSinh_InsertDiemThiMonDanhGiaBacTrenTieuHoc(_MaHocSinh text, _MaMonHoc text, _MaLoaiDiem text, _MaNamHoc text, _Diem text)
returns void language plpgsql as $$
begin
    insert into DiemThiMonDanhGia values (_MaHocSinh, _MaMonHoc, _MaLoaiDiem, _MaNamHoc, _Diem)
        on conflict on constraint DiemThiMonDanhGia_pkey do update set Diem = excluded.Diem;
end $$;

create function DiemHocSinh_InsertDiemTrungBinhMonHocKy(_MaHocSinh text, _MaMonHoc text, _Diem numeric, _MaHocKy text, _MaNamHoc text)
returns void language plpgsql as $$
begin
    insert into DiemTrungBinhMonHocKy values (_MaHocSinh, _MaMonHoc, _MaHocKy, _MaNamHoc, _Diem)
        on conflict on constraint DiemTrungBinhMonHocKy_pkey do update set Diem = excluded.Diem;
end $$;

create function DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTrenTieuHoc(_MaHocSinh text, _MaMonHoc text, _MaHocKy text, _MaNamHoc text, _Diem text)
returns void language plpgsql as $$
begin
    insert into DiemTrungBinhMonDanhGia values (_MaHocSinh, _MaMonHoc, _MaHocKy, _MaNamHoc, _Diem)
        on conflict on constraint DiemTrungBinhMonDanhGia_pkey do update set Diem = excluded.Diem;
end $$;

create function DiemHocSinh_InsertDiemTrungBinhMonDanhGiaTieuHoc(_MaHocSinh text, _MaMonHoc text, _Diem text, _MaHocKy text, _MaNamHoc text)
returns void language plpgsql as $$
begin
    insert into DiemTrungBinhMonDanhGia values (_MaHocSinh, _MaMonHoc, _MaHocKy, _MaNamHoc, _Diem)
        on conflict on constraint DiemTrungBinhMonDanhGia_pkey do update set Diem = excluded.Diem;
end $$;

create function DiemHocSinh_InsertBangDiemKiemTraThuongXuyen_ApdungChoBacTieuHoc(_MaHocSinh text, _MaMonHoc text, _MaNamHoc text, _STT int, _Diem int)
returns void language plpgsql as $$
begin
    insert into KiemTraThuongXuyen values (_MaHocSinh, _MaMonHoc, _MaNamHoc, _STT, _Diem)
        on conflict on constraint KiemTraThuongXuyen_pkey do update set Diem = excluded.Diem;
end $$;

create function DiemHocSinh_InsertBangDiemDanhGiaThuongXuyen_excell(_MaHocSinh text, _MaMonHoc text, _MaNamHoc text, _DanhGia int, _Thang int)
returns void language plpgsql as $$
begin
    insert into DanhGiaThuongXuyen values (_MaHocSinh, _MaMonHoc, _MaNamHoc, _Thang, _DanhGia)
        on conflict on constraint DanhGiaThuongXuyen_pkey do update set DanhGia = excluded.DanhGia;
end $$;

create function DiemHocSinh_InsertDiemKiemTraDinhKyMonTiengVietNoiDungDocVaViet(_MaHocSinh text, _MaLoaiDiem text, _MaNamHoc text, _Diem numeric, _Doc int)
returns void language plpgsql as $$
begin
    insert into KiemTraDinhKyTiengViet values (_MaHocSinh, _MaLoaiDiem, _MaNamHoc, _Doc, _Diem)
        on conflict on constraint KiemTraDinhKyTiengViet_pkey do update set Diem = excluded.Diem;
end $$;

create function DiemHocSinh_InsertHocLucMon(_MaHocSinh text, _MaMonHoc text, _MaHocLucMon text, _MaHocKy text, _MaNamHoc text)
returns void language plpgsql as $$
begin
    insert into HocLucMon values (_MaHocSinh, _MaMonHoc, _MaHocKy, _MaNamHoc, _MaHocLucMon)
        on conflict on constraint HocLucMon_pkey do update set MaHocLucMon = excluded.MaHocLucMon;
end $$;
