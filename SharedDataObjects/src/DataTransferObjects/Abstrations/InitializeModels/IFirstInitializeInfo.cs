/*
 * Carries the first initialization payload: available languages, theme names as plain strings,
 * static content for each language, alerts, an under-construction flag and a login background
 * image. It also has the two slide indicator flags. None of these members appear in
 * IUpdatedInitializeInfo except the first five.
 */
using System.Collections.Generic;

using SharedDataObjects.DataTransferObjects.Abstrations.LanguageModels;

namespace SharedDataObjects.DataTransferObjects.Abstrations.InitializeModels
{
    public interface IFirstInitializeInfo
    {
        IList<ILanguage> Languages { get; set; }

        IList<string> Themes { get; set; }

        IList<IStaticContentByLanguage> StaticContents { get; set; }

        IList<IAlert> Alerts { get; set; }

        bool IsUnderConstruction { get; set; }

        bool SlideIndicatorBrand { get; set; }

        bool ShouldShowHotelSlideIndicator { get; set; }

        string LoginBackgroundImage { get; set; }
    }
}
