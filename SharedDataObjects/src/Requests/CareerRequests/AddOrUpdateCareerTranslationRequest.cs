/*
 * A career's title and description in the language named by LanguageId.
 */
namespace SharedDataObjects.Requests.CareerRequests
{
    public class AddOrUpdateCareerTranslationRequest
    {
        public int LanguageId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
    }
}
