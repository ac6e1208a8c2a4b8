/*
 * Carries one row: a required Mahd, optional Mapt, Masan and Maloaisan, nullable dates, times and
 * total, and virtual references to the matching HoaDon, LoaiSan, PhieuThue and Sanbong objects.
 */
using System;

namespace DoAnCDKTPM1
{
    public class CTPhieuThue
    {
        public int Mactpt { get; set; }

        /// <summary>
        /// Unlike the other ids here, Mahd is not nullable, so an unset value reads as 0 rather
        /// than null.
        /// </summary>
        public int Mahd { get; set; }

        public int? Mapt { get; set; }

        public int? Masan { get; set; }

        public int? Maloaisan { get; set; }

        public DateTime? Ngaythue { get; set; }

        public DateTime? Ngaytra { get; set; }

        public DateTime? Gionhansan { get; set; }

        public DateTime? Giotrasan { get; set; }

        public decimal? Tongtien { get; set; }

        public virtual HoaDon HoaDon { get; set; }

        public virtual LoaiSan LoaiSan { get; set; }

        public virtual PhieuThue PhieuThue { get; set; }

        public virtual Sanbong Sanbong { get; set; }
    }
}
