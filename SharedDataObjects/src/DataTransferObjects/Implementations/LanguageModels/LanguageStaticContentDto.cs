/*
 * Holds one language's interface strings, with one string property per label or message, such as
 * greetings, navigation names, error texts and dialog buttons.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.LanguageModels;

namespace SharedDataObjects.DataTransferObjects.Implementations.LanguageModels
{
    public class LanguageStaticContentDto : ILanguageStaticContent
    {
        /// <summary>
        /// Every property is a plain string with no default, so an unset label is null and callers
        /// must handle that before showing it.
        /// </summary>
        public string GoodEvening { get; set; }
        public string UseDigitalKey { get; set; }
        public string TimeWellSpent { get; set; }
        public string ChatWithUs { get; set; }
        public string CheckIn { get; set; }
        public string MoreInfo { get; set; }
        public string HotelInfo { get; set; }
        public string SelectHotel { get; set; }
        public string CheckInOut { get; set; }
        public string Chat { get; set; }
        public string Profile { get; set; }
        public string DigitalKey { get; set; }
        public string CityGuide { get; set; }
        public string PlanYourTrip { get; set; }
        public string News { get; set; }
        public string Notifications { get; set; }
        public string Settings { get; set; }
        public string test { get; set; }
        /// <summary>
        /// NoInternetMessage, UnhandledExceptionMessage and Error hold message texts rather than
        /// navigation labels.
        /// </summary>
        public string NoInternetMessage { get; set; }
        public string UnhandledExceptionMessage { get; set; }
        public string Error { get; set; }
        public string Done { get; set; }
        public string Next { get; set; }
        public string Previous { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// Property names are used exactly as written, including their casing, so any code that
        /// maps these labels by name must use Takephoto and ChooseFromGalery in this form.
        /// </summary>
        public string Takephoto { get; set; }
        public string ChooseFromGalery { get; set; }
        public string Cancel { get; set; }
        public string ChooseLanguageString { get; set; }
        public string Select { get; set; }
    }
}
