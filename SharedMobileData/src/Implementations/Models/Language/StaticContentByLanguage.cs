/*
 * Ties one StaticContent instance to a language by id and code, with an UpdatedAt time.
 * TripShortModel reaches the text through LangaugeStaticContent.
 */
using System;
using SharedMobileData.Abstractions.Models.LanguageModels;

namespace SharedMobileData.Implementations.Models.Language
{
    public class StaticContentByLanguage: IStaticContentByLanguage
    {
        public int LanguageId { get; set; }

        public string LanguageCode { get; set; }

        public StaticContent LangaugeStaticContent { get; set; }


        public DateTime UpdatedAt { get; set; }

    }
}
