/*
 * Row of the Sanbong set; a CTPhieuThue line reaches it through Masan.
 */
namespace DoAnCDKTPM1
{
    using System;
    
    public partial class Sanbong
    {
        public int Masan { get; set; }
    }
}
