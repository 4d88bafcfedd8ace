/*
 * The short form of a trip for lists: position, image, name, categories and a bookmark flag. It
 * also holds a Distance that Json.NET skips, and a DistanceString built from that Distance with
 * the unit labels of the current language.
 */
using System;
using System.Collections.Generic;
using SharedMobileData.Abstractions.Models.TripModels;
using Newtonsoft.Json;
using SharedMobileData.Utils;

namespace SharedMobileData.Implementations.Models.PlanYourTripModels
{
    public class TripShortModel : ITripShortModel
    {
        public int Id { get; set; }

        public int Index { get; set; }

        public float Latitude { get; set; }

        public float Longitude { get; set; }

        public string MainImageUrl { get; set; }

        public string Name { get; set; }

        public List<PlanYourTripCategory> Categories { get; set; }

        /// <summary>
        /// Skipped by Json.NET in both directions, so it stays null until other code sets it. It is
        /// in the unit that the Km label names.
        /// </summary>
        [JsonIgnore]
        public Double? Distance { get; set; }

        [JsonIgnore]
        public string DistanceString
        {
            get
            {
                // Fetched on every read, so the label follows whatever language
                // LanguageController.Instance holds at that moment.
                Implementations.Models.Language.StaticContent content = LanguageController.Instance.StaticContent.LangaugeStaticContent;

                if (Distance == null)
                    return string.Empty;

                // Values below 1 are shown in metres. For example, 0.4567 becomes
                // Math.Round(456.7) = 457, giving "457" followed by the Meters label.
                if (Distance < 1)
                {
                    return string.Format("{0} {1}", Math.Round((double)Distance * 1000), content.Meters);
                }
                else
                {
                    // Math.Round rounds to even by default, so 2.5 gives 2 and 3.5 gives 4. The
                    // {0,2} format right-aligns the number in two characters, so 2 prints as " 2".
                    return string.Format("{0,2} {1}", Math.Round((double)Distance), content.Km);

                }
            }
        }

        public bool IsBookmarked { get; set; }


    }
}
