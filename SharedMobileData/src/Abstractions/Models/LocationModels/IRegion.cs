/*
 * Declares a region with id, name and its Country. Unlike city and country, its Index is a string.
 */
using SharedMobileData.Implementations.Models.LoacationModels;

namespace SharedMobileData.Abstractions.Models.LocationModels
{
    public interface IRegion
    {
        int Id { get; set; }

        string Name { get; set; }

        Country Country { get; set; }

        string Index { get; set; }
    }
}
