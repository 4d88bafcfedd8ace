/*
 * Declares a city record with id, name, display index and selection flag, linked to its Region and
 * Country objects.
 */
namespace SharedMobileData.Abstractions.Models.LocationModels
{
    using SharedMobileData.Implementations.Models.LoacationModels;

    public interface ICity
    {
        int Id { get; set; }

        string Name { get; set; }

        Region Region { get; set; }

        int Index { get; set; }

        Country Country { get; set; }

        bool IsSelected { get; set; }
    }
}
