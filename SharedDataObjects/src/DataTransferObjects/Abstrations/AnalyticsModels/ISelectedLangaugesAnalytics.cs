/*
 * Pairs an ILanguage object with a count, carrying the whole language object rather than only its
 * name.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.LanguageModels;

namespace SharedDataObjects.DataTransferObjects.Abstrations.AnalyticsModels
{
    public interface ISelectedLangaugesAnalytics
    {
        int Count { get; set; }
        ILanguage Language { get; set; }
    }
}
