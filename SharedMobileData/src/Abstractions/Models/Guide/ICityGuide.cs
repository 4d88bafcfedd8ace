/*
 * Describes a full city guide entry: its location, text, city and category. It also holds lists of
 * gallery photos, slides, partner services and more-info entries, plus a bookmark flag.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using SharedMobileData.Implementations.CityGudes;
using SharedMobileData.Implementations.Models;
using SharedMobileData.Implementations.Models.LoacationModels;
namespace SharedMobileData.Abstractions.Models.Guide
{
    public interface ICityGuide
    {
        int Id { get; set; }
        string MainImageUrl { get; set; }
        float Latitude { get; set; }
        string Name { get; set; }
        string ShortDescription { get; set; }
        string Address { get; set; }
        float Longitude { get; set; }
        int Index { get; set; }
        City City { get; set; }
        List<CityGuidePhoto> Gallery { get; set; }
        List<BrandSlide> Slides { get; set; }
        List<PartnerServcice> PartnerServices { get; set; }
        List<CityGuideMoreInfo> CityGuideMoreInfos { get; set; }
        GuideCategory Category { get; set; }
        /// <summary>
        /// JsonIgnore keeps both distance properties out of serialized data, so neither one is
        /// written or read with the rest of the guide.
        /// </summary>
        [JsonIgnore]
        double? Distance { get; set; }
        /// <summary>
        /// Get-only here; CityGuideShortModel's matching property computes this text from Distance.
        /// </summary>
        [JsonIgnore]
        string DistanceString { get; }
        bool IsBookmarked { get; set; }
    }
}
