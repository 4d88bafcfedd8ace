/*
 * Describes the trip record without Categories: slides, an ICountry, Road, Eat and Stay texts,
 * float coordinates, about text, gallery, routes, Index and IsTranslated. It adds an IsFavorite
 * flag that IPlanYourTrip lacks. The two share no base interface, so a member added to one is not
 * added to the other.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels
{
    public interface IPlanYourTripWithoutCategories
    {
        int Id { get; set; }
        string Name { get; set; }
        string MainImageUrl { get; set; }

        IEnumerable<ISlide> Slides { get; set; }

        ICountry Country { get; set; }

        string Road { get; set; }

        string Eat { get; set; }

        string Stay { get; set; }

        float Latitude { get; set; }

        float Longitude { get; set; }

        string AboutText { get; set; }

        bool IsFavorite { get; set; }
        IEnumerable<ITripPhoto> Gallery { get; set; }

        int Index { get; set; }

        IEnumerable<IRouteInfo> Routes { get; set; }

        bool IsTranslated { get; set; }
    }
}
