/*
 * Carries the same languages, themes and static content as IFirstInitializeData, plus alerts and
 * app-wide settings. The settings are an under-construction flag, two slide-indicator switches and
 * the login background image URL.
 */
using System.Collections.Generic;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedMobileData.Abstractions.Models.LanguageModels;
using SharedMobileData.Abstractions.Models.Themes;
namespace SharedMobileData.Abstractions.Models.InitializationModels
{
    public interface IUpdatedDataIninitializationModel
    {
        IEnumerable<IAlert> Alerts { get; set; }
        IEnumerable<ILanguage> Languages { get; set; }
        IEnumerable<ITheme> Themes { get; set; }
        IEnumerable<IStaticContentByLanguage> StaticContents { get; set; }
        bool IsUnderConstruction { get; set; }
        bool SlideIndicatorBrand { get; set; }
        bool ShouldShowHotelSlideIndicator { get; set; }
        string LoginBackgroundImage { get; set; }
    }
}
