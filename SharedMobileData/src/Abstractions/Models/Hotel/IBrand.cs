/*
 * Describes a brand by id, logo URL, name and description. Its slides and social media links are
 * held as BrandSlide and SocialMedia lists.
 */
using System.Collections.Generic;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Implementations.Models;
using SharedMobileData.Implementations.Models.AditionalInfo;
namespace SharedMobileData.Abstractions.Models.Hotel
{
    public interface IBrand
    {
        int Id { get; set; }
        string BrandLogoUrl { get; set; }
        string BrandName { get; set; }
        string Description { get; set; }
        List<BrandSlide> BrandSlides { get; set; }
        List<SocialMedia> SocialMedias { get; set; }
    }
}
