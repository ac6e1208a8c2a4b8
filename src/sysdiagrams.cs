/*
 * Row of the sysdiagrams set, holding only the integer diagram_id.
 */
namespace DoAnCDKTPM1
{
    using System;
    
    public partial class sysdiagrams
    {
        public int diagram_id { get; set; }
    }
}
