-- A small seed for the school database: settings (term 01 of 2012), subjects of grades 04 and 06,
-- four classes and teacher GV001's timetable (GV002 has the other two classes).
insert into DiemHocSinh_ThamSoHeThongTruongHocSuDung values ('TR001', 'Trường Liên cấp VALROLIO', '01', 'Học kỳ I', '2012', '2012-2013', '01');
insert into MonHoc values
    ('04', '01', 'Toán', true, '03'), ('04', '16', 'Tiếng Việt', true, '03'), ('04', '18', 'Khoa học', true, '03'),
    ('04', '23', 'Đạo đức', false, '03'), ('04', '26', 'Âm nhạc', false, '03'),
    ('06', '01', 'Toán', true, '03'), ('06', '07', 'Ngữ văn', true, '03'), ('06', '12', 'Ngoại ngữ', true, '03'),
    ('06', '11', 'Thể dục', false, '03'), ('06', '26', 'Âm nhạc', false, '03');
insert into LopHoc values ('041A01', 'Lớp 4A1'), ('041A02', 'Lớp 4A2'), ('061A01', 'Lớp 6A1'), ('061A02', 'Lớp 6A2');
insert into Timetable values ('TKB2012HK1', '01', '2012');
insert into Timetable_PhanCong values
    ('TKB2012HK1', 'GV001', '041A01', '01'), ('TKB2012HK1', 'GV001', '041A01', '16'), ('TKB2012HK1', 'GV001', '041A01', '18'),
    ('TKB2012HK1', 'GV001', '041A01', '23'), ('TKB2012HK1', 'GV001', '061A01', '01'), ('TKB2012HK1', 'GV001', '061A01', '07'),
    ('TKB2012HK1', 'GV001', '061A01', '11'), ('TKB2012HK1', 'GV002', '041A02', '01'), ('TKB2012HK1', 'GV002', '061A02', '07');
