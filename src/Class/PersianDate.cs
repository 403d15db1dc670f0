using System;
using System.Globalization;

namespace FastFood.Class
{
    /// <summary>
    /// Dates in the Persian calendar, as the invoices are keyed by.
    /// </summary>
    class PersianDate
    {
        /// <summary>Today's date as yyyy/MM/dd, e.g. 1405/09/24.</summary>
        public string GetPersianNow()
        {
            PersianCalendar calendar = new PersianCalendar();
            DateTime now = DateTime.Now;
            return calendar.GetYear(now).ToString("0000") + "/" + calendar.GetMonth(now).ToString("00") + "/" + calendar.GetDayOfMonth(now).ToString("00");
        }
    }
}
