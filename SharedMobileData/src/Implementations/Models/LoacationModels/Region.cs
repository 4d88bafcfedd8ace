/*
 * One region linked to its Country. Its Index is a string, unlike the int Index on City and
 * Country.
 */
using System;
using SharedMobileData.Abstractions.Models.LocationModels;

namespace SharedMobileData.Implementations.Models.LoacationModels
{
    public class Region: IRegion
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public Country Country { get; set; }

        public string Index { get; set; }
    }
}
