/*
 * Exposes eight reservation state names as fixed strings for comparison. CheckedOut and CheckedIn
 * return text containing a space, so compare against these values, not the property names.
 */
namespace SharedMobileData.Abstractions.Models.Mews
{

    public static class MewsReservationState
    {
        public static string Confirmed => "Confirmed";
        public static string Canceled => "Canceled";
        public static string CheckedOut => "Checked out";
        public static string CheckedIn => "Checked in";
        public static string Inquired => "Inquired";
        public static string Optional => "Optional";
        public static string Started => "Started";
        public static string Processed => "Processed";
    }
}
