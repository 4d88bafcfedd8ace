/*
 * Translates a slide photo's alt text into the language given by LanguageId.
 */
namespace SharedDataObjects.Requests.AboutRequests
{
    public class AddOrUpdateSlidePhotoTranslationRequest
    {
        public int Id { get; set; }
        public int LanguageId { get; set; }
        public string AltText { get; set; }
    }
}
