/*
 * Combines the first-initialization lists with alerts, a set of flags and a login background image
 * string, so one object carries both content and display switches.
 */
using SharedDataObjects.DataTransferObjects.Implementations.AlertModel;
using SharedDataObjects.DataTransferObjects.Implementations.LanguageModels;
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Implementations.InitializeModels
{
    public class UpdatedInitializeInfoDto
    {
        public List<AlertDTO> Alerts { get; set; }
        public List<LanguageDto> Languages { get; set; }
        public List<string> Themes { get; set; }
        public List<StaticContentByLanguageDto> StaticContents { get; set; }
        /// <summary>
        /// These bool flags default to false when not set.
        /// </summary>
        public bool IsUnderConstruction { get; set; }
        public bool SlideIndicatorBrand { get; set; }
        public bool ShouldShowHotelSlideIndicator { get; set; }
        public string LoginBackgroundImage { get; set; }
    }
}
