/*
 * Declares one string property for each fixed piece of interface text, such as greetings,
 * navigation labels, button captions and error messages, so one instance holds a full set of these
 * texts. Every member is a plain string with a getter and a setter. Adding a text therefore means
 * adding a property here and in every implementer.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.LanguageModels
{
    public interface ILanguageStaticContent
    {
        string GoodEvening { get; set; }
        string UseDigitalKey { get; set; }
        string TimeWellSpent { get; set; }
        string ChatWithUs { get; set; }
        string CheckIn { get; set; }
        string MoreInfo { get; set; }
        string test { get; set; }
        string Done { get; set; }
        string Next { get; set; }
        string Previous { get; set; }
        string HotelInfo { get; set; }
        string SelectHotel { get; set; }
        string CheckInOut { get; set; }
        string Chat { get; set; }
        string Profile { get; set; }
        string DigitalKey { get; set; }
        string PlanYourTrip { get; set; }
        string News { get; set; }
        string Notifications { get; set; }
        string Settings { get; set; }
        string NoInternetMessage { get; set; }
        string UnhandledExceptionMessage { get; set; }
        string Error { get; set; }
        string ChooseLanguageString { get; set; }
        string Select { get; set; }
    }
}
