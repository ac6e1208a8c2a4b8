/*
 * Shows today's bookings on an hourly scheduler timeline. Every LichHen row with both a start and
 * an end becomes one appointment on it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
namespace DoAnCDKTPM1
{
    public partial class FormHome : Form
    {
        QuanLySanBongEntities db = new QuanLySanBongEntities();
        SchedulerControl schedulerControl1 = new SchedulerControl();

        public FormHome()
        {
            Text = "Quản lý sân bóng";
            schedulerControl1.Dock = DockStyle.Fill;
            schedulerControl1.TimelineScale = new MyCustomScale();
            // A booking without a start or an end has no place on the timeline.
            foreach (var lich in db.LichHen.Where(l => l.NgayBatDau != null && l.NgayKetThuc != null))
                schedulerControl1.Appointments.Add(new Appointment { Start = lich.NgayBatDau.Value, End = lich.NgayKetThuc.Value, Subject = lich.TieuDe });
            // Setting Start builds the hour rows from the scale and appointments already set, so
            // it comes after both; appointments added later are not listed.
            schedulerControl1.Start = DateTime.Today;
            Controls.Add(schedulerControl1);
        }
    }
}
