// Plain stand-in for the DevExpress scheduler, which no registry serves: only the members this program calls.
// The scheduler is a list of the hours of the day it shows that its scale keeps visible, each with the
// subjects of the appointments that overlap it.
namespace DevExpress.XtraScheduler
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    public static class SchedulerCompatibility
    {
        public static bool Base64XmlObjectSerialization { get; set; }
    }

    public class TimeScaleHour
    {
        public virtual bool IsDateVisible(DateTime date)
        {
            return true;
        }
    }

    public class Appointment
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string Subject { get; set; }
    }

    public class SchedulerControl : ListBox
    {
        public TimeScaleHour TimelineScale { get; set; } = new TimeScaleHour();
        public List<Appointment> Appointments { get; } = new List<Appointment>();

        /// <summary>
        /// Setting the day shown lists its rows.
        /// </summary>
        public DateTime Start
        {
            set
            {
                Items.Clear();
                for (var hour = value.Date; hour < value.Date.AddDays(1); hour = hour.AddHours(1))
                    if (TimelineScale.IsDateVisible(hour))
                        Items.Add(hour.ToString("HH:mm") + " " + string.Join(", ",
                            Appointments.Where(a => a.Start < hour.AddHours(1) && a.End > hour).Select(a => a.Subject)));
            }
        }
    }
}
