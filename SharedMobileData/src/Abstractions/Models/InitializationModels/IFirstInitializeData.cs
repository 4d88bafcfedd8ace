/*
 * Groups the languages, themes and per-language static content into one initialization payload,
 * each held as a sequence.
 */
using System.Collections.Generic;
using SharedMobileData.Abstractions.Models.LanguageModels;
using SharedMobileData.Abstractions.Models.Themes;

namespace SharedMobileData.Abstractions.Models.InitializationModels
{
   public interface IFirstInitializeData
    {
        IEnumerable<ILanguage> Languages { get; set; }
        IEnumerable<ITheme> Themes { get; set; }
        IEnumerable<IStaticContentByLanguage> StaticContents { get; set; }
    }
}
