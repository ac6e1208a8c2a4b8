/*
 * Entity for one row of the NhanVien set, holding contact fields and three collections of rows
 * that point back to this employee: HoaDon and PhieuThue through Manv, and TaiKhoan.
 */
namespace DoAnCDKTPM1
{
    using System;
    using System.Collections.Generic;
    
    public partial class NhanVien
    {
        public NhanVien()
        {
            // All three collections start empty, so a new employee can be enumerated or given
            // related rows before it is saved.
            this.HoaDon = new HashSet<HoaDon>();
            this.PhieuThue = new HashSet<PhieuThue>();
            this.TaiKhoan = new HashSet<TaiKhoan>();
        }
    
        public int Manv { get; set; }
        public string Tennv { get; set; }
        public string Sodt { get; set; }
        public string Email { get; set; }
        public Nullable<System.DateTime> Ngaysinh { get; set; }
        public string Gioitinh { get; set; }
        public string Diachi { get; set; }
    
        public virtual ICollection<HoaDon> HoaDon { get; set; }
        public virtual ICollection<PhieuThue> PhieuThue { get; set; }
        public virtual ICollection<TaiKhoan> TaiKhoan { get; set; }
    }
}
