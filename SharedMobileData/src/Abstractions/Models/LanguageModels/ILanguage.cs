/*
 * Describes a selectable app language with display data, active, default and selected flags and an
 * UpdatedAt time. LanguageCode exposes only a getter.
 */
using System;
using MPDCWebClient.Abstractions;
namespace SharedMobileData.Abstractions.Models.LanguageModels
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
        bool IsSelected { get; set; }
        string LanguageCode { get; }
    }
}
