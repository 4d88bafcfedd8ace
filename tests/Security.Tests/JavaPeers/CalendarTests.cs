using System.Linq;
using MaterialCalendarJava;
using MaterialCalendarLibrary;
using Xunit;

namespace Security.Tests.JavaPeers
{
    // The calendar of part MaterialCalendarLibrary on the Java side of stubs/MaterialCalendarJava, driven the way
    // the app's news filter drives it.
    public class CalendarTests
    {
        static MaterialCalendarView NewCalendar()
        {
            CalendarLibrary.Register();
            var calendar = new MaterialCalendarView(new Android.App.Application());
            calendar.SelectionMode = 2;
            return calendar;
        }

        [Fact]
        public void SelectedRangeReadsBackDayByDay()
        {
            var calendar = NewCalendar();

            calendar.SelectRange(new CalendarDay(2024, 1, 28), new CalendarDay(2024, 2, 1));

            var days = calendar.SelectedDates.Select(d => (d.Year, d.Month, d.Day)).ToList();
            Assert.Equal(new[] { (2024, 1, 28), (2024, 1, 29), (2024, 2, 1) }, days);
        }

        [Fact]
        public void TappedDayRaisesDateChangedAndIsSelected()
        {
            var calendar = NewCalendar();
            CalendarDay tapped = null;
            calendar.DateChanged += (s, e) => tapped = e.P2 ? e.P1 : null;

            CalendarLibrary.ClickDay(calendar, 2024, 4, 15);

            Assert.Equal((2024, 4, 15), (tapped.Year, tapped.Month, tapped.Day));
            Assert.Single(calendar.SelectedDates);
        }
    }
}
