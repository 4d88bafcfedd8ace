/*
 * Carries a hotel welcome section in the default language, keyed by hotel id: a title, a
 * description, and two images, for rooms and for plan your trip, each with its own alt text and
 * description.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.HotelWelcomeRequests
{
    public class AddOrUpdateHotelWelcomeOnDefaultLanguageRequest
    {
        public int HotelId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public IFormFile RoomsImage { get; set; }
        public string RoomsImageAltText { get; set; }
        public IFormFile PlanYourTripImage { get; set; }
        public string PlanYourTripImageAltText { get; set; }
        public string RoomsDescription { get; set; }
        public string PlanYourTripDescription { get; set; }
    }
}
