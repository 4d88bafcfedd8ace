/*
 * Describes one selectable language: image, code, display name, active, default and selected
 * flags, and an update time.
 */
using System;
using SharedMobileData.Abstractions.Models.LanguageModels;

namespace SharedMobileData.Implementations.Models.Language
{
    public class Language: ILanguage
    {
        public int Id { get; set; }

        public string Image { get; set; }

        public string CountryCode { get; set; }

        public string DisplayName { get; set; }

        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }

        public DateTime UpdatedAt { get; set; }

        public bool IsSelected { get; set; }

        /// <summary>
        /// A read-only alias with no storage of its own. It returns CountryCode on every read, so
        /// setting CountryCode to "en" makes LanguageCode "en" as well.
        /// </summary>
        public string LanguageCode => CountryCode;

    }
}
