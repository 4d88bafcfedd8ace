/*
 * A country with a name and an Index; its coordinates are nullable doubles, so null marks an
 * unknown position.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface ICountry
    {
        int     Id        { get; set; }
        string  Name      { get; set; }
        double? Longitude { get; set; }
        double? Latitude  { get; set; }
        int     Index     { get; set; }
    }
}
