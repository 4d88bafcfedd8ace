/*
 * Carries a hotel experience in the default language, keyed by an id and a hotel id: three
 * uploaded images, each paired with an alt text string, the texts for the design and communal
 * spaces images, and a short description.
 */
using Microsoft.AspNetCore.Http;

namespace SharedDataObjects.Requests.ExperienceRequests
{
    public class AddOrUpdateExperienceOnDefaultLanguageRequest
    {
        public int Id { get; set; }
        public int HotelId { get; set; }
        public IFormFile MainImage { get; set; }
        public string MainImageAltText { get; set; }
        public IFormFile DesignImage { get; set; }
        public string DesignImageAltText { get; set; }
        public IFormFile CommunalSpacesImage { get; set; }
        public string CommunalSpacesAltText { get; set; }
        public string DesignImageText { get; set; }
        public string CommunalSpacesImageText { get; set; }
        public string ShortDesctiption { get; set; }
    }
}
