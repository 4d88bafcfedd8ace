// Stands in for the members of Xamarin.Essentials that SharedMobileData calls. NuGet serves Xamarin.Essentials
// only as a reference build that throws for these. This host has no location provider (no fix:
// null) and no system appearance (Unspecified).
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public class Location
    {
        public Location()
        {
        }

        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public static class Geolocation
    {
        public static Task<Location> GetLocationAsync() => Task.FromResult<Location>(null);
    }

    public enum AppTheme
    {
        Unspecified,
        Light,
        Dark
    }

    public static class AppInfo
    {
        public static AppTheme RequestedTheme => AppTheme.Unspecified;
    }
}
