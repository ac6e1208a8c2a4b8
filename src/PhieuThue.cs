/*
 * Entity for one row of the PhieuThue set, with a nullable date, nullable Makh and Manv keys
 * paired to their navigation properties, and its CTPhieuThue rows.
 */
namespace DoAnCDKTPM1
{
    using System;
    using System.Collections.Generic;
    
    public partial class PhieuThue
    {
        public PhieuThue()
        {
            // Starts empty so detail rows can be added without a null check.
            this.CTPhieuThue = new HashSet<CTPhieuThue>();
        }
    
        public int Mapt { get; set; }
        public Nullable<System.DateTime> Ngaylapphieu { get; set; }
        public Nullable<int> Makh { get; set; }
        public Nullable<int> Manv { get; set; }
    
        public virtual ICollection<CTPhieuThue> CTPhieuThue { get; set; }
        public virtual KhachHang KhachHang { get; set; }
        public virtual NhanVien NhanVien { get; set; }
    }
}
