/*
 * Implements the short city guide data and turns its optional, JSON-ignored Distance into
 * localized text.
 */
using System;
using Newtonsoft.Json;
using SharedDataObjects.DataTransferObjects.Abstrations.Guide;
using SharedMobileData.Utils;
namespace SharedMobileData.Implementations.Models.CityGudes
{
    public class CityGuideShortModel : ICityGuideShortData
    {
        public int Id { get; set; }
        public string MainImageUrl { get; set; }
        public float Latitude { get; set; }
        public string Name { get; set; }
        public string ShortDescription { get; set; }
        public string Address { get; set; }
        public float Longitude { get; set; }
        public int Index { get; set; }
        [JsonIgnore]
        public double? Distance { get; set; }

        [JsonIgnore]
        public string DistanceString
        {
            get
            {
                if (!Distance.HasValue)
                    return string.Empty;
                var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
                // Below 1, the distance is rounded to two places, multiplied by 1000 and followed
                // by the meters word, so 0.25 gives "250". Otherwise it is rounded to a whole
                // number in a two-character field followed by the km word, so 3.6 gives " 4".
                return Distance < 1 ? $"{Math.Round(Distance.Value, 2) * 1000} {content.Meters}" : $"{Math.Round(Distance.Value),2} {content.Km}";
            }
        }
        public bool IsBookmarked { get; set; }
    }
}
