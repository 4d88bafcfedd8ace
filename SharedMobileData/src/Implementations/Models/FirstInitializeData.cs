/*
 * Bundles the languages, themes and per-language static contents into one IFirstInitializeData
 * object. Each is an IEnumerable of interface types, so any implementing model can be assigned,
 * and nothing here fills them in.
 */
using System.Collections.Generic;
using SharedDataObjects.DataTransferObjects;
using SharedMobileData.Abstractions.Models.InitializationModels;
using SharedMobileData.Abstractions.Models.LanguageModels;
using SharedMobileData.Abstractions.Models.Themes;
using SharedMobileData.Implementations.Models.LoacationModels;

namespace SharedMobileData.Implementations.Models
{
    public class FirstInitializeData : IFirstInitializeData
    {
        public IEnumerable<ILanguage> Languages { get; set; }

        public IEnumerable<ITheme> Themes { get; set; }

        public IEnumerable<IStaticContentByLanguage> StaticContents { get; set; }
    }
}
