/*
 * One country with optional coordinates, held as nullable doubles so a country may have none, and
 * its list of City objects. Each City also holds a Country, so the two can reference each other.
 */
using System;
using System.Collections.Generic;
using SharedMobileData.Abstractions.Models.LocationModels;

namespace SharedMobileData.Implementations.Models.LoacationModels
{
    public class Country: ICountry
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public double? Longitude { get; set; }

        public double? Latitude { get; set; }

        public int Index { get; set; }

        public bool IsSelected { get; set; }

        public List<City> Cities { get; set; }
    }
}
