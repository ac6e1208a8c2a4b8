/*
 * Entity for one schedule entry in the LichHen set, with nullable start, end, all-day flag and
 * status, and text keys for the field type and field.
 */
namespace DoAnCDKTPM1
{
    using System;
    
    public partial class LichHen
    {
        public int MaThuTu { get; set; }
        public Nullable<System.DateTime> NgayBatDau { get; set; }
        public Nullable<System.DateTime> NgayKetThuc { get; set; }
        public Nullable<bool> CaNgay { get; set; }
        public string TieuDe { get; set; }
        public string ChuThich { get; set; }
        public Nullable<int> TrangThai { get; set; }
        public string LoaiSan { get; set; }
        public string MaSan { get; set; }
        /// <summary>
        /// Kept as free text; nothing in this class checks it against known time zone ids.
        /// </summary>
        public string TimeZoneId { get; set; }
    }
}
