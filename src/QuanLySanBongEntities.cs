/*
 * Entity Framework context exposing one DbSet per table, with the model loaded from a mapping
 * rather than from these classes.
 */
namespace DoAnCDKTPM1
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class QuanLySanBongEntities : DbContext
    {
        /// <summary>
        /// Uses the connection string named QuanLySanBongEntities from the application config,
        /// which also names the mapping to load.
        /// </summary>
        public QuanLySanBongEntities()
            : base("name=QuanLySanBongEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throws if Entity Framework tries to build the model by code-first conventions, so a
            // missing or wrong connection string fails at once instead of producing a different
            // model.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Each set is a table in the same database; queries and changes through one context
        /// instance are saved together.
        /// </summary>
        public virtual DbSet<CTPhieuThue> CTPhieuThue { get; set; }
        public virtual DbSet<HoaDon> HoaDon { get; set; }
        public virtual DbSet<KhachHang> KhachHang { get; set; }
        public virtual DbSet<LichHen> LichHen { get; set; }
        public virtual DbSet<LoaiSan> LoaiSan { get; set; }
        public virtual DbSet<NhanVien> NhanVien { get; set; }
        public virtual DbSet<PhieuThue> PhieuThue { get; set; }
        public virtual DbSet<San> San { get; set; }
        public virtual DbSet<Sanbong> Sanbong { get; set; }
        public virtual DbSet<sysdiagrams> sysdiagrams { get; set; }
        public virtual DbSet<TaiKhoan> TaiKhoan { get; set; }
    }
}
