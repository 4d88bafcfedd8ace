/*
 * Request model adding a collection of uploaded photos to the gallery of the trip given by TripId.
 */
using Microsoft.AspNetCore.Http;
using System.Collections.Generic;

namespace SharedDataObjects.Requests.PlanYourTripRequests
{
    public class AddTripGalleryPhotosRequest
    {
        public int TripId { get; set; }
        public ICollection<IFormFile> Photos { get; set; }
    }
}
