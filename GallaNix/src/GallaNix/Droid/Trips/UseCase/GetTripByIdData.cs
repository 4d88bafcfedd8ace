using Xamarin.Essentials;

namespace GallaNix.Droid.Trips.UseCase
{
    /// <summary>
    /// The trip to load and the location its distance is measured from; the location may be null.
    /// </summary>
    public class GetTripByIdData
    {
        public int Id { get; }
        public Location Location { get; }

        public GetTripByIdData(int id, Location location)
        {
            Id = id;
            Location = location;
        }
    }
}
