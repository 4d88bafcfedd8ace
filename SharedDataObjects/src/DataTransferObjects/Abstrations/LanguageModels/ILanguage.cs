/*
 * Describes a selectable language: id, image, country code, display name, active and default
 * flags, and an UpdatedAt timestamp.
 */
using System;

namespace SharedDataObjects.DataTransferObjects.Abstrations.LanguageModels
{
    public interface ILanguage
    {
        int Id { get; set; }

        string Image { get; set; }

        string CountryCode { get; set; }

        string DisplayName { get; set; }

        bool IsActive { get; set; }

        bool IsDefault { get; set; }

        DateTime UpdatedAt { get; set; }
    }
}
