/*
 * Carries a job's translated title, content and schedule for one job id and one language.
 */
namespace SharedDataObjects.Requests.JobRequests
{
    public class AddOrUpdateJobTranslationRequest
    {
        public int Id { get; set; }
        public int LanguageId { get; set; }
        public string Content { get; set; }
        public string Title { get; set; }
        public string Schedule { get; set; }
    }
}
