/*
 * Holds one city guide entry for Newtonsoft.Json, with child lists for gallery photos, slides,
 * partner services and extra info rows, plus the models for the photo and info rows. Distance is
 * set on the client and kept out of JSON. DistanceString turns it into localized text, taking the
 * unit words from LanguageController's current static content.
 */
using System;
using System.Collections.Generic;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Abstractions.Models.Guide;
using SharedMobileData.Implementations.Models;
using SharedMobileData.Implementations.Models.LoacationModels;
using SharedMobileData.Utils;
using Newtonsoft.Json;

namespace SharedMobileData.Implementations.CityGudes
{
    public class CityGuide : ICityGuide
    {
        public int Id { get; set; }

        public string MainImageUrl { get; set; }

        public float Latitude { get; set; }

        public string Name { get; set; }

        public string ShortDescription { get; set; }

        public string Address { get; set; }

        public float Longitude { get; set; }

        public int Index { get; set; }

        public City City { get; set; }

        public List<CityGuidePhoto> Gallery { get; set; }

        public List<BrandSlide> Slides { get; set; }

        public List<PartnerServcice> PartnerServices { get; set; }

        public List<CityGuideMoreInfo> CityGuideMoreInfos { get; set; }

        public GuideCategory Category { get; set; }

        /// <summary>
        /// Not serialized, so it stays null until the client assigns it, and while it is null
        /// DistanceString is empty.
        /// </summary>
        [JsonIgnore]
        public double? Distance { get; set; }

        [JsonIgnore]
        public string DistanceString
        {
            get
            {
                var staticContent = LanguageController.Instance.StaticContent.LangaugeStaticContent;
                if (Distance is null)
                    return string.Empty;
                // Values under 1 are shown in meters: 0.25 rounds to 0.25 and times 1000 gives
                // 250, followed by the localized Meters word; 0.999 rounds to 1.00 and shows as
                // 1000.
                if (Distance < 1)
                    return string.Format("{0} {1}", Math.Round(Distance.Value, 2) * 1000, staticContent.Meters);

                // From 1 upward the value is rounded to a whole number using Math.Round's default
                // banker's rounding (2.5 gives 2), then right-aligned to width 2, so 3.6 becomes "
                // 4" plus the Km word.
                return string.Format("{0,2} {1}", Math.Round(Distance.Value), staticContent.Km);
            }
        }
        public bool IsBookmarked { get; set; }

    }

    public class CityGuideMoreInfo : SharedDataObjects.DataTransferObjects.Abstrations.Guide.ICityGuideMoreInfo
    {
        public int Id { get; set; }

        public int GuideId { get; set; }

        public string IconUrl { get; set; }

        public string Text { get; set; }

        public MoreInfoType Type { get; set; }

        public string Value { get; set; }

        public bool IsTranslated { get; set; }

        public int Index { get; set; }
    }

    public class CityGuidePhoto : SharedDataObjects.DataTransferObjects.Abstrations.Guide.ICityGuidePhoto
    {
        public int Id { get; set; }

        public int GuideId { get; set; }

        public string PhotoUrl { get; set; }

        public int Index { get; set; }

    }
}
