/*
 * One city with its Region and Country as nested objects, an int Index, and an IsSelected flag.
 */
using System;
using SharedMobileData.Abstractions.Models.LocationModels;

namespace SharedMobileData.Implementations.Models.LoacationModels
{
    public class City: ICity
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public Region Region { get; set; }

        public int Index { get; set; }

        public Country Country { get; set; }

        public bool IsSelected { get; set; }
    }
}
