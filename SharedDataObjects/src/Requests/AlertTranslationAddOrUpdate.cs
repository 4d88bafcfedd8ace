/*
 * Per-language alert texts: title, description and cancel and OK button labels, keyed by alert and
 * language ids.
 */
namespace SharedDataObjects.Requests
{
    public class AlertTranslationAddOrUpdate
    {
        public int AlertId { get; set; }
        public int LanguageId { get; set; }
        public string Title { get; set; }
        public string CancelText { get; set; }
        public string OkText { get; set; }
        public string Description { get; set; }
    }
}
