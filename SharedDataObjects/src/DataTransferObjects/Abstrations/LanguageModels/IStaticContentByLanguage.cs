/*
 * Holds static content for one language as a raw Json string, keyed by LanguageId and
 * LanguageCode, with an UpdatedAt timestamp.
 */
using System;

namespace SharedDataObjects.DataTransferObjects.Abstrations.LanguageModels
{
    public interface IStaticContentByLanguage
    {
        int LanguageId { get; set; }

        string LanguageCode { get; set; }

        string Json { get; set; }

        DateTime UpdatedAt { get; set; }
    }
}
