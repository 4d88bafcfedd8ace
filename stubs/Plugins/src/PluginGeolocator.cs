// Stands in for Plugin.Geolocator (Xam.Plugin.Geolocator), which NuGet does not serve here:
// Position and the great-circle distance are computed as the plugin does. The locator answers the
// phone's position, which the host gives it (PhonePosition); with none given it finds none (null),
// as a device without a fix does.
using System;
using System.Threading;
using System.Threading.Tasks;
using Plugin.Geolocator.Abstractions;

namespace Plugin.Geolocator.Abstractions
{
    public class Position
    {
        public Position()
        {
        }

        public Position(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public interface IGeolocator
    {
        double DesiredAccuracy { get; set; }
        Task<Position> GetPositionAsync(TimeSpan? timeout = null, CancellationToken? token = null, bool includeHeading = false);
    }

    public static class GeolocatorUtils
    {
        public enum DistanceUnits
        {
            Kilometers,
            Miles
        }

        const double EarthRadiusKm = 6371;
        const double MilesPerKm = 0.621371;

        /// <summary>
        /// Haversine distance between two positions.
        /// </summary>
        public static double CalculateDistance(Position position, Position position2, DistanceUnits units = DistanceUnits.Miles)
        {
            double ToRadians(double degrees) => degrees * Math.PI / 180;
            var dLat = ToRadians(position2.Latitude - position.Latitude);
            var dLon = ToRadians(position2.Longitude - position.Longitude);
            var a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) +
                    Math.Cos(ToRadians(position.Latitude)) * Math.Cos(ToRadians(position2.Latitude)) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            var km = EarthRadiusKm * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
            return units == DistanceUnits.Kilometers ? km : km * MilesPerKm;
        }
    }
}

namespace Plugin.Geolocator
{
    public static class CrossGeolocator
    {
        static readonly Lazy<IGeolocator> implementation = new Lazy<IGeolocator>(() => new GeolocatorImplementation());

        public static IGeolocator Current => implementation.Value;
    }

    public class GeolocatorImplementation : IGeolocator
    {
        /// <summary>Where the phone is: set by the host (the Launcher's start and its location command).</summary>
        public static Position PhonePosition { get; set; }

        public double DesiredAccuracy { get; set; } = 100;

        public Task<Position> GetPositionAsync(TimeSpan? timeout = null, CancellationToken? token = null, bool includeHeading = false)
        {
            return Task.FromResult(PhonePosition);
        }
    }
}
