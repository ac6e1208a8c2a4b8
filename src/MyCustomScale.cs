/*
 * Hour scale for the DevExpress scheduler that shows only daytime hours.
 */
using System;

using DevExpress.XtraScheduler;
namespace DoAnCDKTPM1
{
    public class MyCustomScale : TimeScaleHour
    {
        public override bool IsDateVisible(DateTime date)
        {
            
            // Inclusive: 21:00 shows, 22:00 hides.
            if (date.Hour >= 7 && date.Hour <= 21)
                return true;
            else return false;
        }
       
    }
}
