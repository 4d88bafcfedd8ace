/*
 * Plain implementation of ISelectedLangaugesAnalytics; Language is typed as the interface, so any
 * ILanguage implementation can be assigned to it.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.AnalyticsModels;
using SharedDataObjects.DataTransferObjects.Abstrations.LanguageModels;

namespace SharedDataObjects.DataTransferObjects.Implementations.AnalyticsModels
{
    public class SelectedLangaugesAnalytics: ISelectedLangaugesAnalytics
    {
        public int Count { get; set; }
        public ILanguage Language { get; set; }
    }
}
