/*
 * Describes one language's text bundle: its numeric id, its language code, a StaticContent object
 * and an UpdatedAt timestamp.
 */
using System;
using SharedMobileData.Implementations.Models.Language;

namespace SharedMobileData.Abstractions.Models.LanguageModels
{
    public interface IStaticContentByLanguage
    {
        int LanguageId { get; set; }
        string LanguageCode { get; set; }
        StaticContent LangaugeStaticContent { get; set; }
        DateTime UpdatedAt { get; set; }
    }
}
