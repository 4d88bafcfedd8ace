/*
 * A region within a country; Index is nullable here, unlike in ICity and ICountry.
 */
namespace SharedDataObjects.DataTransferObjects.Abstrations
{
    public interface IRegion
    {
        int       Id      { get; set; }
        string    Name    { get; set; }
        int?      Index   { get; set; }
        ICountry Country { get; set; }
    }
}
