/*
 * Row of the San set, holding only the integer Masan.
 */
namespace DoAnCDKTPM1
{
    using System;
    
    public partial class San
    {
        public int Masan { get; set; }
    }
}
