/*
 * Entity for one row of the HoaDon set, with nullable Makh and Manv keys paired to the KhachHang
 * and NhanVien navigation properties and a collection of related CTPhieuThue rows.
 */
namespace DoAnCDKTPM1
{
    using System;
    using System.Collections.Generic;
    
    public partial class HoaDon
    {
        public HoaDon()
        {
            // Starts the collection empty so callers can add CTPhieuThue rows without a null
            // check.
            this.CTPhieuThue = new HashSet<CTPhieuThue>();
        }
    
        public int Mahd { get; set; }
        public Nullable<int> Makh { get; set; }
        public Nullable<int> Manv { get; set; }
        public Nullable<System.DateTime> Ngaylap { get; set; }
        public Nullable<decimal> Tongtien { get; set; }
    
        public virtual ICollection<CTPhieuThue> CTPhieuThue { get; set; }
        public virtual KhachHang KhachHang { get; set; }
        public virtual NhanVien NhanVien { get; set; }
    }
}
