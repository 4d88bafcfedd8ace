/*
 * One route entry for trip planning, implementing IRouteInfo: icon and photo addresses, Index,
 * title, short description, full Content text and an IsTranslated flag.
 */
using System;
using SharedMobileData.Abstractions.Models.TripModels;
using SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels;

namespace SharedMobileData.Implementations.Models.PlanYourTripModels
{
    public class RouteInfo : IRouteInfo
    {
        public int Id { get; set; }

        public string IconUrl { get; set; }

        public int Index { get; set; }

        public string Title { get; set; }

        public string ShortDescription { get; set; }

        public string Content { get; set; }

        public string PhotoUrl { get; set; }

        public bool IsTranslated { get; set; }

    }
}
