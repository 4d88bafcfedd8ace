/*
 * Carries refreshed startup data as one IUpdatedDataIninitializationModel: alerts, languages,
 * themes and per-language static contents. It also holds flags for the under-construction state
 * and for showing brand and hotel slide indicators, plus the login background image. It only holds
 * values; nothing in it sets or reads them.
 */
using System.Collections.Generic;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedMobileData.Abstractions.Models.InitializationModels;
using SharedMobileData.Abstractions.Models.LanguageModels;
using SharedMobileData.Abstractions.Models.Themes;
using SharedMobileData.Implementations.Models.LoacationModels;

namespace SharedMobileData.Implementations.Models
{
    public class UpdatedInitializationDataModel : IUpdatedDataIninitializationModel
    {
        public IEnumerable<IAlert> Alerts { get; set; }
        public IEnumerable<ILanguage> Languages { get; set; }
        public IEnumerable<ITheme> Themes { get; set; }
        public IEnumerable<IStaticContentByLanguage> StaticContents { get; set; }
        public bool IsUnderConstruction { get; set; }
        public bool SlideIndicatorBrand { get; set; }
        public bool ShouldShowHotelSlideIndicator { get; set; }
        public string LoginBackgroundImage { get; set; }
    }
}
