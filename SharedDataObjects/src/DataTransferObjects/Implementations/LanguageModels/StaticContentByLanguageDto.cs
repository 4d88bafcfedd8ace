/*
 * Pairs a language id and code with that language's static content, held in a string named Json,
 * and the time it was last updated.
 */
namespace SharedDataObjects.DataTransferObjects.Implementations.LanguageModels
{
    using Abstrations.LanguageModels;
    using System;

    public class StaticContentByLanguageDto : IStaticContentByLanguage
    {
        public int LanguageId { get; set; }
        public string LanguageCode { get; set; }
        public string Json { get; set; }
        public DateTime UpdatedAt { get; set; }
    }
}
