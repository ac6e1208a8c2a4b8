/*
 * Entity for one row of the LoaiSan set, with a nullable rental price and the CTPhieuThue rows
 * that use it.
 */
namespace DoAnCDKTPM1
{
    using System;
    using System.Collections.Generic;
    
    public partial class LoaiSan
    {
        public LoaiSan()
        {
            // Starts empty so rows can be added without a null check.
            this.CTPhieuThue = new HashSet<CTPhieuThue>();
        }
    
        public int Maloaisan { get; set; }
        public string Tenloaisan { get; set; }
        public Nullable<decimal> Giathue { get; set; }
    
        public virtual ICollection<CTPhieuThue> CTPhieuThue { get; set; }
    }
}
