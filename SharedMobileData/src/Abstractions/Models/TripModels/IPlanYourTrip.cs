/*
 * Declares a full trip: name, main image, categories, hotel slides, country, Road, Eat and Stay
 * texts, float coordinates, about text, gallery, routes and display index. Distance is nullable,
 * so a trip may have no computed distance. DistanceString is read-only, so its text comes from the
 * implementer.
 */
using System.Collections.Generic;
using SharedMobileData.Implementations.Models.HotelModels;
using SharedMobileData.Implementations.Models.LoacationModels;
using SharedMobileData.Implementations.Models.PlanYourTripModels;

namespace SharedMobileData.Abstractions.Models.TripModels
{
    public interface IPlanYourTrip
    {
        int Id { get; set; }

        string Name { get; set; }

        string MainImageUrl { get; set; }

        List<PlanYourTripCategory> Categories { get; set; }

        List<HotelSlides> Slides { get; set; }

        Country Country { get; set; }

        string Road { get; set; }

        string Eat { get; set; }

        string Stay { get; set; }

        float Latitude { get; set; }

        float Longitude { get; set; }

        string AboutText { get; set; }

        List<TripPhoto> Gallery { get; set; }

        int Index { get; set; }

        List<RouteInfo> Routes { get; set; }
        bool IsTranslated { get; set; }

        double? Distance { get; set; }

        string DistanceString { get; }
        bool IsBookmarked { get; set; }
    }
}
