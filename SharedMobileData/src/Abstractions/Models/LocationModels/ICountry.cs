/*
 * Declares a country with id, name, display index, selection flag and list of City objects.
 * Longitude and Latitude are nullable, so a country may have no position.
 */
using System.Collections.Generic;
using SharedMobileData.Implementations.Models.LoacationModels;

namespace SharedMobileData.Abstractions.Models.LocationModels
{
    public interface ICountry
    {
        int Id { get; set; }

        string Name { get; set; }

        double? Longitude { get; set; }

        double? Latitude { get; set; }

        int Index { get; set; }

        bool IsSelected { get; set; }

        List<City> Cities { get; set; }
    }
}
