using System;

namespace SharedDataObjects.DataTransferObjects.Implementations.LanguageModels
{
    using Abstrations.LanguageModels;

    public class LanguageDto : ILanguage
    {
        public int Id { get; set; }
        public string Image { get; set; }
        public string CountryCode { get; set; }
        public string DisplayName { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public DateTime UpdatedAt { get; set; }
    }
}
