/*
 * Holds a hotel's welcome content keyed by HotelId. It has a title and a description, plus two
 * image sections; each section has its own image URL, alt text and description.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.HotelWelcomeModels
{
    public interface IHotelWelcome
    {
        int HotelId { get; set; }

        string PlanYourTripImageUrl { get; set; }

        string RoomsImageUrl { get; set; }

        string Title { get; set; }

        string Description { get; set; }

        string PlanYourTripImageAltText { get; set; }

        string RoomsImageAltText { get; set; }

        string RoomsDescription { get; set; }

        string PlanYourTripDescription { get; set; }
    }
}
