/*
 * Like the code based request, but it selects the language by integer id.
 */
using System;

namespace SharedDataObjects.Requests.GoogleTranslateRequests
{
    public class TranslateObjectbyLanguageId
    {
        public string Object { get; set; }
        public int LanguageId { get; set; }
    }
}
