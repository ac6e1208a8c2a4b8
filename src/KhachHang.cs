/*
 * Entity for one row of the KhachHang set, holding contact fields and the HoaDon and PhieuThue
 * rows that point back to it through Makh.
 */
namespace DoAnCDKTPM1
{
    using System;
    using System.Collections.Generic;
    
    public partial class KhachHang
    {
        public KhachHang()
        {
            // Both collections start empty, so a new customer can be enumerated or given rows
            // before it is saved.
            this.HoaDon = new HashSet<HoaDon>();
            this.PhieuThue = new HashSet<PhieuThue>();
        }
    
        public int Makh { get; set; }
        public string Hoten { get; set; }
        public string Sodt { get; set; }
        public string Socc { get; set; }
        public Nullable<System.DateTime> Ngaysinh { get; set; }
        public string Gioitinh { get; set; }
        public string Email { get; set; }
        public string Diachi { get; set; }
    
        public virtual ICollection<HoaDon> HoaDon { get; set; }
        public virtual ICollection<PhieuThue> PhieuThue { get; set; }
    }
}
