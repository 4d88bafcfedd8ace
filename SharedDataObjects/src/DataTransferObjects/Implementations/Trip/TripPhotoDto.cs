/*
 * One photo in a trip gallery, with its id, its URL and an int Index.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels;

namespace SharedDataObjects.DataTransferObjects.Implementations.Trip
{
    public class TripPhotoDto : ITripPhoto
    {
        public int Id { get; set; }
        public string PhotoUrl { get; set; }
        public int Index { get; set; }
    }
}
