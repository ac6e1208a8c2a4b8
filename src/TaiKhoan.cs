/*
 * Row of the TaiKhoan set, tied to at most one NhanVien.
 */
namespace DoAnCDKTPM1
{
    using System;
    
    public partial class TaiKhoan
    {
        public int Matk { get; set; }
        /// <summary>
        /// Null leaves the account without a NhanVien.
        /// </summary>
        public Nullable<int> Manv { get; set; }
    
        public virtual NhanVien NhanVien { get; set; }
    }
}
