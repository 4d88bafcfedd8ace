/*
 * Describes the short form of a city guide entry: id, name, address, short description, main image
 * URL, float coordinates, an ordering Index and a bookmark flag. It also has a nullable Distance
 * and a get-only DistanceString.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations.Guide
{
    public interface ICityGuideShortData
    {
        int Id { get; set; }

        string MainImageUrl { get; set; }
        float Latitude { get; set; }
        string Name { get; set; }

        string ShortDescription { get; set; }
        string Address { get; set; }
        float Longitude { get; set; }

        int Index { get; set; }
        double? Distance { get; set; }
        string DistanceString { get; }
        bool IsBookmarked { get; set; }
    }
}
