/*
 * Describes a hotel brand: its id, name, logo address and description, plus lists of BrandSlide
 * entries and SocialMedia links. It only carries data.
 */
using System.Collections.Generic;
using SharedMobileData.Abstractions.Models.Hotel;
using SharedMobileData.Implementations.Models.AditionalInfo;

namespace SharedMobileData.Implementations.Models.HotelModels
{
    public class Brand : IBrand
    {
        public int Id { get; set; }

        public string BrandLogoUrl { get; set; }

        public string BrandName { get; set; }

        public List<BrandSlide> BrandSlides { get; set; }

        public string Description { get; set; }

        public List<SocialMedia> SocialMedias { get; set; }
    }
}
