/*
 * Describes one trip plan tied to a Country, with categories, hotel slides, gallery photos,
 * routes, and text for the road, eat, stay and about sections. As in the city guide model,
 * Distance is set on the client and left out of Newtonsoft.Json output. DistanceString turns it
 * into localized text, using unit words from LanguageController's current static content.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

using SharedMobileData.Abstractions.Models.TripModels;
using SharedMobileData.Implementations.Models.HotelModels;
using SharedMobileData.Implementations.Models.LoacationModels;
using SharedMobileData.Utils;

namespace SharedMobileData.Implementations.Models.PlanYourTripModels
{
    public class PlanYourTrip: IPlanYourTrip
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string MainImageUrl { get; set; }

        public List<PlanYourTripCategory> Categories { get; set; }


        public List<HotelSlides> Slides { get; set; }

        public Country Country { get; set; }

        public string Road { get; set; }

        public string Eat { get; set; }

        public string Stay { get; set; }

        public float Latitude { get; set; }

        public float Longitude { get; set; }

        public string AboutText { get; set; }

        public List<TripPhoto> Gallery { get; set; }

        public int Index { get; set; }

        public List<RouteInfo> Routes { get; set; }

        public bool IsTranslated { get; set; }


        /// <summary>
        /// Stays null until assigned on the client, and then DistanceString returns an empty
        /// string.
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
                // Below 1 the value is shown in meters: 0.5 rounds to 0.5 and times 1000 gives
                // 500, followed by the Meters word.
                if (Distance < 1)
                {
                    var distance = Math.Round(Distance.Value, 2) * 1000;
                    return string.Format("{0} {1}", distance, staticContent.Meters);
                }

                // At 1 or more the value is rounded to a whole number and padded to width 2, so
                // 7.2 gives " 7" plus the Km word.
                return string.Format("{0,2} {1}", Math.Round(Distance.Value), staticContent.Km);
            }
        }


        public bool IsBookmarked { get; set; }


    }
}
