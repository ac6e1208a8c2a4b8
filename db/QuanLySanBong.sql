CREATE TABLE KhachHang (Makh integer PRIMARY KEY, Hoten text, Sodt text, Socc text, Ngaysinh datetime, Gioitinh text, Email text, Diachi text);
CREATE TABLE NhanVien (Manv integer PRIMARY KEY, Tennv text, Sodt text, Email text, Ngaysinh datetime, Gioitinh text, Diachi text);
CREATE TABLE TaiKhoan (Matk integer PRIMARY KEY, Manv int REFERENCES NhanVien);
CREATE TABLE LoaiSan (Maloaisan integer PRIMARY KEY, Tenloaisan text, Giathue decimal);
CREATE TABLE Sanbong (Masan integer PRIMARY KEY);
CREATE TABLE San (Masan integer PRIMARY KEY);
CREATE TABLE sysdiagrams (diagram_id integer PRIMARY KEY);
CREATE TABLE HoaDon (Mahd integer PRIMARY KEY, Makh int REFERENCES KhachHang, Manv int REFERENCES NhanVien, Ngaylap datetime, Tongtien decimal);
CREATE TABLE PhieuThue (Mapt integer PRIMARY KEY, Ngaylapphieu datetime, Makh int REFERENCES KhachHang, Manv int REFERENCES NhanVien);
CREATE TABLE CTPhieuThue (Mactpt integer PRIMARY KEY, Mahd int NOT NULL REFERENCES HoaDon, Mapt int REFERENCES PhieuThue, Masan int REFERENCES Sanbong, Maloaisan int REFERENCES LoaiSan,
  Ngaythue datetime, Ngaytra datetime, Gionhansan datetime, Giotrasan datetime, Tongtien decimal);
CREATE TABLE LichHen (MaThuTu integer PRIMARY KEY, NgayBatDau datetime, NgayKetThuc datetime, CaNgay bit, TieuDe text, ChuThich text, TrangThai int, LoaiSan text, MaSan text, TimeZoneId text);
