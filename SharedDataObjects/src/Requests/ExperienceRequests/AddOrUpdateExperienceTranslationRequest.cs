/*
 * Carries an experience's translatable text for one language: the two image texts, the short
 * description and all three alt texts, with no image files.
 */
namespace SharedDataObjects.Requests.ExperienceRequests
{
    public class AddOrUpdateExperienceTranslationRequest
    {
        public int Id { get; set; }
        public string DesignImageText { get; set; }
        public string CommunalSpacesImageText { get; set; }
        public string ShortDesctiption { get; set; }
        public string CommunalSpacesAltText { get; set; }
        public string DesignImageAltText { get; set; }
        public string MainImageAltText { get; set; }
        public int LanguageId { get; set; }
    }
}
