/*
 * Describes one trip plan: name and main image, categories, slides, country, text fields for road,
 * eating and staying, coordinates, about text, a photo gallery, a route list, an Index and a
 * translation flag.
 */
using System.Collections.Generic;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels;

namespace SharedDataObjects.DataTransferObjects.Implementations.Trip
{
    public class PlanYourTripDto : IPlanYourTrip
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string MainImageUrl { get; set; }
        public IEnumerable<IPlanYourTripCategory> Categories { get; set; }
        public IEnumerable<ISlide> Slides { get; set; }
        public ICountry Country { get; set; }
        public string Road { get; set; }
        public string Eat { get; set; }
        public string Stay { get; set; }
        /// <summary>
        /// Coordinates are floats, as in HotelDto, and so keep only about seven significant digits.
        /// </summary>
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public string AboutText { get; set; }
        public IEnumerable<ITripPhoto> Gallery { get; set; }
        public int Index { get; set; }
        public IEnumerable<IRouteInfo> Routes { get; set; }
        public bool IsTranslated { get; set; }
    }
}
