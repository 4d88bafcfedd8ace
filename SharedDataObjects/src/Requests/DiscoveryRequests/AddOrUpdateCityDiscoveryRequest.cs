/*
 * Pairs a city id with a collection of slide requests, each holding its own media file.
 */
using System.Collections.Generic;

namespace SharedDataObjects.Requests.DiscoveryRequests
{
    public class AddOrUpdateCityDiscoveryRequest
    {
        public int CityId { get; set; }
        public ICollection<AddOrUpdateDiscoverySlideOnDefaultLanguageRequest> Slides { get; set; }
    }
}
