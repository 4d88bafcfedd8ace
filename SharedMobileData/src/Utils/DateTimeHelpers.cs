/*
 * Turns a past date into a short localized label: Today, Yesterday, a weekday name from the
 * language controller's static content for two to six days back, or otherwise the date formatted
 * as day, month name and year in the current culture. The nullable overload returns an empty
 * string for null and otherwise follows the same rules.
 */
using SharedMobileData.Implementations.Models;
using System;


namespace SharedMobileData.Utils
{
	public static class DateTimeHelpers
	{
		/// <summary>
		/// Maps a DayOfWeek to its localized name, and a value outside the seven defined days
		/// yields an empty string.
		/// </summary>
		private static string GetDayOfWeekByLanguage(DayOfWeek dayOfWeek)
		{
			var staticContent = LanguageController.Instance.StaticContent.LangaugeStaticContent;
			var day = "";
			switch (dayOfWeek)
			{
				case DayOfWeek.Monday:
					day = staticContent.Monday;
					break;
				case DayOfWeek.Tuesday:
					day = staticContent.TuesDay;
					break;
				case DayOfWeek.Wednesday:
					day = staticContent.WedenesDay;
					break;
				case DayOfWeek.Thursday:
					day = staticContent.ThursDay;
					break;
				case DayOfWeek.Friday:
					day = staticContent.Friday;
					break;
				case DayOfWeek.Saturday:
					day = staticContent.Saturday;
					break;
				case DayOfWeek.Sunday:
					day = staticContent.Sunday;
					break;
				default:
					break;
			}

			return day;
		}

        public static string GetNulableWeekDay(this DateTime? dateTime)
        {
            if (!dateTime.HasValue)
                return string.Empty;

            // Days counts whole 24-hour periods elapsed, not calendar days. For example, at 09:00
            // a date of yesterday at 18:00 is 15 hours back, so Days is 0 and the label is Today.
            var timeSpan = DateTime.Now.Subtract(dateTime.Value);
            var day = "";
            var staticContent = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            switch (timeSpan.Days)
            {
                case 0:
                    day = staticContent.Today;
                    break;
                case 1:
                    day = staticContent.Yesterday;
                    break;
                case 2:
                    day = GetDayOfWeekByLanguage(dateTime.Value.DayOfWeek);
                    break;
                case 3:
                    day = GetDayOfWeekByLanguage(dateTime.Value.DayOfWeek);
                    break;
                case 4:
                    day = GetDayOfWeekByLanguage(dateTime.Value.DayOfWeek);
                    break;
                case 5:
                    day = GetDayOfWeekByLanguage(dateTime.Value.DayOfWeek);
                    break;
                case 6:
                    day = GetDayOfWeekByLanguage(dateTime.Value.DayOfWeek);
                    break;
                // Seven days or more also lands here, as do future dates more than a day ahead,
                // whose negative Days match no case. A future time within 24 hours truncates to 0
                // and reads Today.
                default:
                    day = dateTime.Value.ToString("dd MMMM, yyyy");
                    break;
            }
            return day;
        }
        public static string GetWeekDay(this DateTime dateTime)
		{
			// Uses the same day counting and labels as the nullable overload.
			var timeSpan = DateTime.Now.Subtract(dateTime);
			var day = "";
			var staticContent =LanguageController.Instance.StaticContent.LangaugeStaticContent;
			switch (timeSpan.Days)
			{
				case 0:
					day = staticContent.Today;										
					break;
				case 1:
					day = staticContent.Yesterday;
					break;
				case 2:
					day = GetDayOfWeekByLanguage(dateTime.DayOfWeek);
					break;
				case 3:
					day = GetDayOfWeekByLanguage(dateTime.DayOfWeek);
					break;
				case 4:
					day = GetDayOfWeekByLanguage(dateTime.DayOfWeek);
					break;
				case 5:
					day = GetDayOfWeekByLanguage(dateTime.DayOfWeek);
					break;
				case 6:
					day = GetDayOfWeekByLanguage(dateTime.DayOfWeek);
					break;
                default:
                    day = dateTime.ToString("dd MMMM, yyyy");
                    break;

			}
			return day;
		}
	}
}
