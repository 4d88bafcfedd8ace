/*
 * Pairs one city with a list of BrandSlide slides under an id; IHotelAndDiscovery carries it as
 * Discovery.
 */
using System.Collections.Generic;
using SharedMobileData.Implementations.Models.LoacationModels;
namespace SharedMobileData.Implementations.Models.DiscoveryModels
{
    public class DiscoveryCover
    {
        public int Id { get; set; }
        public City City { get; set; }
        public List<BrandSlide> Slides { get; set; }
    }
}
