/*
 * Runs the context and the home form against a fresh SQLite file per test. The tests check a
 * linked invoice graph read back, a refused line, the scale's visible hours and the rows shown for
 * today.
 */
namespace DoAnCDKTPM1.Tests
{
    using System;
    using System.Data.Entity.Infrastructure;
    using System.Data.SQLite;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    public class JobTests
    {
        /// <summary>
        /// Each test gets its own database, made from db/QuanLySanBong.sql.
        /// </summary>
        public JobTests()
        {
            // xUnit builds a new instance for each test, so this random folder keeps each test's
            // database apart.
            var folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            using (var connection = new SQLiteConnection("data source=" + Path.Combine(folder, "QuanLySanBong.db")))
            {
                connection.Open();
                // The whole script runs as one command on the new file before the test body opens
                // any context.
                new SQLiteCommand(File.ReadAllText("QuanLySanBong.sql"), connection).ExecuteNonQuery();
            }
            // Set only once the file exists, pointing DataDirectory at this test's folder.
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        [Fact]
        public void RecordsAreSavedAndReadBackWithTheirRelationships()
        {
            using (var db = new QuanLySanBongEntities())
            {
                var nhanVien = new NhanVien { Tennv = "An" };
                nhanVien.TaiKhoan.Add(new TaiKhoan());
                // Adding the invoice alone saves the whole graph; nhanVien is reached through the
                // invoice and the rental slip, yet it is one object, so it becomes one row.
                var hoaDon = new HoaDon { KhachHang = new KhachHang { Hoten = "Binh" }, NhanVien = nhanVien, Tongtien = 300000m };
                hoaDon.CTPhieuThue.Add(new CTPhieuThue
                {
                    LoaiSan = new LoaiSan { Giathue = 150000m },
                    Sanbong = new Sanbong(),
                    PhieuThue = new PhieuThue { NhanVien = nhanVien },
                    Ngaythue = new DateTime(2026, 12, 14, 8, 0, 0)
                });
                db.HoaDon.Add(hoaDon);
                // These rows have no link to the invoice, so they are added on their own.
                db.San.Add(new San());
                db.sysdiagrams.Add(new sysdiagrams());
                db.SaveChanges();
            }
            // A second context reads from the file, not from objects the first one tracked.
            using (var db = new QuanLySanBongEntities())
            {
                var hoaDon = db.HoaDon.Single();
                var line = hoaDon.CTPhieuThue.Single();
                // The fresh database gives its first invoice the key 1.
                Assert.Equal(1, hoaDon.Mahd);
                Assert.Equal("Binh", hoaDon.KhachHang.Hoten);
                Assert.Equal(300000m, hoaDon.Tongtien);
                Assert.Equal(150000m, line.LoaiSan.Giathue);
                Assert.Equal(new DateTime(2026, 12, 14, 8, 0, 0), line.Ngaythue);
                Assert.Equal(line.Masan, line.Sanbong.Masan);
                // Same instance, since one context hands out one object per row.
                Assert.Same(hoaDon.NhanVien, line.PhieuThue.NhanVien);
                Assert.Equal("An", hoaDon.NhanVien.TaiKhoan.Single().NhanVien.Tennv);
                Assert.Single(db.San);
                Assert.Single(db.sysdiagrams);
            }
        }

        [Fact]
        public void LineWhoseInvoiceDoesNotExistIsRefused()
        {
            using (var db = new QuanLySanBongEntities())
            {
                db.CTPhieuThue.Add(new CTPhieuThue { Mahd = 99 });
                // No invoice 99 exists in the fresh database, so saving the line fails.
                Assert.Throws<DbUpdateException>(() => db.SaveChanges());
            }
        }

        [Fact]
        public void ScaleShowsHoursSevenThroughTwentyOne()
        {
            var scale = new MyCustomScale();
            var day = new DateTime(2026, 12, 14);
            // Range edges: 6:59 and 22:00 are hidden, 7:00 and 21:59 shown.
            Assert.False(scale.IsDateVisible(day.AddMinutes(6 * 60 + 59)));
            Assert.True(scale.IsDateVisible(day.AddHours(7)));
            Assert.True(scale.IsDateVisible(day.AddMinutes(21 * 60 + 59)));
            Assert.False(scale.IsDateVisible(day.AddHours(22)));
        }

        [Fact]
        public void HomeShowsTodaysBookingsInTheirHours()
        {
            using (var db = new QuanLySanBongEntities())
            {
                db.LichHen.Add(new LichHen { NgayBatDau = DateTime.Today.AddHours(8), NgayKetThuc = DateTime.Today.AddHours(10), TieuDe = "Doi A" });
                db.LichHen.Add(new LichHen { NgayBatDau = DateTime.Today.AddHours(21), NgayKetThuc = DateTime.Today.AddHours(23), TieuDe = "Doi B" });
                // Doi C has no end, so the home form leaves it out.
                db.LichHen.Add(new LichHen { NgayBatDau = DateTime.Today.AddHours(9), TieuDe = "Doi C" });
                db.SaveChanges();
            }
            var rows = ((ListBox)new FormHome().Controls[0]).Items.Cast<string>().ToList();
            // There are 15 rows, one per hour from 7 through 21. Doi A (8 to 10) fills 08:00 and
            // 09:00 but not 10:00, since a booking must end after the hour starts. Doi B shows
            // only at 21:00 because 22:00 is hidden.
            Assert.Equal(15, rows.Count);
            Assert.Equal("07:00 ", rows[0]);
            Assert.Equal("08:00 Doi A", rows[1]);
            Assert.Equal("09:00 Doi A", rows[2]);
            Assert.Equal("10:00 ", rows[3]);
            Assert.Equal("21:00 Doi B", rows[14]);
        }
    }
}
