/*
 * Describes the full trip record: name, main image, categories, slides, an ICountry, Road, Eat and
 * Stay texts, float coordinates, about text, a photo gallery, routes, an ordering Index and an
 * IsTranslated flag. Compared with IPlanYourTripWithoutCategories it has Categories but no
 * IsFavorite.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels
{
    public interface IPlanYourTrip
    {
        int Id { get; set; }
        string Name { get; set; }
        string MainImageUrl { get; set; }

        IEnumerable<IPlanYourTripCategory> Categories { get; set; }

        IEnumerable<ISlide> Slides { get; set; }

        ICountry Country { get; set; }

        string Road { get; set; }

        string Eat { get; set; }

        string Stay { get; set; }

        float Latitude { get; set; }

        float Longitude { get; set; }

        string AboutText { get; set; }

        IEnumerable<ITripPhoto> Gallery { get; set; }

        int Index { get; set; }
        IEnumerable<IRouteInfo> Routes { get; set; }

        bool IsTranslated { get; set; }
    }
}
