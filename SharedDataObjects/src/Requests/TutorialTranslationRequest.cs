/*
 * Request model for a tutorial's title and description in one language, with its own Id and a
 * TutorialId.
 */
namespace SharedDataObjects.Requests
{
    public class TutorialTranslationRequest
    {
        public int Id { get; set; }
        public int LanguageId { get; set; }
        public string Description { get; set; }
        public int TutorialId { get; set; }
        public string Title { get; set; }
    }
}
