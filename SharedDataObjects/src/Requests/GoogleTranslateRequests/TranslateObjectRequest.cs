/*
 * Pairs the Object string with a target language code string.
 */
using System;

namespace SharedDataObjects.Requests.GoogleTranslateRequests
{
    public class TranslateObjectRequest
    {
        public string Object { get; set; }
        public string LanguageCode { get; set; }
    }
}
