// Stand-in for the Java side of the material-calendarview library
// (com.prolificinteractive.materialcalendarview) that part MaterialCalendarLibrary binds. There is no JVM here:
// Register gives the JavaHost the handlers for the calls the news filter makes through MaterialCalendarLibrary
// (selection mode and colours, arrows, text appearances, selecting a range, reading the
// selected dates, clearing, state().edit()...commit(), the date listener), keeping the
// calendar's state as the library does. ClickDay is a tap on a day cell (the library's DayView),
// GoToMonth a tap on an arrow of its header (the month on show, ShownMonth, starts at today's).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace MaterialCalendarJava
{
	public static class CalendarLibrary
	{
		const string P = "com/prolificinteractive/materialcalendarview/";
		const string CalendarDay = P + "CalendarDay";
		const string DateListenerId = "onDateSelected.(L" + P + "MaterialCalendarView;L" + P + "CalendarDay;Z)V";

		// MaterialCalendarView.SELECTION_MODE_*
		const int SelectionModeNone = 0;
		const int SelectionModeSingle = 1;
		const int SelectionModeMultiple = 2;

		static bool registered;

		/// <summary>A CalendarDay: month is zero-based, as in java.util.Calendar.</summary>
		sealed record Day (int Year, int Month, int DayOfMonth) : IComparable<Day>
		{
			public DateTime Date => new DateTime (Year, Month + 1, DayOfMonth);
			public int CompareTo (Day other) => Date.CompareTo (other.Date);
			public override string ToString () => $"CalendarDay{{{Year}-{Month}-{DayOfMonth}}}";
		}

		/// <summary>What a MaterialCalendarView keeps.</summary>
		sealed class CalendarState
		{
			public int SelectionMode = SelectionModeSingle;
			public int SelectionColor, ArrowColor, DateTextAppearance, WeekDayTextAppearance, HeaderTextAppearance;
			public JavaHostObject LeftArrowMask, RightArrowMask, DateListener, CalendarMode, State;
			public readonly List<JavaHostObject> Selected = new List<JavaHostObject> ();
			/// <summary>The month on show: the library opens on today's month.</summary>
			public DateTime Shown = new DateTime (DateTime.Today.Year, DateTime.Today.Month, 1);
		}

		public static void Register ()
		{
			lock (typeof (CalendarLibrary)) {
				if (registered)
					return;
				registered = true;
			}

			var months = JavaHost.New (P + "CalendarMode", "MONTHS");
			var weeks = JavaHost.New (P + "CalendarMode", "WEEKS");
			JavaHost.Define (P + "CalendarMode", "java/lang/Enum")
				.Field ("MONTHS.L" + P + "CalendarMode;", _ => months)
				.Field ("WEEKS.L" + P + "CalendarMode;", _ => weeks);

			JavaHost.Define (CalendarDay)
				.Constructor ("(III)V", (self, a) => self.State = new Day ((int) a [0], (int) a [1], (int) a [2]))
				.Method ("getYear.()I", (self, a) => DayOf (self).Year)
				.Method ("getMonth.()I", (self, a) => DayOf (self).Month)
				.Method ("getDay.()I", (self, a) => DayOf (self).DayOfMonth)
				.Method ("equals.(Ljava/lang/Object;)Z", (self, a) => a [0] is JavaHostObject o && o.State is Day d && d == DayOf (self))
				.Method ("hashCode.()I", (self, a) => DayOf (self).GetHashCode ())
				.Method ("toString.()Ljava/lang/String;", (self, a) => DayOf (self).ToString ());

			JavaHost.Define (P + "MaterialCalendarView", "android/view/ViewGroup")
				.Constructor ("(Landroid/content/Context;)V", (self, a) => self.State = new CalendarState ())
				.Constructor ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", (self, a) => self.State = new CalendarState ())
				.Method ("setSelectionMode.(I)V", (self, a) => SetSelectionMode (self, (int) a [0]))
				.Method ("setSelectionColor.(I)V", (self, a) => StateOf (self).SelectionColor = (int) a [0])
				.Method ("setArrowColor.(I)V", (self, a) => StateOf (self).ArrowColor = (int) a [0])
				.Method ("setLeftArrowMask.(Landroid/graphics/drawable/Drawable;)V", (self, a) => StateOf (self).LeftArrowMask = (JavaHostObject) a [0])
				.Method ("setRightArrowMask.(Landroid/graphics/drawable/Drawable;)V", (self, a) => StateOf (self).RightArrowMask = (JavaHostObject) a [0])
				.Method ("setDateTextAppearance.(I)V", (self, a) => StateOf (self).DateTextAppearance = (int) a [0])
				.Method ("setWeekDayTextAppearance.(I)V", (self, a) => StateOf (self).WeekDayTextAppearance = (int) a [0])
				.Method ("setHeaderTextAppearance.(I)V", (self, a) => StateOf (self).HeaderTextAppearance = (int) a [0])
				.Method ("setOnDateChangedListener.(L" + P + "OnDateSelectedListener;)V", (self, a) => StateOf (self).DateListener = (JavaHostObject) a [0])
				.Method ("setDateSelected.(L" + P + "CalendarDay;Z)V", (self, a) => SetDateSelected (self, (JavaHostObject) a [0], (bool) a [1]))
				.Method ("selectRange.(L" + P + "CalendarDay;L" + P + "CalendarDay;)V", (self, a) => SelectRange (self, (JavaHostObject) a [0], (JavaHostObject) a [1]))
				.Method ("getSelectedDates.()Ljava/util/List;", (self, a) => JavaHost.New ("java/util/ArrayList", StateOf (self).Selected.Cast<object> ().ToList ()))
				.Method ("clearSelection.()V", (self, a) => ClearSelection (self))
				.Method ("onDateClicked.(L" + P + "CalendarDay;Z)V", (self, a) => OnDateClicked (self, (JavaHostObject) a [0], (bool) a [1]))
				.Method ("state.()L" + P + "MaterialCalendarView$State;", (self, a) => StateOf (self).State ??= JavaHost.New (P + "MaterialCalendarView$State", self));

			// state().edit() gives a builder for the view; commit() hands its settings back.
			JavaHost.Define (P + "MaterialCalendarView$State")
				.Method ("edit.()L" + P + "MaterialCalendarView$StateBuilder;", (self, a) =>
					JavaHost.New (P + "MaterialCalendarView$StateBuilder", new Builder { View = (JavaHostObject) self.State, CalendarMode = StateOf ((JavaHostObject) self.State).CalendarMode }));
			JavaHost.Define (P + "MaterialCalendarView$StateBuilder")
				.Method ("setCalendarDisplayMode.(L" + P + "CalendarMode;)L" + P + "MaterialCalendarView$StateBuilder;", (self, a) => {
					((Builder) self.State).CalendarMode = (JavaHostObject) a [0];
					return self;
				})
				.Method ("commit.()V", (self, a) => {
					var b = (Builder) self.State;
					StateOf (b.View).CalendarMode = b.CalendarMode;
					return null;
				});
		}

		sealed class Builder
		{
			public JavaHostObject View, CalendarMode;
		}

		/// <summary>A tap on the day cell of the given date (month zero-based): the library's
		/// DayView click, which selects or unselects the day by the selection mode.</summary>
		public static void ClickDay (IJavaObject calendarView, int year, int month, int day)
		{
			var view = JavaHost.Get (calendarView.Handle);
			var date = JavaHost.New (CalendarDay, new Day (year, month, day));
			JavaHost.Call (view, "onDateClicked.(L" + P + "CalendarDay;Z)V", date, IndexOf (StateOf (view), DayOf (date)) < 0);
		}

		/// <summary>A tap on day N of the month on show.</summary>
		public static void ClickDay (IJavaObject calendarView, int day)
		{
			var month = ShownMonth (calendarView);
			ClickDay (calendarView, month.Year, month.Month - 1, day);
		}

		/// <summary>The first day of the month the calendar shows.</summary>
		public static DateTime ShownMonth (IJavaObject calendarView) => StateOf (JavaHost.Get (calendarView.Handle)).Shown;

		/// <summary>A tap on the header's arrow: the month before (-1) or after (1) comes on show.</summary>
		public static void GoToMonth (IJavaObject calendarView, int months)
		{
			var s = StateOf (JavaHost.Get (calendarView.Handle));
			s.Shown = s.Shown.AddMonths (months);
		}

		static Day DayOf (JavaHostObject day) => (Day) day.State;

		static CalendarState StateOf (JavaHostObject view) => (CalendarState) view.State;

		static int IndexOf (CalendarState s, Day day) => s.Selected.FindIndex (o => DayOf (o) == day);

		static object SetSelectionMode (JavaHostObject view, int mode)
		{
			var s = StateOf (view);
			int old = s.SelectionMode;
			s.SelectionMode = mode;
			if (mode == SelectionModeSingle && old != SelectionModeSingle && s.Selected.Count > 0) {
				// Only one selection is kept: the last one.
				var last = s.Selected [s.Selected.Count - 1];
				ClearSelection (view);
				SetDateSelected (view, last, true);
			} else if (mode == SelectionModeNone && old != SelectionModeNone) {
				ClearSelection (view);
			}
			return null;
		}

		static object SetDateSelected (JavaHostObject view, JavaHostObject day, bool selected)
		{
			var s = StateOf (view);
			if (day == null)
				return null;
			int i = IndexOf (s, DayOf (day));
			if (selected && i < 0) {
				s.Selected.Add (day);
				s.Selected.Sort ((x, y) => DayOf (x).CompareTo (DayOf (y)));
			} else if (!selected && i >= 0) {
				s.Selected.RemoveAt (i);
			}
			return null;
		}

		/// <summary>Selects every day from first to last (in either order) in place of the
		/// selection.</summary>
		static object SelectRange (JavaHostObject view, JavaHostObject first, JavaHostObject last)
		{
			if (first == null || last == null)
				return null;
			var (from, to) = DayOf (first).CompareTo (DayOf (last)) <= 0 ? (DayOf (first), DayOf (last)) : (DayOf (last), DayOf (first));
			var s = StateOf (view);
			s.Selected.Clear ();
			for (var d = from.Date; d <= to.Date; d = d.AddDays (1))
				s.Selected.Add (JavaHost.New (CalendarDay, new Day (d.Year, d.Month - 1, d.Day)));
			return null;
		}

		/// <summary>Clears the selection and tells the date listener of each day it unselected.</summary>
		static object ClearSelection (JavaHostObject view)
		{
			var s = StateOf (view);
			var was = s.Selected.ToList ();
			s.Selected.Clear ();
			foreach (var day in was)
				DispatchOnDateSelected (view, day, false);
			return null;
		}

		static object OnDateClicked (JavaHostObject view, JavaHostObject day, bool nowSelected)
		{
			var s = StateOf (view);
			switch (s.SelectionMode) {
			case SelectionModeNone:
				break;
			case SelectionModeMultiple:
				SetDateSelected (view, day, nowSelected);
				DispatchOnDateSelected (view, day, nowSelected);
				break;
			case SelectionModeSingle:
				s.Selected.Clear ();
				SetDateSelected (view, day, true);
				DispatchOnDateSelected (view, day, true);
				break;
			default:
				throw new Java.Lang.UnsupportedOperationException ($"The host has no Java side for {P}MaterialCalendarView selection mode {s.SelectionMode}");
			}
			return null;
		}

		static void DispatchOnDateSelected (JavaHostObject view, JavaHostObject day, bool selected)
		{
			var listener = StateOf (view).DateListener;
			if (listener != null)
				JavaHost.Call (listener, DateListenerId, view, day, selected);
		}
	}
}
